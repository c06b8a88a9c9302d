/*
 * A per-member record returned in RspBody.rpt_msg_member_level_info. It holds a ulong uin, uint
 * point, active-day and level values, and a name kept as raw bytes.
 */
namespace tencent.im.oidb.cmd0x787
{
    using ProtoBuf;

    public class MemberLevelInfo : IExtensible
    {
        public ulong uint64_uin;
        public uint uint32_point;
        public uint uint32_active_day;
        public uint uint32_level;
        public byte[] str_name;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
