/*
 * Returns only a signed result code and message text.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class RenewFileRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
