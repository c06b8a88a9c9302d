/*
 * Describes a protobuf-net request for image addresses: source and destination numbers, a byte
 * resource id for the file, and plain uint codes for address flag and type, terminal, platform,
 * file type, inner IP and business type.
 */
namespace tencent.im.cs.cmd0x352
{
    using ProtoBuf;

    public class GetImgUrlReq : IExtensible
    {
        public ulong uint64_src_uin;
        public ulong uint64_dst_uin;
        public byte[] bytes_file_resid;
        /// <summary>
        /// Held as plain uints, so enum values need a cast here, and this class checks no range.
        /// </summary>
        public uint uint32_url_flag;
        public uint uint32_url_type;
        public uint uint32_req_term;
        public uint uint32_req_platform_type;
        public uint uint32_src_file_type;
        public uint uint32_inner_ip;
        public bool bool_address_book;
        public uint uint32_bu_type;
        public byte[] bytes_build_ver;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
