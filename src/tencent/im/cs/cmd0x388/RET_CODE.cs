/*
 * Lists result codes: 0 for success, 128 and 129 in a low group, and 192 to 208 for specific
 * failures.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum RET_CODE
    {
        RET_SUCC = 0,
        RET_DATA = 128,
        RET_COUNT = 129,
        RET_REJECT = 192,
        NO_RIGHT = 193,
        BAD_CHECK = 194,
        RET_FAILED = 195,
        INVALID_INPUT = 196,
        NOT_REGISTER = 197,
        INVALID_EB_PASSWORD = 198,
        EB_NO_RIGHT = 199,
        EB_PWD_REJECT = 200,
        EB_ILLEGALCHAR = 201,
        EB_CONFLICT = 202,
        EB_INVALIDCHAR = 203,
        EB_SEARCHED = 204,
        EB_ADDRESS = 205,
        EB_BLACKLIST = 206,
        EB_CUST_DEL = 207,
        DUPLICATETED_REQUEST = 208
    }
}
