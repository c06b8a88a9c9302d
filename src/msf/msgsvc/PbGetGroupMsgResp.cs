/*
 * Reply to PbGetGroupMsgReq: result, error text, group_code, the returned begin and end sequences
 * and the messages.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbGetGroupMsgResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public ulong group_code;
        public ulong return_begin_seq;
        public ulong return_end_seq;
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<msf.msgcomm.Msg> msg = new List<msf.msgcomm.Msg>();
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
