/*
 * A per-member record used both in RspBody.rpt_memberlist and as ReqBody.memberlist_opt. It holds
 * a ulong member uin, then uint flag, join time, message sequence, last speak time, level, point
 * and shutup fields.
 */
namespace tencent.im.oidb.cmd0x899
{
    using ProtoBuf;

    public class memberlist : IExtensible
    {
        public ulong uint64_member_uin;
        public uint uint32_uin_flag;
        public uint uint32_uin_flagex;
        public uint uint32_uin_mobile_flag;
        public uint uint32_uin_arch_flag;
        public uint uint32_join_time;
        public uint uint32_old_msg_seq;
        public uint uint32_new_msg_seq;
        public uint uint32_last_speak_time;
        public uint uint32_level;
        public uint uint32_point;
        public uint uint32_shutup_timestap;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
