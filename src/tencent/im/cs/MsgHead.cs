/*
 * Groups a ContentHead and a RoutineHead, each null until set. Head keeps this in its msg_msg_head
 * slot.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class MsgHead : IExtensible
    {
        public ContentHead msg_content_head;
        public RoutineHead msg_routine_head;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
