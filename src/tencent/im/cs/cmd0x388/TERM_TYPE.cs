/*
 * Mixes two terminal numberings in one enum; the first set runs 1 to 8 with TERM_PB at 255.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum TERM_TYPE
    {
        TERM_WEB = 1,
        TERM_WIN = 2,
        TERM_MAC = 3,
        TERM_IPHONE = 4,
        TERM_IPAD = 5,
        TERM_ANDROID = 6,
        TERM_ANDROID_PAD = 7,
        TERM_UNIX = 8,
        TERM_PB = 255,
        /// <summary>
        /// The second numbering reuses values, so TERM_UNKNOWN equals TERM_WEB at 1 and TERM_OTHER
        /// equals TERM_PB at 255.
        /// </summary>
        TERM_UNKNOWN = 1,
        TERM_PHONE = 2,
        TERM_AIO = 3,
        TERM_PAD = 4,
        TERM_MOBILE_QQ = 6,
        TERM_PCQQ = 7,
        TERM_PCQQ_LIMIT = 8,
        TERM_OTHER = 255
    }
}
