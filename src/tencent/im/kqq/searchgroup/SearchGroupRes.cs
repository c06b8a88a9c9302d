/*
 * Holds a protobuf-net group search reply: a result value, the result page and error text.
 */
namespace tencent.im.kqq.searchgroup
{
    using ProtoBuf;

    public class SearchGroupRes : IExtensible
    {
        /// <summary>
        /// Starts at 1, not 0, so a reply built without setting it reads 1.
        /// </summary>
        public uint dwResult = 1U;
        public GroupClusterInfo stGroupClusterInfo;
        public string sErrInfo;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
