/*
 * Names sub-command values 1 and 2, while ReqBody and RspBody hold a sub-command as a plain uint.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum CMD_0x352_SUBCMD
    {
        SUBCMD_GET_IMG_URL = 1,
        SUBCMD_UPLOAD_PIC_OR_COMMENT_PIC = 2
    }
}
