/*
 * Describes one image in protobuf-net form with MD5 bytes, a uint format code, a 64-bit size, and
 * pixel width and height.
 */
namespace tencent.im.cs.cmd0x388
{
    using ProtoBuf;

    public class ImgInfo : IExtensible
    {
        public byte[] bytes_file_md5;
        public uint uint32_file_type;
        public ulong uint64_file_size;
        public uint uint32_file_width;
        public uint uint32_file_height;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
