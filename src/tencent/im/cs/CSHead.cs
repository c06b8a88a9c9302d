/*
 * Holds a CS header message as 22 uint and 2 ulong public fields, and keeps unrecognised wire
 * fields in a lazily created extension object. PBSerializer writes them under numbers 1 to 24,
 * with four IP-named fields and uint32_timestamp as Fixed32.
 */
namespace tencent.im.cs
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class CSHead : IExtensible
    {
        public uint uint32_actual_ip;
        public uint uint32_app_id;
        public uint uint32_client_ip;
        public uint uint32_client_port;
        public uint uint32_client_type;
        public uint uint32_command;
        public uint uint32_conn_ip;
        public uint uint32_conn_port;
        public uint uint32_flag;
        public uint uint32_idc_id;
        public uint uint32_instance_id;
        public uint uint32_interface_ip;
        public uint uint32_interface_port;
        public uint uint32_localid;
        public uint uint32_pubno;
        public uint uint32_result;
        public uint uint32_retry_times;
        public uint uint32_seq;
        public uint uint32_subcmd;
        public uint uint32_timestamp;
        public uint uint32_timezone;
        public uint uint32_version;
        public ulong uint64_session_id;
        public ulong uint64_uin;
        IExtension extensionObject;

        /// <summary>
        /// Delegates to Extensible, which stores a new extension object in extensionObject only
        /// when createIfMissing is true; otherwise the result may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
