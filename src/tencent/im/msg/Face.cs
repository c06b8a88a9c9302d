/*
 * Describes a built-in face in a message: an index plus two opaque byte buffers.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class Face : IExtensible
    {
        /// <summary>
        /// Starts at -1, so a new face with no index set can be told apart from index 0.
        /// </summary>
        public int index = -1;
        public byte[] old;
        public byte[] buf;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
