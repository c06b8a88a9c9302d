/*
 * Routing target of a to_uin and a msg_type number, held by RoutingHead in trans_cmd.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class TransCmd : IExtensible
    {
        public ulong to_uin;
        public uint msg_type;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
