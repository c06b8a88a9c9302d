/*
 * Routing target carrying from and to phone strings, the receiver number and a signature;
 * RoutingHead holds it in address_list.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class AddressListTmp : IExtensible
    {
        public string from_phone;
        public string to_phone;
        public ulong to_uin;
        public byte[] sig;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
