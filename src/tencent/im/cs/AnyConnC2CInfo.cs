/*
 * Identifies the sender and receiver uins and the node type at each end.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class AnyConnC2CInfo : IExtensible
    {
        public ulong uint64_from_uin;
        public ulong uint64_to_uin;
        /// <summary>
        /// Both node types start as Normal (1), not 0, because AnyConnNodeType has no zero member.
        /// A new instance therefore reports Normal for both ends.
        /// </summary>
        public AnyConnNodeType enum_from_node_type = AnyConnNodeType.Normal;
        public AnyConnNodeType enum_to_node_type = AnyConnNodeType.Normal;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
