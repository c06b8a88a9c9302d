/*
 * Asks to upload a file: sender and receiver uins, file type, size, name, bytes_10m_md5, local
 * path, danger level and total space. ReqBody carries it in msg_apply_upload_req.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyUploadReq : IExtensible
    {
        public ulong uint64_sender_uin;
        public ulong uint64_recver_uin;
        public uint uint32_file_type;
        public ulong uint64_file_size;
        public string str_file_name;
        public byte[] bytes_10m_md5;
        public string str_local_filepath;
        public uint uint32_danger_level;
        public ulong uint64_total_space;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
