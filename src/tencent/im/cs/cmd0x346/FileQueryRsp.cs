/*
 * Returns a result code and message with one FileInfo, which stays null until set because no
 * initializer creates it.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class FileQueryRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public FileInfo msg_file_info;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
