/*
 * Send request: a RoutingHead holding the target, a ContentHead, the message body, sequence and
 * random numbers, a sync cookie, app-share data and msg_via. The nested records start null.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbSendMsgReq : IExtensible
    {
        public RoutingHead routing_head;
        public msf.msgcomm.ContentHead content_head;
        public tencent.im.msg.MsgBody msg_body;
        public uint msg_seq;
        public uint msg_rand;
        public byte[] sync_cookie;
        public msf.msgcomm.AppShareInfo app_share;
        public uint msg_via;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
