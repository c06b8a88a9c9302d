/*
 * Five server kinds numbered 1 to 5, with no zero member.
 */
namespace tencent.im.cs
{
    public enum ServerType
    {
        CLIENT = 1,
        GATE = 2,
        TEST = 3,
        PC_QQ = 4,
        EXTENSION = 5
    }
}
