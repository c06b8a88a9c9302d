/*
 * Answers a copy-from request with a signed result code and message text. It also returns the uuid
 * bytes and a 64-bit total space value.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyCopyFromRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public byte[] bytes_uuid;
        public ulong uint64_total_space;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
