/*
 * Pairs two raw byte buffers with a uint service id. The byte fields stay undecoded, and unknown
 * fields survive a round trip.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class RichMsg : IExtensible
    {
        public byte[] bytes_template_1;
        public uint uint32_service_id;
        public byte[] bytes_msg_resid;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
