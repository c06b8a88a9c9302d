/*
 * Holds six uint32 content-header fields, which PBSerializer reads and writes as varints 1 to 6,
 * and keeps unknown fields in a lazily created extension object.
 */
namespace tencent.im.cs
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class ContentHead : IExtensible
    {
        public uint uint32_client_time;
        public uint uint32_rand;
        public uint uint32_seq;
        public uint uint32_server_time;
        public uint uint32_subtype;
        public uint uint32_type;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
