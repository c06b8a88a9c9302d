/*
 * Numbers image formats 1 to 5, with 6 for unknown and 255 for undefined.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum IMG_TYPE
    {
        IMG_JPG = 1,
        IMG_GIF = 2,
        IMG_PNG = 3,
        IMG_BMP = 4,
        IMG_WBP = 5,
        IMG_UNKNOWN = 6,
        IMG_UNDEFINED = 255
    }
}
