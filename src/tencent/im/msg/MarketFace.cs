/*
 * Describes a market face in a message: name bytes, item type, face info, id bytes, tab and sub
 * type, key and parameter bytes, media type, image width and height, and a separate mobile
 * parameter block.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class MarketFace : IExtensible
    {
        public byte[] bytes_face_name;
        public uint uint32_item_type;
        public uint uint32_face_info;
        public byte[] bytes_face_id;
        public uint uint32_tab_id;
        public uint uint32_sub_type;
        public byte[] bytes_key;
        public byte[] bytes_param;
        public uint uint32_media_type;
        /// <summary>
        /// Pixel sizes as uints that start at 0, so an unset size reads as 0.
        /// </summary>
        public uint uint32_image_width;
        public uint uint32_image_height;
        public byte[] bytes_mobileparam;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
