/*
 * Holds a 64-bit id, a 64-bit type and signature bytes; ReqBody carries it as msg_extension_req.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ExtensionReq : IExtensible
    {
        public ulong uint64_id;
        public ulong uint64_type;
        public byte[] bytes_sig;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
