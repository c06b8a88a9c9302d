/*
 * Numbers four sub-commands as 1 to 4, using 255 when none applies.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum CMD_0x388_SUBCMD
    {
        SUBCMD_APPLY_UP = 1,
        SUBCMD_APPLY_DOWN = 2,
        SUBCMD_QUERY_FILE_UPLOADED = 3,
        SUBCMD_GET_PUBLIC_IP = 4,
        SUBCMD__NOT_AVAILABLE = 255
    }
}
