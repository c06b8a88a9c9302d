/*
 * Reply to PbBindUinMsgReadedConfirmReq: a result code, error text, the sync cookie and bind_uin.
 * PbMsgReadedReportResp carries it in bind_uin_read_report.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbBindUinMsgReadedConfirmResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public byte[] sync_cookie;
        public ulong bind_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
