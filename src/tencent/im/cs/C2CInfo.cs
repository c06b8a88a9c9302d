/*
 * Describes both ends of a two-party message: uins, sender nickname bytes, bound uins, each side's
 * UinType and an identity value for the client.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class C2CInfo : IExtensible
    {
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        public byte[] bytes_from_uin_nick;
        public ulong uint64_from_uin_binded;
        /// <summary>
        /// Defaults to Student, which is 1 and so equals CLIENT_UIN and UIN_UIN as well; the same
        /// applies to the next field.
        /// </summary>
        public UinType enum_from_uin_type = UinType.Student;
        public UinType enum_to_uin_type = UinType.Student;
        public ulong uint64_to_uin_binded;
        public uint uint32_from_indentity_for_client;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
