/*
 * Offers one slot per routing case: instance control, two-party, temporary two-party, group,
 * discuss and client-to-server info. All slots start null, and nothing here stops more than one
 * from being set.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class RoutineHead : IExtensible
    {
        public InstCtrl msg_inst_ctrl;
        public C2CInfo msg_c2c_info;
        public C2CTempInfo msg_c2c_temp_info;
        public GroupInfo msg_group_info;
        public DiscussInfo msg_discuss_info;
        public C2SInfo msg_c2s_info;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
