/*
 * Carries a protobuf-net request with a sender number, a receiver number and a byte identifier;
 * unrecognised fields go to a lazily created extension store.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class UploadSuccReq : IExtensible
    {
        public ulong uint64_sender_uin;
        public ulong uint64_recver_uin;
        public byte[] bytes_uuid;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
