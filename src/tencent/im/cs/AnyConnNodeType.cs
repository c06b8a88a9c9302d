/*
 * Three node kinds numbered 1 to 3; no member has the value zero.
 */
namespace tencent.im.cs
{
    public enum AnyConnNodeType
    {
        Normal = 1,
        AnyStation = 2,
        HotelStation = 3
    }
}
