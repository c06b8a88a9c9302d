/*
 * Mixes two numberings; kSubCmdFindUinKeyWord shares 1 with FIXED_SEARCH and kSubCmdFindCluster
 * shares 2 with RANDOM_SEARCH.
 */
namespace tencent.im.kqq.searchgroup
{
    public enum GROUP_SEARCH_TYPE
    {
        FIXED_SEARCH = 1,
        RANDOM_SEARCH = 2,
        KEYWORD_SEARCH = 5,
        kSubCmdFindUinCluster = 0,
        kSubCmdFindUinKeyWord = 1,
        kSubCmdFindCluster = 2
    }
}
