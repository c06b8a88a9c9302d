/*
 * Numbers address kinds in pairs, where each _V6 member is its plain counterpart plus 3 (for
 * example, 4 = 1 + 3), and keeps 16 apart as the ignore value.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum FILE_URL_TYPE
    {
        FILE_URL_TYPE_INTER_NET = 1,
        FILE_URL_TYPE_LAN_NET = 2,
        FILE_URL_TYPE_NET_NOCARE = 3,
        FILE_URL_TYPE_INTER_NET_V6 = 4,
        FILE_URL_TYPE_LAN_NET_V6 = 5,
        FILE_URL_TYPE_NET_NOCARE_V6 = 6,
        FILE_URL_TYPE_IGNORE = 16
    }
}
