/*
 * Declares no members, so a value of this type defaults to 0 and prints as its number.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum FILE_FLAG_TYPE
    {
    }
}
