/*
 * Carries an upload request whose twelve fields PBSerializer reads under numbers 1 to 12. The
 * three byte arrays start null, and when a field repeats on the wire they grow by concatenation
 * rather than replacement. Unknown fields go to the extension object.
 */
namespace tencent.im.cs.cmd0x388
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class TryUpPttReq : IExtensible
    {
        public byte[] bytes_build_ver;
        public byte[] bytes_file_md5;
        public byte[] bytes_file_name;
        public ulong uint64_file_id;
        public ulong uint64_file_size;
        public ulong uint64_group_code;
        public ulong uint64_src_uin;
        public uint uint32_bu_type;
        public uint uint32_inner_ip;
        public uint uint32_platform_type;
        public uint uint32_src_term;
        public uint uint32_voice_length;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
