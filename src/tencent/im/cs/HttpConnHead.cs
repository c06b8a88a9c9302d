/*
 * Collects the fields of an http connection header. These are the uin, command and sub-command,
 * sequence, version, retry count, client type, several IP and port pairs, a key, compression type
 * and original size, an error code and an optional RedirectMsg.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class HttpConnHead : IExtensible
    {
        public ulong uint64_uin;
        public uint uint32_command;
        public uint uint32_sub_command;
        public uint uint32_seq;
        public uint uint32_version;
        public uint uint32_retry_times;
        public uint uint32_client_type;
        public uint uint32_pub_no;
        public uint uint32_local_id;
        public uint uint32_time_zone;
        /// <summary>
        /// IP values are held in 32-bit unsigned fields, the size of an IPv4 address; this class
        /// does not fix their byte order.
        /// </summary>
        public uint uint32_client_ip;
        public uint uint32_client_port;
        public uint uint32_qzhttp_ip;
        public uint uint32_qzhttp_port;
        public uint uint32_spp_ip;
        public uint uint32_spp_port;
        public uint uint32_flag;
        public byte[] bytes_key;
        public uint uint32_compress_type;
        public uint uint32_origin_size;
        public uint uint32_error_code;
        /// <summary>
        /// Stays null unless a redirect is recorded, since no initializer creates it.
        /// </summary>
        public RedirectMsg msg_redirect;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
