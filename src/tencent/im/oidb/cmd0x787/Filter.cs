/*
 * Used as ReqBody.opt_filter in cmd0x787, beside the group code and uin list. Each uint member is
 * named after a MemberLevelInfo or RspBody field, and none of them holds that field's data itself.
 */
namespace tencent.im.oidb.cmd0x787
{
    using ProtoBuf;

    public class Filter : IExtensible
    {
        public uint uint32_member_level_info_uin;
        public uint uint32_member_level_info_point;
        public uint uint32_member_level_info_active_day;
        public uint uint32_member_level_info_level;
        public uint uint32_member_level_info_name;
        public uint uint32_level_name;
        public uint uint32_data_time;
        public uint uint32_user_show_flag;
        public uint uint32_sys_show_flag;
        public uint uint32_time_to_update;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
