namespace msf.msgcomm
{
    using ProtoBuf;

    /// <summary>
    /// Gives sender and receiver numbers, type and command codes, sequence, time and uid. It also
    /// holds nested heads for temporary, group and discuss messages, plus nick, auth and group-name
    /// strings. The three nested heads start null, so test them before reading their fields.
    /// </summary>
    public class MsgHead : IExtensible
    {
        public ulong from_uin;
        public ulong to_uin;
        public uint msg_type;
        public uint c2c_cmd;
        public uint msg_seq;
        /// <summary>
        /// Unsigned 32-bit; the example stores 1700000000 + seq here.
        /// </summary>
        public uint msg_time;
        public ulong msg_uid;
        public C2CTmpMsgHead c2c_tmp_msg_head;
        public GroupInfo group_info;
        public uint from_appid;
        public uint from_instid;
        public uint user_active;
        public DiscussInfo discuss_info;
        public string from_nick;
        public ulong auth_uin;
        public string auth_nick;
        public uint msg_flag;
        public string auth_remark;
        public string group_name;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
