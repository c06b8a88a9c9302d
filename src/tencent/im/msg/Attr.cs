/*
 * Holds text attributes for a message in protobuf-net form: code page, time, random value, color,
 * size, effect, character set, pitch and family, font name and reserved bytes.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class Attr : IExtensible
    {
        /// <summary>
        /// Several fields start nonzero: code page -1, time 1, size 10, effect 7, char set 78,
        /// pitch and family 90, font Times New Roman; a new instance carries these until changed.
        /// </summary>
        public int code_page = -1;
        public uint time = 1U;
        public uint random;
        public uint color;
        public uint size = 10U;
        public uint effect = 7U;
        public uint char_set = 78U;
        public uint pitch_and_family = 90U;
        public string font_name = "Times New Roman";
        public byte[] reserve_data;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
