/*
 * Requests roaming history for one peer via peer_uin, last_msgtime, random and read_cnt, the same
 * first four fields as PbGetRoamMsgReq.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGetOneDayRoamMsgReq : IExtensible
    {
        public ulong peer_uin;
        public ulong last_msgtime;
        public ulong random;
        public uint read_cnt;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
