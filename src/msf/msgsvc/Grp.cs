/*
 * Routing target naming only a group_code, the same key GroupInfo and GrpMsg use; held in
 * RoutingHead.grp.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class Grp : IExtensible
    {
        public ulong group_code;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
