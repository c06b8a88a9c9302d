/*
 * Holds only a 64-bit sender uin and a 64-bit receiver uin, the same shape as C2CTempInfo.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class GroupInfo : IExtensible
    {
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
