/*
 * Describes a protobuf-net group search request: the asking number, a version, how many results
 * and which page to return, the search kind, the search text and the sort order.
 */
namespace tencent.im.kqq.searchgroup
{
    using ProtoBuf;

    public class SearchGroupReq : IExtensible
    {
        public ulong qwUin;
        public uint dwVersion;
        public uint dwReqUinNum;
        public uint dwPageNo;
        /// <summary>
        /// Typed as the enum, so 1 and 2 match two names each and ToString may give either.
        /// </summary>
        public GROUP_SEARCH_TYPE eSubCmd;
        public string sReqContent;
        public GROUP_SORT_TYPE eGroupSortType;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
