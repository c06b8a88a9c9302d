/*
 * Gives download key bytes, IP, domain, port and a full URL string. A caller therefore has both
 * the separate address parts and a ready URL.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class DownloadInfo : IExtensible
    {
        public byte[] bytes_download_key;
        public string str_download_ip;
        public string str_download_domain;
        public uint uint32_port;
        public string str_download_url;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
