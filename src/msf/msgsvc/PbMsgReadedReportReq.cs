/*
 * Bundles read reports into one request: lists of group and discussion reports, plus one per-peer
 * report and one bound-account report. The lists start empty; the two single reports start null
 * and stay absent unless assigned.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbMsgReadedReportReq : IExtensible
    {
        public List<PbGroupReadedReportReq> grp_read_report = new List<PbGroupReadedReportReq>();
        public List<PbDiscussReadedReportReq> dis_read_report = new List<PbDiscussReadedReportReq>();
        public PbC2CReadedReportReq c2c_read_report;
        public PbBindUinMsgReadedConfirmReq bind_uin_read_report;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
