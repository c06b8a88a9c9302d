/*
 * Holds a protobuf-net reply to an image address request: the echoed resource id, the client IP, a
 * result code with failure bytes, image details, and address sets with parameters for the
 * thumbnail, original and big versions plus a domain.
 */
namespace tencent.im.cs.cmd0x352
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class GetImgUrlRsp : IExtensible
    {
        public byte[] bytes_file_resid;
        public uint uint32_client_ip;
        public uint uint32_result;
        public byte[] bytes_fail_msg;
        /// <summary>
        /// Each repeated field starts empty, so a reply that lacks one image size leaves that list
        /// at Count 0 instead of null.
        /// </summary>
        public List<byte[]> rpt_bytes_thumb_down_url = new List<byte[]>();
        public List<byte[]> rpt_bytes_original_down_url = new List<byte[]>();
        public ImgInfo msg_img_info;
        /// <summary>
        /// IPs and ports sit in separate lists, and this class does not check that their lengths
        /// match.
        /// </summary>
        public List<uint> rpt_uint32_down_ip = new List<uint>();
        public List<uint> rpt_uint32_down_port = new List<uint>();
        public byte[] bytes_thumb_down_para;
        public byte[] bytes_original_down_para;
        public byte[] bytes_down_domain;
        public List<byte[]> rpt_bytes_big_down_url = new List<byte[]>();
        public byte[] bytes_big_down_para;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
