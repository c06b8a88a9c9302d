/*
 * An image reference made of three raw byte fields and nothing else. Any undeclared fields go to
 * the extension object.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class OnlineImage : IExtensible
    {
        public byte[] guid;
        public byte[] file_path;
        public byte[] old_ver_send_file;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
