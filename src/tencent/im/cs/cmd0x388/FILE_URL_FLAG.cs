/*
 * The values are powers of two, so flags combine by bitwise OR; for example, 1 | 4 gives 5.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum FILE_URL_FLAG
    {
        FILE_URL_FLAG_1 = 1,
        FILE_URL_FLAG_2 = 2,
        FILE_URL_FLAG_4 = 4,
        FILE_URL_FLAG_8 = 8
    }
}
