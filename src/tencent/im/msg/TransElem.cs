/*
 * Pairs a uint type code with a raw byte value. Decoding the value is left to whichever code
 * inspects the type.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class TransElem : IExtensible
    {
        public uint elem_type;
        public byte[] elem_value;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
