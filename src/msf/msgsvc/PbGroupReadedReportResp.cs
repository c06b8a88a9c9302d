/*
 * Per-group reply: result code, error text, group_code, member_seq and group_msg_seq; gathered in
 * PbMsgReadedReportResp.grp_read_report.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbGroupReadedReportResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public ulong group_code;
        public ulong member_seq;
        public ulong group_msg_seq;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
