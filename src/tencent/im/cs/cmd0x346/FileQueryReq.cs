/*
 * Holds a uin and file uuid bytes. ReqBody carries it as msg_file_query_req, and RspBody has a
 * matching FileQueryRsp slot.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class FileQueryReq : IExtensible
    {
        public ulong uint64_uin;
        public byte[] bytes_uuid;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
