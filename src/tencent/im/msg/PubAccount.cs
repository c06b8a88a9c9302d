/*
 * Carries one opaque byte buffer and leaves its meaning to the caller. Unknown fields are
 * preserved for re-encoding.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class PubAccount : IExtensible
    {
        public byte[] bytes_buf;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
