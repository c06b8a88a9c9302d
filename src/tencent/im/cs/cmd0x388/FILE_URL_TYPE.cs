/*
 * Each value from 1 to 4 has two names, so ToString on 1 may return either FILE_URL_TYPE_1 or
 * THUMB.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum FILE_URL_TYPE
    {
        FILE_URL_TYPE_1 = 1,
        FILE_URL_TYPE_2 = 2,
        FILE_URL_TYPE_3 = 3,
        FILE_URL_TYPE_4 = 4,
        THUMB = 1,
        ORIGINAL = 2,
        BIG = 3,
        DOWNLOAD = 4
    }
}
