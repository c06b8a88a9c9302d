/*
 * One response entry: the group code, a uint result code and a GroupInfo, which stays null when
 * the message omits it.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using ProtoBuf;

    public class RspGroupInfo : IExtensible
    {
        public ulong uint64_group_code;
        public uint uint32_result;
        public GroupInfo stgroupinfo;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
