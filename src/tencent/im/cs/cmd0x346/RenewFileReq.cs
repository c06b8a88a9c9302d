/*
 * Holds a uin, file uuid bytes and uint32_add_ttl; ReqBody carries it as msg_renew_file_req.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class RenewFileReq : IExtensible
    {
        public ulong uint64_uin;
        public byte[] bytes_uuid;
        public uint uint32_add_ttl;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
