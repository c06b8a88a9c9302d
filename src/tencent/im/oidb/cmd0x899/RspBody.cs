/*
 * A response that repeats ReqBody's group code, start uin and identify flag. It returns memberlist
 * entries plus raw error bytes, and rpt_memberlist starts empty on new instances.
 */
namespace tencent.im.oidb.cmd0x899
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class RspBody : IExtensible
    {
        public ulong uint64_group_code;
        public ulong uint64_start_uin;
        public uint uint32_identify_flag;
        public List<memberlist> rpt_memberlist = new List<memberlist>();
        public byte[] str_errorinfo;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
