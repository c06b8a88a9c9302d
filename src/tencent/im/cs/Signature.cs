/*
 * Holds a key type, a session app id and session key bytes. ServiceHead keeps one in msg_sig.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class Signature : IExtensible
    {
        public uint uint32_key_type;
        public uint uint32_session_app_id;
        public byte[] bytes_session_key;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
