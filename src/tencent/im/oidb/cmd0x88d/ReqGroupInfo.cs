/*
 * One request entry: a group code, an optional GroupInfo that stays null unless set, and a uint
 * last-get-group-name time.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using ProtoBuf;

    public class ReqGroupInfo : IExtensible
    {
        public ulong uint64_group_code;
        public GroupInfo stgroupinfo;
        public uint uint32_last_get_group_name_time;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
