/*
 * Describes one stored file: uin, danger level, size, life time, upload time, uuid, name, abs file
 * type, bytes_10m_md5 and client type. FileQueryRsp holds one FileInfo and RecvListQueryRsp holds
 * a list of them.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class FileInfo : IExtensible
    {
        public ulong uint64_uin;
        public uint uint32_danger_evel;
        public ulong uint64_file_size;
        public uint uint32_life_time;
        public uint uint32_upload_time;
        public byte[] bytes_uuid;
        public string str_file_name;
        public uint uint32_abs_file_type;
        public byte[] bytes_10m_md5;
        public uint uint32_client_type;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
