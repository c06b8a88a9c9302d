/*
 * Two uint values, a type and a reserve, in a protobuf-net message that keeps unknown fields for
 * re-encoding.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class ShakeWindow : IExtensible
    {
        public uint uint32_type;
        public uint uint32_reserve;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
