/*
 * Routing target with a to_uin, signature bytes and group_uin; RoutingHead holds it in
 * pub_group_tmp.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class PubGroupTmp : IExtensible
    {
        public ulong to_uin;
        public byte[] sig;
        public ulong group_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
