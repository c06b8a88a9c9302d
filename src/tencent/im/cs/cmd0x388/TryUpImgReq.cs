/*
 * Describes one protobuf-net image upload attempt in a group: group code, sender, file id, MD5
 * bytes, size, name bytes, terminal, platform and business codes, pixel size, picture type, build
 * version, inner IP, app picture type and an original marker.
 */
namespace tencent.im.cs.cmd0x388
{
    using ProtoBuf;

    public class TryUpImgReq : IExtensible
    {
        public ulong uint64_group_code;
        public ulong uint64_src_uin;
        public ulong uint64_file_id;
        public byte[] bytes_file_md5;
        public ulong uint64_file_size;
        public byte[] bytes_file_name;
        public uint uint32_src_term;
        public uint uint32_platform_type;
        public uint uint32_bu_type;
        public uint uint32_pic_width;
        public uint uint32_pic_height;
        public uint uint32_pic_type;
        public byte[] bytes_build_ver;
        public uint uint32_inner_ip;
        public uint uint32_app_pic_type;
        /// <summary>
        /// A uint rather than the bool used by the cmd0x352 TryUpImgReq, so any nonzero value can
        /// be sent.
        /// </summary>
        public uint uint32_original_pic;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
