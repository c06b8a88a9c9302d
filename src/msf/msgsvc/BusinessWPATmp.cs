/*
 * Routing target with a receiver number and two signature byte arrays, sig and sigt, held by
 * RoutingHead in business_wpa_tmp.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class BusinessWPATmp : IExtensible
    {
        public ulong to_uin;
        public byte[] sig;
        public byte[] sigt;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
