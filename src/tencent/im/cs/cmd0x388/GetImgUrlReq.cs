/*
 * Describes a protobuf-net request for image addresses in a group: a group code, a destination
 * number, a file id, MD5 bytes, and uint codes for address flag and type, terminal, platform,
 * inner IP and business type, plus a build version.
 */
namespace tencent.im.cs.cmd0x388
{
    using ProtoBuf;

    public class GetImgUrlReq : IExtensible
    {
        public ulong uint64_group_code;
        public ulong uint64_dst_uin;
        /// <summary>
        /// uint64_fileid and uint64_file_id below are distinct fields, so setting one leaves the
        /// other at 0.
        /// </summary>
        public ulong uint64_fileid;
        public byte[] bytes_file_md5;
        public uint uint32_url_flag;
        public uint uint32_url_type;
        public uint uint32_req_term;
        public uint uint32_req_platform_type;
        public uint uint32_inner_ip;
        public uint uint32_bu_type;
        public byte[] bytes_build_ver;
        public ulong uint64_file_id;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
