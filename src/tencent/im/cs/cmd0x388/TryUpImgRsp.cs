/*
 * Holds a protobuf-net reply to a group image upload attempt: file id, a result with failure
 * bytes, an exists flag, image details, upload IP and port lists, a key, a second id, and offset
 * and block size.
 */
namespace tencent.im.cs.cmd0x388
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class TryUpImgRsp : IExtensible
    {
        public ulong uint64_file_id;
        public uint uint32_result;
        public byte[] bytes_fail_msg;
        public bool bool_file_exit;
        public ImgInfo msg_img_info;
        public List<uint> rpt_uint32_up_ip = new List<uint>();
        public List<uint> rpt_uint32_up_port = new List<uint>();
        public byte[] bytes_up_ukey;
        /// <summary>
        /// Separate from uint64_file_id at the top, and each is decoded independently.
        /// </summary>
        public ulong uint64_fileid;
        public ulong uint64_up_offset;
        public ulong uint64_block_size;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
