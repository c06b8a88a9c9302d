/*
 * Requests deletion of the messages listed in msgItems. Each MsgItem names sender, receiver, type,
 * sequence and uid with the same names and types as MsgHead.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbDeleteMsgReq : IExtensible
    {
        /// <summary>
        /// Starts empty rather than null, so items can be added directly.
        /// </summary>
        public List<PbDeleteMsgReq.MsgItem> msgItems = new List<PbDeleteMsgReq.MsgItem>();
        IExtension extensionObject;

        /// <summary>
        /// Because the fields mirror MsgHead, an item can be filled straight from a received Msg's
        /// head.
        /// </summary>
        public class MsgItem : IExtensible
        {
            public ulong from_uin;
            public ulong to_uin;
            public uint msg_type;
            public uint msg_seq;
            public ulong msg_uid;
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
