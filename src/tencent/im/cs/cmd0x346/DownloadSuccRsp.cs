/*
 * Returns a result code and message, plus int32_down_stat, a signed status value.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class DownloadSuccRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public int int32_down_stat;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
