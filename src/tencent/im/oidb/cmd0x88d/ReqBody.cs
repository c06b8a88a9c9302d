/*
 * A request carrying a uint app id and a list of ReqGroupInfo entries. The list starts empty, so
 * entries can be appended without a null check.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class ReqBody : IExtensible
    {
        public uint uint32_appid;
        public List<ReqGroupInfo> stzreqgroupinfo = new List<ReqGroupInfo>();
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
