/*
 * Requests messages for a bound account using bind_uin and its signature, a MsgSyncFlag and sync
 * cookie bytes. sync_flag defaults to 0, the value shared by MSGSYNC_STOP and SYNC_BOTH.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbBindUinGetMsgReq : IExtensible
    {
        public ulong bind_uin;
        public byte[] bind_uin_sig;
        public msf.msgcomm.MsgSyncFlag sync_flag;
        public byte[] sync_cookie;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
