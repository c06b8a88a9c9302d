/*
 * Reply to PbGetMsgReq: result, error text, a sync cookie and sync flag, messages grouped per
 * peer, and bind_uin.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbGetMsgResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public byte[] sync_cookie;
        public msf.msgcomm.MsgSyncFlag sync_flag;
        /// <summary>
        /// Starts empty; each UinPairMsg inside carries its own msg list.
        /// </summary>
        public List<msf.msgcomm.UinPairMsg> uin_pair_msgs = new List<msf.msgcomm.UinPairMsg>();
        public ulong bind_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
