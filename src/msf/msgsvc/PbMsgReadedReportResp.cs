/*
 * Reply counterpart of PbMsgReadedReportReq: lists of group and discussion results, plus a C2C and
 * a bind-uin result. The lists start empty; the two single results start null, so check them
 * before reading.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbMsgReadedReportResp : IExtensible
    {
        public List<PbGroupReadedReportResp> grp_read_report = new List<PbGroupReadedReportResp>();
        public List<PbDiscussReadedReportResp> dis_read_report = new List<PbDiscussReadedReportResp>();
        public PbC2CReadedReportResp c2c_read_report;
        public PbBindUinMsgReadedConfirmResp bind_uin_read_report;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
