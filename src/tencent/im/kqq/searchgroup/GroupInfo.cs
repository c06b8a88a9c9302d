/*
 * Describes one group in a search result: numeric code, number and owner id, current and maximum
 * member counts, name and member text, face id and URL, tag, class and its text, level, four
 * yes-or-no markers and a hot degree.
 */
namespace tencent.im.kqq.searchgroup
{
    using ProtoBuf;

    public class GroupInfo : IExtensible
    {
        public uint dwGroupCode;
        public uint dwGroupUin;
        public uint dwGroupOwnerId;
        /// <summary>
        /// Both counts are uints, and this class does not check that the current count stays at or
        /// below the maximum.
        /// </summary>
        public uint dwCurMemberNum;
        public uint dwMaxMemberNum;
        public string sGroupName;
        public string sGroupFingerMem;
        public uint dwGroupFaceId;
        public string sGroupFaceUrl;
        public string sGroupTag;
        public uint dwGroupClass;
        public string sGroupClassText;
        public uint dwGroupLevel;
        /// <summary>
        /// These four flags are independent bools, and none is derived from the member counts.
        /// </summary>
        public bool bSameCity;
        public bool bGroupFull;
        public bool bGroupAllow;
        public bool bGroupIn;
        public uint dwGroupHotDegree;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
