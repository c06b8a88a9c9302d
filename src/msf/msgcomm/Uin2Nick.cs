/*
 * Pairs an unsigned 64-bit uint64_uin with its str_nick string, plus an extension store for
 * unknown fields.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class Uin2Nick : IExtensible
    {
        public ulong uint64_uin;
        public string str_nick;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
