/*
 * A response holding a list of RspGroupInfo entries and error information as raw bytes. The list
 * starts empty on new instances.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class RspBody : IExtensible
    {
        public List<RspGroupInfo> stzrspgroupinfo = new List<RspGroupInfo>();
        public byte[] str_errorinfo;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
