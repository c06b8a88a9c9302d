/*
 * Per-discussion reply: result code, error text, conf_uin and two sequence numbers, member_seq and
 * conf_seq; gathered in PbMsgReadedReportResp.dis_read_report.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbDiscussReadedReportResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public ulong conf_uin;
        public ulong member_seq;
        public ulong conf_seq;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
