/*
 * Numbers picture categories 1 to 6 and uses 255 to mean no value is available.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum APP_PIC_TYPE
    {
        APP_PIC_TYPE_1 = 1,
        APP_PIC_TYPE_2 = 2,
        APP_PIC_TYPE_3 = 3,
        APP_PIC_TYPE_4 = 4,
        APP_PIC_TYPE_5 = 5,
        APP_PIC_TYPE_6 = 6,
        APP_PIC_TYPE__NOT_AVAILABLE = 255
    }
}
