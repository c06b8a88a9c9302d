/*
 * Reply to PbC2CReadedReportReq with a result code, error text and a sync cookie; carried in
 * PbMsgReadedReportResp.c2c_read_report.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbC2CReadedReportResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public byte[] sync_cookie;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
