/*
 * Pairs a uint level with its name, kept as raw bytes. RspBody carries a repeated list of these.
 */
namespace tencent.im.oidb.cmd0x787
{
    using ProtoBuf;

    public class LevelName : IExtensible
    {
        public uint uint32_level;
        public byte[] str_name;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
