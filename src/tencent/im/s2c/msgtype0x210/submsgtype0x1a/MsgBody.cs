/*
 * A notice body with a raw file key, uint status, ttl, type and capture-count fields, and a .NET
 * string description. The uins appear twice: as 32-bit uint32_from_uin and uint32_to_uin, and as
 * 64-bit uint64_from_uin and uint64_to_uin.
 */
namespace tencent.im.s2c.msgtype0x210.submsgtype0x1a
{
    using ProtoBuf;

    public class MsgBody : IExtensible
    {
        public byte[] bytes_file_key;
        public uint uint32_from_uin;
        public uint uint32_to_uin;
        public uint uint32_status;
        public uint uint32_ttl;
        public string string_desc;
        public uint uint32_type;
        public uint uint32_capture_times;
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
