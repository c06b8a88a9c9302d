/*
 * Routing target that names only a to_uin receiver; RoutingHead holds it in its c2c field.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class C2C : IExtensible
    {
        public ulong to_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
