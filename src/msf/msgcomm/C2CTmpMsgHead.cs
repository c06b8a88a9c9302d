/*
 * Groups the extra head fields of a temporary message: two type codes, group numbers, a signature
 * with its type, two phone strings and a display flag. MsgHead refers to it through
 * c2c_tmp_msg_head.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class C2CTmpMsgHead : IExtensible
    {
        public uint c2c_type;
        public uint service_type;
        public ulong group_uin;
        public ulong group_code;
        public byte[] sig;
        public uint sig_type;
        public string from_phone;
        public string to_phone;
        public uint lock_display;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
