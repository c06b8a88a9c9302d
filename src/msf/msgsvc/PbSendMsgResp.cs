/*
 * Reply to PbSendMsgReq: a result code, error text and a 32-bit send_time, plus an extension store
 * for unknown fields.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbSendMsgResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public uint send_time;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
