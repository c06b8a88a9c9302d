/*
 * Header for a message between two uins. It carries both uins, cc type and command, three
 * authentication byte blobs, server and client times, a random value and a phone number string.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class C2CHead : IExtensible
    {
        public ulong uint64_to_uin;
        public ulong uint64_from_uin;
        public uint uint32_cc_type;
        public uint uint32_cc_cmd;
        public byte[] bytes_auth_pic_sig;
        public byte[] bytes_auth_sig;
        public byte[] bytes_auth_buf;
        public uint uint32_server_time;
        public uint uint32_client_time;
        public uint uint32_rand;
        public string string_phone_number;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
