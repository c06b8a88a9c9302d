/*
 * Records the last and current redirect IP and port, each as a 32-bit unsigned value, plus a
 * redirect count. HttpConnHead carries one in msg_redirect.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class RedirectMsg : IExtensible
    {
        public uint uint32_last_redirect_ip;
        public uint uint32_last_redirect_port;
        public uint uint32_redirect_ip;
        public uint uint32_redirect_port;
        public uint uint32_redirect_count;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
