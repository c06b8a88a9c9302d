/*
 * Reply to PbGetOneDayRoamMsgReq: result, error text, peer, time and random values, the messages
 * and an iscomplete number.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbGetOneDayRoamMsgResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public ulong peer_uin;
        public ulong last_msgtime;
        public ulong random;
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public List<msf.msgcomm.Msg> msg = new List<msf.msgcomm.Msg>();
        public uint iscomplete;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
