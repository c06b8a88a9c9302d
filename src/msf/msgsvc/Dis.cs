/*
 * Routing target that names only a dis_uin; RoutingHead holds it in its dis field.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class Dis : IExtensible
    {
        public ulong dis_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
