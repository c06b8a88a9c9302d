/*
 * Holds two overlapping numberings in one enum: the PT_ names take 1 to 16, a second set reuses 1
 * to 16, and OTHER sits at 255.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum PLATFORM_TYPE
    {
        PT_UNKNOWN = 1,
        PT_ANDROID = 2,
        PT_ANDROID_HD = 3,
        PT_IOS = 4,
        PT_IOS_HD = 5,
        PT_WP = 6,
        PT_WP_HD = 7,
        PT_SYMBIAN = 8,
        PT_SYMBIAN_HD = 9,
        PT_DESKTOP = 10,
        PT_MC_ANDROID = 11,
        PT_MC_IOS = 12,
        PT_MC_WP = 13,
        PT_MC_SYMBIAN = 14,
        PT_MAC = 15,
        PT_OTHER_OS = 16,
        /// <summary>
        /// From here the values repeat earlier ones, so PT_UNKNOWN equals API and ToString on 1 may
        /// give either name, and a switch cannot list both as separate case labels.
        /// </summary>
        API = 1,
        WINPHONE = 2,
        BlackBerry = 3,
        Andriod = 4,
        IPhone = 5,
        IPAD = 6,
        AndriodPad = 7,
        Symbian = 8,
        BlackBerryPad = 9,
        PC = 10,
        ANDROID_PHONE = 11,
        WIN8_PAD = 12,
        MAC_PC = 13,
        WEB = 14,
        UNIX = 15,
        LINUX_PC = 16,
        OTHER = 255
    }
}
