/*
 * Declares no fields, not even a result code, so any data read into it lives only in the extension
 * object.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ExtensionRsp : IExtensible
    {
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
