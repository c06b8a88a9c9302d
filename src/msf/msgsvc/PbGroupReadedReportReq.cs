/*
 * Reports the last read sequence for one group given by group_code; PbMsgReadedReportReq collects
 * these in grp_read_report.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGroupReadedReportReq : IExtensible
    {
        public ulong group_code;
        public ulong last_read_seq;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
