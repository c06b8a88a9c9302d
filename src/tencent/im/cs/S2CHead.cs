/*
 * Holds a message type and sub-type, sender and receiver uins, a message id, relay IP and port,
 * server time, a random value and a user-defined sub-command.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class S2CHead : IExtensible
    {
        public uint uint32_sub_msgtype;
        public uint uint32_msg_type;
        public ulong uint64_from_uin;
        public uint uint32_msg_id;
        public uint uint32_relay_ip;
        public uint uint32_relay_port;
        public ulong uint64_to_uin;
        public uint uint32_server_time;
        public uint uint32_rand;
        public uint uint32_user_def_sub_cmd;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
