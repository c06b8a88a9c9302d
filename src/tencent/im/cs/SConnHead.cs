/*
 * Declares no fields; anything read into it is kept only by the extension object. Head refers to
 * it as msg_sconn_head.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class SConnHead : IExtensible
    {
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
