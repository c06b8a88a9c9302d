/*
 * Holds two opaque byte fields of message element flags, each null until set, plus an extension
 * store for unknown fields.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class ElemFlags : IExtensible
    {
        public byte[] bytes_flags1;
        public byte[] bytes_business_data;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
