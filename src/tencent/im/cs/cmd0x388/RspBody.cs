/*
 * Wraps a protobuf-net reply holding the client IP, the sub-command number, and four result lists
 * that mirror the request lists, each starting empty.
 */
namespace tencent.im.cs.cmd0x388
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class RspBody : IExtensible
    {
        /// <summary>
        /// This one client IP belongs to the whole reply, unlike the cmd0x352 replies that carry it
        /// per item.
        /// </summary>
        public uint uint32_client_ip;
        public uint uint32_subcmd;
        public List<TryUpImgRsp> rpt_msg_tryup_img_rsp = new List<TryUpImgRsp>();
        public List<GetImgUrlRsp> rpt_msg_getimg_url_rsp = new List<GetImgUrlRsp>();
        public List<TryUpPttRsp> rpt_msg_tryup_ptt_rsp = new List<TryUpPttRsp>();
        public List<GetPttUrlRsp> rpt_msg_getptt_url_rsp = new List<GetPttUrlRsp>();
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
