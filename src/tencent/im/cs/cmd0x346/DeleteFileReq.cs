/*
 * Names the requesting uin, a peer uin, a delete type and the file uuid bytes.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class DeleteFileReq : IExtensible
    {
        public ulong uint64_uin;
        public ulong uint64_peer_uin;
        public uint uint32_delete_type;
        public byte[] bytes_uuid;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
