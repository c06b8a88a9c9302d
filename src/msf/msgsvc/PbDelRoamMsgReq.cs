/*
 * Asks to delete a roaming message, keyed through three nested record types held in separate
 * fields. C2CMsg keys a message by sender, peer, time, random number and sequence. GrpMsg and
 * DisMsg key it by group or discussion number and a 64-bit sequence. All three fields start null,
 * and the class does not limit how many are set.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbDelRoamMsgReq : IExtensible
    {
        public PbDelRoamMsgReq.C2CMsg c2c_msg;
        public PbDelRoamMsgReq.GrpMsg grp_msg;
        public PbDelRoamMsgReq.DisMsg dis_msg;
        IExtension extensionObject;

        /// <summary>
        /// Needs all five values to name one message; msg_seq is 32-bit here, unlike the ulong
        /// msg_seq in DisMsg and GrpMsg.
        /// </summary>
        public class C2CMsg : IExtensible
        {
            public ulong from_uin;
            public ulong peer_uin;
            public uint msg_time;
            public uint msg_random;
            public uint msg_seq;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Keyed by discuss_uin and a 64-bit msg_seq, with its own extension store.
        /// </summary>
        public class DisMsg : IExtensible
        {
            public ulong discuss_uin;
            public ulong msg_seq;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Keyed by group_code, matching Grp routing and GroupInfo, plus a 64-bit msg_seq.
        /// </summary>
        public class GrpMsg : IExtensible
        {
            public ulong group_code;
            public ulong msg_seq;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
