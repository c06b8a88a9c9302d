/*
 * One message: a MsgHead, a ContentHead, the body and app-share data, all null until set. The
 * roaming, group and discuss replies and UinPairMsg collect these in lists.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class Msg : IExtensible
    {
        public MsgHead msg_head;
        public ContentHead content_head;
        public tencent.im.msg.MsgBody msg_body;
        public AppShareInfo appshare_info;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
