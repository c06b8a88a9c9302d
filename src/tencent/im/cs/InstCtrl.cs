/*
 * Lists the instances a message is sent to, the instances excluded, and the instance it came from.
 */
namespace tencent.im.cs
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class InstCtrl : IExtensible
    {
        /// <summary>
        /// Both lists start empty rather than null, so Add works without a null check.
        /// msg_from_inst has no initializer and starts null.
        /// </summary>
        public List<InstInfo> rpt_msg_send_to_inst = new List<InstInfo>();
        public List<InstInfo> rpt_msg_exclude_inst = new List<InstInfo>();
        public InstInfo msg_from_inst;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
