/*
 * The cmd0x899 request: group code, start uin, identify flag, an explicit uin list, an optional
 * memberlist, and uint count, filter and online fields. rpt_uint64_uin_list starts empty, while
 * memberlist_opt stays null until assigned.
 */
namespace tencent.im.oidb.cmd0x899
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class ReqBody : IExtensible
    {
        public ulong uint64_group_code;
        public ulong uint64_start_uin;
        public uint uint32_identify_flag;
        public List<ulong> rpt_uint64_uin_list = new List<ulong>();
        public memberlist memberlist_opt;
        public uint uint32_member_num;
        public uint uint32_filter_method;
        public uint uint32_online_flag;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
