/*
 * General message fetch: a sync flag, sync cookie bytes and six numeric options; PbGetMsgResp is
 * its reply shape.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGetMsgReq : IExtensible
    {
        public msf.msgcomm.MsgSyncFlag sync_flag;
        public byte[] sync_cookie;
        /// <summary>
        /// A new request starts with these four fields at 1, 20, 3 and 1 rather than zero;
        /// context_flag and whisper_session_id stay 0.
        /// </summary>
        public uint ramble_flag = 1U;
        public uint latest_ramble_number = 20U;
        public uint other_ramble_number = 3U;
        public uint online_sync_flag = 1U;
        public uint context_flag;
        public uint whisper_session_id;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
