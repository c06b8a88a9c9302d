/*
 * Describes the group side of a message: group_code, type, info sequence, card and rank bytes, and
 * level. MsgHead holds one in group_info, which is null unless assigned.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class GroupInfo : IExtensible
    {
        public ulong group_code;
        public uint group_type;
        public ulong group_info_seq;
        public byte[] group_card;
        public byte[] group_rank;
        public uint group_level;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
