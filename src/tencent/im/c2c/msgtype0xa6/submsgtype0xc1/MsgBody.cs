/*
 * Describes a file exchange between two uins: file key, status, ttl, type, capture times,
 * encryption settings (prehead length, type, key), a description string and an optional nested
 * NotOnlineImage.
 */
namespace tencent.im.c2c.msgtype0xa6.submsgtype0xc1
{
    using ProtoBuf;

    public class MsgBody : IExtensible
    {
        public byte[] bytes_file_key;
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        public uint uint32_status;
        public uint uint32_ttl;
        public uint uint32_type;
        public uint uint32_capture_times;
        public uint uint32_encrypt_prehead_length;
        public uint uint32_encrypt_type;
        public byte[] bytes_encrypt_key;
        public string str_desc;
        /// <summary>
        /// Reference to the image record in the same namespace; it stays null unless assigned,
        /// since no initializer creates it.
        /// </summary>
        public NotOnlineImage not_online_image;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
