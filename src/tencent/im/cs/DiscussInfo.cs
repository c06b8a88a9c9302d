/*
 * Gives the sender and receiver uins, their UinType values and the sender nickname bytes.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class DiscussInfo : IExtensible
    {
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        /// <summary>
        /// UIN_UIN is 1, the same number as Student and CLIENT_UIN, so this default equals
        /// C2CInfo's numerically.
        /// </summary>
        public UinType enum_from_uin_type = UinType.UIN_UIN;
        public UinType enum_to_uin_type = UinType.UIN_UIN;
        public byte[] bytes_from_uin_nick;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
