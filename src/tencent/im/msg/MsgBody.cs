/*
 * A message body with a nested RichText and a raw content buffer. Either reference may be null.
 * Unknown fields survive round trips through the extension object.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class MsgBody : IExtensible
    {
        public RichText rich_text;
        public byte[] msg_content;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
