/*
 * Numbers terminal kinds 1 to 9, plus 255 for the server side.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum TERM_TYPE
    {
        _TERM_PCQ = 1,
        _TERM_ANDROID = 2,
        _TERM_WINPHONE = 3,
        _TERM_IPHONE = 4,
        _TERM_IPAD = 5,
        _TERM_SYMBIAN = 6,
        _TERM_MQQ_PLAT = 7,
        _TERM_MAC = 8,
        _TERM_OTHER = 9,
        TERM_SERVER = 255
    }
}
