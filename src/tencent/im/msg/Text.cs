/*
 * Holds the main content, two extra attribute buffers and a general buffer as raw bytes, plus a
 * link as a .NET string.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class Text : IExtensible
    {
        public byte[] str;
        public string link;
        public byte[] attr_6_buf;
        public byte[] attr_7_buf;
        public byte[] buf;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
