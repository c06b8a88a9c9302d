/*
 * Holds a total length, an offset and an acknowledged offset as 64-bit values. It also holds a
 * cookie and an ack cookie as bytes, and 32-bit result and flags fields.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class DeltaHead : IExtensible
    {
        public ulong uint64_total_len;
        public ulong uint64_offset;
        public ulong uint64_ack_offset;
        public byte[] bytes_cookie;
        public byte[] bytes_ack_cookie;
        public uint uint32_result;
        public uint uint32_flags;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
