/*
 * Answers an upload request with a result code and message, plus total, used and already uploaded
 * sizes. It also returns the upload IP, domain and port, uuid and upload key bytes, a file-exists
 * flag and a pack size.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyUploadRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public ulong uint64_total_space;
        public ulong uint64_used_space;
        public ulong uint64_uploaded_size;
        public string str_upload_ip;
        public string str_upload_domain;
        public uint uint32_upload_port;
        public byte[] bytes_uuid;
        public byte[] bytes_upload_key;
        public bool bool_file_exist;
        public uint uint32_pack_size;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
