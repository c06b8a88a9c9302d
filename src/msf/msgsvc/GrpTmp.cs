/*
 * Routing target naming a group_uin with a to_uin receiver; RoutingHead holds it in grp_tmp.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class GrpTmp : IExtensible
    {
        public ulong group_uin;
        public ulong to_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
