/*
 * Describes a file with raw uuid, md5 and name bytes and six uint fields for type, size, times,
 * user type and transfer flag. An absent numeric field reads as zero.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class TmpPtt : IExtensible
    {
        public uint uint32_file_type;
        public byte[] bytes_file_uuid;
        public byte[] bytes_file_md5;
        public byte[] bytes_file_name;
        public uint uint32_file_size;
        public uint uint64_ptt_times;
        public uint uint32_user_type;
        public uint uint32_ptttrans_flag;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
