/*
 * An envelope that puts command, service type and result codes around an opaque body buffer. The
 * envelope can therefore be decoded without knowing which body type the buffer holds.
 */
namespace tencent.im.oidb
{
    using ProtoBuf;

    public class OIDBSSOPkg : IExtensible
    {
        public uint uint32_command;
        public uint uint32_service_type;
        public uint uint32_result;
        public byte[] bytes_bodybuffer;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
