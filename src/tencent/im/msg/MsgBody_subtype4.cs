/*
 * Wraps a NotOnlineFile with a uint time. The nested file stays null until assigned, and
 * unrecognised fields are kept for re-encoding.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class MsgBody_subtype4 : IExtensible
    {
        public NotOnlineFile msg_not_online_file;
        public uint uint32_msg_time;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
