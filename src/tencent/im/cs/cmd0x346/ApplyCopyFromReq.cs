/*
 * Describes copying a file from a source uin or group and service id into a destination uin. It
 * gives the source parent folder and uuid, the file MD5, size and name, a danger level and total
 * space.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyCopyFromReq : IExtensible
    {
        public ulong uint64_src_uin;
        public ulong uint64_src_group;
        public uint uint32_src_svcid;
        public byte[] bytes_src_parentfolder;
        public byte[] bytes_src_uuid;
        public byte[] bytes_file_md5;
        public ulong uint64_dst_uin;
        public ulong uint64_file_size;
        public string str_file_name;
        public uint uint32_danger_level;
        public ulong uint64_total_space;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
