/*
 * Top-level header with a head type number, a paint flag and one slot for each header kind. The
 * slots cover the cs, s2c, http connection, login signature, delta, c2c, sconn, instance control,
 * service and message heads.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class Head : IExtensible
    {
        /// <summary>
        /// Nothing here ties this number to which nested head is filled. Any mix of the slots can
        /// be set at once, and each starts null.
        /// </summary>
        public uint uint32_head_type;
        public CSHead msg_cs_head;
        public S2CHead msg_s2c_head;
        public HttpConnHead msg_httpconn_head;
        public uint uint32_paint_flag;
        public LoginSig msg_login_sig;
        public DeltaHead msg_delta_head;
        public C2CHead msg_c2c_head;
        public SConnHead msg_sconn_head;
        public InstCtrl msg_inst_ctrl;
        public ServiceHead msg_service_head;
        public MsgHead msg_msg_head;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
