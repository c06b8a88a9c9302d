/*
 * Describes a group file inside a message: name bytes, a 64-bit size, file, batch and key ids as
 * bytes, a mark, and a 64-bit sequence.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class GroupFile : IExtensible
    {
        public byte[] bytes_filename;
        /// <summary>
        /// A 64-bit size, so files above 4 GiB fit.
        /// </summary>
        public ulong uint64_file_size;
        public byte[] bytes_file_id;
        public byte[] bytes_batch_id;
        public byte[] bytes_file_key;
        public byte[] bytes_mark;
        public ulong uint64_sequence;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
