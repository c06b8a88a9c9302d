/*
 * The cmd0x787 response. It carries a group code, lists of MemberLevelInfo and LevelName, an end
 * uin, a data time and show and update flags. Both lists start empty on new instances.
 */
namespace tencent.im.oidb.cmd0x787
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class RspBody : IExtensible
    {
        public ulong uint64_group_code;
        public List<MemberLevelInfo> rpt_msg_member_level_info = new List<MemberLevelInfo>();
        public List<LevelName> rpt_msg_level_name = new List<LevelName>();
        public ulong uint64_end_uin;
        public ulong uint64_data_time;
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
