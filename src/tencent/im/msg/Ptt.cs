/*
 * Describes a stored file with raw byte identifiers, hash, name, key and signature, plus uint
 * size, id and server endpoint fields, a ulong source uin and a bool. Unknown fields round-trip
 * through the extension object.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class Ptt : IExtensible
    {
        public uint uint32_file_type;
        public ulong uint64_src_uin;
        public byte[] bytes_file_uuid;
        public byte[] bytes_file_md5;
        public byte[] bytes_file_name;
        public uint uint32_file_size;
        public byte[] bytes_reserve;
        public uint uint32_file_id;
        public uint uint32_server_ip;
        public uint uint32_server_port;
        public bool bool_valid;
        public byte[] bytes_signature;
        public byte[] bytes_shortcut;
        public byte[] bytes_file_key;
        public uint uint32_magic_ptt_index;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
