/*
 * Reports the last read sequence for one discussion given by conf_uin; PbMsgReadedReportReq
 * collects these in dis_read_report.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbDiscussReadedReportReq : IExtensible
    {
        public ulong conf_uin;
        public ulong last_read_seq;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
