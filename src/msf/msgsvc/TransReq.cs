/*
 * Wraps a signed command number, an unsigned req_tag and req_buff bytes, which this class keeps
 * undecoded.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class TransReq : IExtensible
    {
        public int command;
        public uint req_tag;
        public byte[] req_buff;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
