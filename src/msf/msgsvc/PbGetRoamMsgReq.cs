/*
 * Roaming-history request: peer_uin, last_msgtime, random and read_cnt, then a check_pwd number
 * with sig and pwd byte arrays.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGetRoamMsgReq : IExtensible
    {
        public ulong peer_uin;
        public ulong last_msgtime;
        public ulong random;
        public uint read_cnt;
        public uint check_pwd;
        public byte[] sig;
        public byte[] pwd;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
