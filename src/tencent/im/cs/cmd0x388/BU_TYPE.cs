/*
 * Numbers business types 1 to 4, with 255 meaning not available.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum BU_TYPE
    {
        BU_TYPE_1 = 1,
        BU_TYPE_2 = 2,
        BU_TYPE_3 = 3,
        BU_TYPE_4 = 4,
        BU_TYPE__NOT_AVAILABLE = 255
    }
}
