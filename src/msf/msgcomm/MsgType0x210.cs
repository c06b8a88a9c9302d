/*
 * Pairs a sub_msg_type number with raw msg_content bytes, which this class keeps undecoded, plus
 * an extension store.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class MsgType0x210 : IExtensible
    {
        public uint sub_msg_type;
        public byte[] msg_content;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
