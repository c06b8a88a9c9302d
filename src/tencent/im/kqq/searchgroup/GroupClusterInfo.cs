/*
 * Holds one page of group search results as a protobuf-net message: an end marker, a group count,
 * the groups themselves and a total match count.
 */
namespace tencent.im.kqq.searchgroup
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class GroupClusterInfo : IExtensible
    {
        /// <summary>
        /// Starts at 1, not 0, so an instance built without setting it reads 1.
        /// </summary>
        public uint dwIsEnd = 1U;
        public uint dwGroupNum;
        public List<GroupInfo> vGroupInfo = new List<GroupInfo>();
        public uint dwTotalSearchNum;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
