/*
 * Routing target of a to_uin and a c2c_cmd number, the same command field MsgHead carries.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class TransMsg : IExtensible
    {
        public ulong to_uin;
        public uint c2c_cmd;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
