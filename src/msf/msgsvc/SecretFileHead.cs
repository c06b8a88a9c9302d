/*
 * Routing entry holding two records defined outside this code, secret_file_msg and
 * secret_file_status; RoutingHead holds it in secret_file.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class SecretFileHead : IExtensible
    {
        public tencent.im.msg.SecretFileMsg secret_file_msg;
        public tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody secret_file_status;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
