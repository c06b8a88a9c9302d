/*
 * Holds a picture count, a list of GroupHeadPortraitInfo entries and a default id. uint32_pic_cnt
 * is stored separately, so nothing here keeps it equal to rpt_msg_info.Count.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class GroupHeadPortrait : IExtensible
    {
        public uint uint32_pic_cnt;
        public List<GroupHeadPortraitInfo> rpt_msg_info = new List<GroupHeadPortraitInfo>();
        public uint uint32_default_id;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
