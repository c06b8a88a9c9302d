/*
 * Routing target naming a dis_uin together with a to_uin receiver; RoutingHead holds it in
 * dis_tmp.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class DisTmp : IExtensible
    {
        public ulong dis_uin;
        public ulong to_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
