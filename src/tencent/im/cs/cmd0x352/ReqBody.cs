/*
 * Wraps a protobuf-net request holding a sub-command number, lists of upload attempts and
 * image-address requests, and a network type; both lists start empty.
 */
namespace tencent.im.cs.cmd0x352
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class ReqBody : IExtensible
    {
        /// <summary>
        /// Stored as a uint, and nothing here checks that it agrees with which list is filled.
        /// </summary>
        public uint uint32_subcmd;
        public List<TryUpImgReq> rpt_msg_tryup_img_req = new List<TryUpImgReq>();
        public List<GetImgUrlReq> rpt_msg_getimg_url_req = new List<GetImgUrlReq>();
        public uint uint32_net_type;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
