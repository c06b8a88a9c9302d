/*
 * Describes a file as protobuf-net fields. The identifiers, hash, name and note are raw byte
 * arrays, so turning them into text is left to readers. The size is a ulong and every other
 * attribute is a uint.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class NotOnlineFile : IExtensible
    {
        public uint uint32_file_type;
        public byte[] bytes_sig;
        public byte[] bytes_file_uuid;
        public byte[] bytes_file_md5;
        public byte[] bytes_file_name;
        public ulong uint64_file_size;
        public byte[] bytes_note;
        public uint uint32_reserved;
        public uint uint32_subcmd;
        public uint uint32_micro_cloud;
        public uint uint32_danger_evel;
        public uint uint32_life_time;
        public uint uint32_upload_time;
        public uint uint32_abs_file_type;
        public uint uint32_client_type;
        public uint uint32_expire_time;
        IExtension extensionObject;

        /// <summary>
        /// Gives protobuf-net the store for fields this class doesn't declare. The store is created
        /// lazily only when createIfMissing is true; otherwise the call can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
