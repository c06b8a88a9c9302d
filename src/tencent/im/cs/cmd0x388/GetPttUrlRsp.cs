/*
 * Holds a protobuf-net reply to a PTT address request: file id and MD5, a result with failure
 * bytes, address, IP and port lists, a domain and a parameter block.
 */
namespace tencent.im.cs.cmd0x388
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class GetPttUrlRsp : IExtensible
    {
        public ulong uint64_fileid;
        public byte[] bytes_file_md5;
        public uint uint32_result;
        public byte[] bytes_fail_msg;
        /// <summary>
        /// Starts empty, so a reply with no addresses gives Count 0, not null.
        /// </summary>
        public List<byte[]> rpt_bytes_down_url = new List<byte[]>();
        public List<uint> rpt_uint32_down_ip = new List<uint>();
        public List<uint> rpt_uint32_down_port = new List<uint>();
        public byte[] bytes_down_domain;
        public byte[] bytes_down_para;
        public ulong uint64_file_id;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
