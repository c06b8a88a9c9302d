/*
 * Holds numeric flags for a message element: a color text id, a 64-bit message id, a whisper
 * session, a PTT change bit, VIP status, a compatible id, a list of app instances and a repeat
 * count.
 */
namespace tencent.im.msg
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class ElemFlags2 : IExtensible
    {
        public uint uint32_color_text_id;
        public ulong uint64_msg_id;
        public uint uint32_whisper_session_id;
        public uint uint32_ptt_change_bit;
        public uint uint32_vip_status;
        public uint uint32_compatible_id;
        /// <summary>
        /// Starts empty, so an element with no instances gives Count 0 rather than null.
        /// </summary>
        public List<ElemFlags2.Inst> rpt_insts = new List<ElemFlags2.Inst>();
        public uint uint32_msg_rpt_cnt;
        IExtension extensionObject;

        /// <summary>
        /// Pairs an app id with an instance id and keeps its own extension store apart from the
        /// outer class.
        /// </summary>
        public class Inst : IExtensible
        {
            public uint uint32_app_id;
            public uint uint32_inst_id;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
