/*
 * Reply to PbDeleteMsgReq: an unsigned result code and error text, plus an extension store.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PbDeleteMsgResp : IExtensible
    {
        public uint result;
        public string errmsg;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
