/*
 * Records an image's file path, length, download path, type, preview bytes, MD5, pixel height and
 * width, res_id and flag. Most of these are raw byte arrays rather than strings.
 */
namespace tencent.im.c2c.msgtype0xa6.submsgtype0xc1
{
    using ProtoBuf;

    public class NotOnlineImage : IExtensible
    {
        /// <summary>
        /// Paths are byte arrays, so a caller has to pick the text encoding when turning them into
        /// strings.
        /// </summary>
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
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
