/*
 * Describes the discussion a message belongs to by number, type, info sequence and remark bytes;
 * MsgHead holds one in discuss_info.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class DiscussInfo : IExtensible
    {
        public ulong discuss_uin;
        public uint discuss_type;
        public ulong discuss_info_seq;
        public byte[] discuss_remark;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
