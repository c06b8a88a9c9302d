/*
 * Groups the messages with one peer_uin, plus last-read time, a completion flag and an unread
 * count; PbGetMsgResp returns a list of these.
 */
namespace msf.msgcomm
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class UinPairMsg : IExtensible
    {
        public uint last_read_time;
        public ulong peer_uin;
        public uint msg_completed;
        /// <summary>
        /// Starts as an empty list, never null.
        /// </summary>
        public List<Msg> msg = new List<Msg>();
        public uint unread_msg_num;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
