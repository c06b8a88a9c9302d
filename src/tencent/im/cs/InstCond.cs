/*
 * Declares no data fields of its own, so any content read into it is kept only in the extension
 * object.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class InstCond : IExtensible
    {
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
