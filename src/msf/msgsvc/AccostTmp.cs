/*
 * Routing target for an accost message: receiver number, signature bytes and a reply flag;
 * RoutingHead holds it in accost_tmp.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class AccostTmp : IExtensible
    {
        public ulong to_uin;
        public byte[] sig;
        public bool reply;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
