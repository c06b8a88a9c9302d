/*
 * One entry of GroupHeadPortrait.rpt_msg_info, holding a single uint picture id.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using ProtoBuf;

    public class GroupHeadPortraitInfo : IExtensible
    {
        public uint rpt_uint32_pic_id;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
