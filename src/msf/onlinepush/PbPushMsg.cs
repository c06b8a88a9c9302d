/*
 * Wraps one msf.msgcomm.Msg together with a signed 32-bit svrip value, plus the protobuf-net
 * extension slot.
 */
namespace msf.onlinepush
{
    using ProtoBuf;

    public class PbPushMsg : IExtensible
    {
        public msf.msgcomm.Msg msg;
        public int svrip;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
