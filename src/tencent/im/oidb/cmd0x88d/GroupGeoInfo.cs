/*
 * Location data with an owner uin, set time and city id, then signed 64-bit longitude and latitude
 * so negative values fit, and raw geocontent bytes.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using ProtoBuf;

    public class GroupGeoInfo : IExtensible
    {
        public ulong uint64_owneruin;
        public uint uint32_settime;
        public uint uint32_cityid;
        public long int64_longitude;
        public long int64_latitude;
        public byte[] bytes_geocontent;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
