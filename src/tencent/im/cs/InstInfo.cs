/*
 * Identifies one instance by uint32_apppid, instance id, platform, open appid, product id, sso bid
 * and a GUID byte array. InstCtrl and ServiceHead both refer to this type.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class InstInfo : IExtensible
    {
        public uint uint32_apppid;
        public uint uint32_instid;
        public uint uint32_platform;
        public uint uint32_open_appid;
        public uint uint32_productid;
        public uint uint32_sso_bid;
        public byte[] bytes_guid;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
