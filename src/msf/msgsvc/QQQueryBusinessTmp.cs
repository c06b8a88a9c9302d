/*
 * Routing target of a to_uin and signature bytes, held in the last of RoutingHead's target fields.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class QQQueryBusinessTmp : IExtensible
    {
        public ulong to_uin;
        public byte[] sig;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
