/*
 * Image metadata that mixes raw byte fields, three URL fields held as .NET strings, uint
 * dimensions and counters, and one bool. The string fields reach callers as decoded UTF-8 text,
 * while the byte arrays stay undecoded.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class NotOnlineImage : IExtensible
    {
        public byte[] file_path;
        public uint file_len;
        public byte[] download_path;
        public byte[] old_ver_send_file;
        public uint img_type;
        public byte[] previews_image;
        public byte[] pic_md5;
        public uint pic_height;
        public uint pic_width;
        public byte[] res_id;
        public byte[] flag;
        public string str_thumb_url;
        public uint original;
        public string str_big_url;
        public string str_orig_url;
        public uint biz_type;
        public uint result;
        public uint index;
        public byte[] op_face_buf;
        public bool old_pic_md5;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
