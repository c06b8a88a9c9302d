/*
 * Holds extra sender details for a message: nickname and group card as raw bytes, a level and a
 * flag word.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class ExtraInfo : IExtensible
    {
        public byte[] bytes_nick;
        public byte[] bytes_group_card;
        public uint uint32_level;
        public uint uint32_flags;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
