/*
 * Asks for a discussion's messages between begin_seq and end_seq, with last fetch time, info
 * sequence, a MsgFilter and member sequence. filter defaults to 0, meaning both FILTER_READED and
 * filter_null.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGetDiscussMsgReq : IExtensible
    {
        public ulong discuss_uin;
        public ulong end_seq;
        public ulong begin_seq;
        public ulong last_get_time;
        public ulong discuss_info_seq;
        public MsgFilter filter;
        public ulong member_seq;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
