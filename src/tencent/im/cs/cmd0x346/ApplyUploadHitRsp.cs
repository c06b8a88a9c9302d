/*
 * Returns a signed result code and message, an upload IP, port and domain, and uuid and upload key
 * bytes. It also holds total and used space as 64-bit values.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyUploadHitRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public string str_upload_ip;
        public uint uint32_upload_port;
        public string str_upload_domain;
        public byte[] bytes_uuid;
        public byte[] bytes_upload_key;
        public ulong uint64_total_space;
        public ulong uint64_used_space;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
