/*
 * Groups a raw nickname byte array with three uint values. Any fields this class lacks are kept by
 * the extension object.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class PubGroup : IExtensible
    {
        public byte[] bytes_nickname;
        public uint uint32_gender;
        public uint uint32_age;
        public uint uint32_distance;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
