/*
 * The cmd0x787 request: a group code, a begin uin, a data time, an explicit uin list and an
 * optional Filter. The list starts empty, so uins can be added without a null check.
 */
namespace tencent.im.oidb.cmd0x787
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class ReqBody : IExtensible
    {
        public ulong uint64_group_code;
        public ulong uint64_begin_uin;
        public ulong uint64_data_time;
        public List<ulong> rpt_uin_list = new List<ulong>();
        public Filter opt_filter;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
