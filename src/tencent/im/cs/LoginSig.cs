/*
 * Pairs a numeric signature type with the signature bytes. Head keeps one in msg_login_sig.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class LoginSig : IExtensible
    {
        public uint uint32_type;
        public byte[] bytes_sig;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
