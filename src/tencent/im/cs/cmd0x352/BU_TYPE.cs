/*
 * Numbers business kinds 1 to 5: picture and PTT upload or download, plus a test value.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum BU_TYPE
    {
        BUSINESS_TYPE_PIC_UP = 1,
        BUSINESS_TYPE_PIC_DOWNLOAD = 2,
        BUSINESS_TYPE_PTT_UP = 3,
        BUSINESS_TYPE_PTT_DOWNLOAD = 4,
        BUSINESS_TYPE_TEST = 5
    }
}
