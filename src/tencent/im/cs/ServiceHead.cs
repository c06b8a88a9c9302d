/*
 * Carries a service command string, sequence, uin, the source server type, the originating
 * InstInfo, a Signature, and the client IP and port.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class ServiceHead : IExtensible
    {
        /// <summary>
        /// Defaults to CLIENT (1) because ServerType has no zero member; a new instance claims
        /// CLIENT as its source.
        /// </summary>
        public ServerType enum_source_svr_type = ServerType.CLIENT;
        public uint uint32_seq;
        public ulong uint64_uin;
        public InstInfo msg_from_inst;
        public string string_service_cmd;
        public Signature msg_sig;
        public uint uint32_client_ip;
        public uint uint32_client_port;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
