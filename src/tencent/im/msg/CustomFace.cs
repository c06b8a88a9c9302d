/*
 * Describes a custom image inside a message: guid, path and shortcut text, raw buffers, file id,
 * server IP and port, type, signature, MD5, thumbnail, big and original URLs, index and repeat
 * fields, pixel size, source, size and origin.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class CustomFace : IExtensible
    {
        public byte[] bytes_guid;
        public string str_file_path;
        public string str_shortcut;
        public byte[] bytes_buffer;
        public byte[] bytes_flag;
        public byte[] bytes_old_data;
        public uint uint32_file_id;
        public uint uint32_server_ip;
        public uint uint32_server_port;
        public uint uint32_file_type;
        public byte[] bytes_signature;
        public uint uint32_useful;
        /// <summary>
        /// Raw MD5 bytes, kept apart from the bytes_guid and bytes_signature fields above.
        /// </summary>
        public byte[] bytes_md5;
        /// <summary>
        /// Three separate URL strings, one each for the thumbnail, big and original versions, each
        /// null until set.
        /// </summary>
        public string str_thumb_url;
        public string str_big_url;
        public string str_orig_url;
        public uint biz_type;
        public uint repeat_index;
        public uint repeat_image;
        public uint image_type;
        public uint index;
        /// <summary>
        /// Pixel dimensions as uints, unrelated to uint32_size, which is stored on its own.
        /// </summary>
        public uint uint32_width;
        public uint uint32_height;
        public uint uint32_source;
        public uint uint32_size;
        public uint uint32_origin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
