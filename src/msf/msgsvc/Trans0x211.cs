/*
 * Routing target with to_uin, a cc_cmd number, an inst_ctrl record and signature bytes. It also
 * carries c2c_type and service_type, two fields that C2CTmpMsgHead holds too.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class Trans0x211 : IExtensible
    {
        public ulong to_uin;
        public uint cc_cmd;
        public tencent.im.cs.InstCtrl inst_ctrl;
        public byte[] sig;
        public uint c2c_type;
        public uint service_type;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
