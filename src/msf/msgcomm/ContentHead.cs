/*
 * Holds four unsigned counters, pkg_num, pkg_index, div_seq and auto_reply, which Msg and
 * PbSendMsgReq carry as content_head.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class ContentHead : IExtensible
    {
        public uint pkg_num;
        public uint pkg_index;
        public uint div_seq;
        public uint auto_reply;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
