/*
 * Numbers image formats 1 to 6, with 255 marking any other format.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum IMG_TYPE
    {
        IMG_TYPE_JPEG = 1,
        IMG_TYPE_GIF = 2,
        IMG_TYPE_PNG = 3,
        IMG_TYPE_BMP = 4,
        IMG_TYPE_TIFF = 5,
        IMG_TYPE_SHARPP = 6,
        IMG_TYPE_OTHER = 255
    }
}
