/*
 * Wraps a protobuf-net request holding a network type, a sub-command number, and four lists for
 * image upload attempts, image address requests, PTT upload attempts and PTT address requests,
 * each starting empty.
 */
namespace tencent.im.cs.cmd0x388
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class ReqBody : IExtensible
    {
        public uint uint32_net_type;
        /// <summary>
        /// A plain uint, and this class does not check that it matches which of the four lists is
        /// filled.
        /// </summary>
        public uint uint32_subcmd;
        public List<TryUpImgReq> rpt_msg_tryup_img_req = new List<TryUpImgReq>();
        public List<GetImgUrlReq> rpt_msg_getimg_url_req = new List<GetImgUrlReq>();
        public List<TryUpPttReq> rpt_msg_tryup_ptt_req = new List<TryUpPttReq>();
        public List<GetPttUrlReq> rpt_msg_getptt_url_req = new List<GetPttUrlReq>();
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
