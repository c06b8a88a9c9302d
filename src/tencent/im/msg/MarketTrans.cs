/*
 * A protobuf-net message that pairs an int flag with a raw byte payload. The extension object
 * keeps any fields this class doesn't declare, so a decode followed by a re-encode loses nothing.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class MarketTrans : IExtensible
    {
        public int int32_flag;
        public byte[] bytes_xml;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
