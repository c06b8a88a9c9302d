/*
 * Asks for a group's messages from begin_seq to end_seq, with a MsgFilter, member sequence and
 * public_group flag, which default to 0, 0 and false.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGetGroupMsgReq : IExtensible
    {
        public ulong group_code;
        public ulong begin_seq;
        public ulong end_seq;
        public MsgFilter filter;
        public ulong member_seq;
        public bool public_group;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
