/*
 * Asks to copy a file to a destination id, uin and service id. It gives the source uin, file size,
 * file name, local path and uuid bytes.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyCopyToReq : IExtensible
    {
        public ulong uint64_dst_id;
        public ulong uint64_dst_uin;
        public uint uint32_dst_svcid;
        public ulong uint64_src_uin;
        public ulong uint64_file_size;
        public string str_file_name;
        public string str_local_filepath;
        public byte[] bytes_uuid;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
