/*
 * A tag record with a ulong from uin, group code and set time, uint good and bad counts and a tag
 * length, and id and value as raw bytes. uint32_tag_len is stored separately, so nothing here
 * keeps it equal to bytes_tag_value.Length.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using ProtoBuf;

    public class TagRecord : IExtensible
    {
        public ulong uint64_from_uin;
        public ulong uint64_group_code;
        public byte[] bytes_tag_id;
        public ulong uint64_set_time;
        public uint uint32_good_num;
        public uint uint32_bad_num;
        public uint uint32_tag_len;
        public byte[] bytes_tag_value;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
