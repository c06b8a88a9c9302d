/*
 * Mixes two numberings; kSortCluster shares 1 with FAME_SORT and kSortMemberNum shares 2 with
 * ACTIVE_SORT.
 */
namespace tencent.im.kqq.searchgroup
{
    public enum GROUP_SORT_TYPE
    {
        FAME_SORT = 1,
        ACTIVE_SORT = 2,
        MAX_MEMBER_NUM_SORT = 4,
        kSortLatestTime = 0,
        kSortCluster = 1,
        kSortMemberNum = 2
    }
}
