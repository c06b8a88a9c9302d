/*
 * Reply to PbGetDiscussMsgReq. It holds a result and error text, the discussion number, the
 * returned end and begin sequences and the messages, plus last fetch time and info sequence.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbGetDiscussMsgResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public ulong discuss_uin;
        public ulong return_end_seq;
        public ulong return_begin_seq;
        /// <summary>
        /// Starts empty, so a reply without messages still has Count 0.
        /// </summary>
        public List<msf.msgcomm.Msg> msg = new List<msf.msgcomm.Msg>();
        public ulong last_get_time;
        public ulong discuss_info_seq;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
