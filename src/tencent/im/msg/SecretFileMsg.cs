/*
 * A file message with key material, encryption settings, ulong sender and receiver uins, uint
 * status and timing counters, an optional NotOnlineImage and ElemFlags2, and an operation code.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class SecretFileMsg : IExtensible
    {
        public byte[] bytes_file_key;
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        public uint uint32_status;
        public uint uint32_ttl;
        public uint uint32_type;
        public uint uint32_encrypt_prehead_length;
        public uint uint32_encrypt_type;
        public byte[] bytes_encrypt_key;
        public uint uint32_read_times;
        public uint uint32_left_time;
        public NotOnlineImage not_online_image;
        public ElemFlags2 elem_flags2;
        /// <summary>
        /// This is a plain uint, not OperType, so decoding accepts any number. To compare it with
        /// the enum, cast it: when it holds 3, (OperType)uint32_opertype == OperType.OFFLINE_TROOP.
        /// </summary>
        public uint uint32_opertype;
        public string str_fromphonenum;
        IExtension extensionObject;

        public enum OperType
        {
            SECRET_C2C = 0,
            SECRET_TROOP = 1,
            OFFLINE_C2C = 2,
            OFFLINE_TROOP = 3,
            CONSULTE_C2C = 4,
            CONSULTE_TROOP = 5
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
