/*
 * Answers a copy-to request with a signed result code, message text and a file key string.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ApplyCopyToRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public string str_file_key;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
