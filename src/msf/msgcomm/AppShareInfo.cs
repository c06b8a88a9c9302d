/*
 * Carries an app-share id, cookie bytes and a nested PluginInfo; Msg holds one in appshare_info
 * and PbSendMsgReq in app_share.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class AppShareInfo : IExtensible
    {
        public uint appshare_id;
        public byte[] appshare_cookie;
        public PluginInfo appshare_resource;
        IExtension extensionObject;

        /// <summary>
        /// protobuf-net reaches the store for undeclared fields through this; the store is created
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
