/*
 * Lists result codes for this command family: 0 is success, 128 and 129 form a general group, and
 * 192 to 215 name specific outcomes.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum RET_CODE
    {
        RET_SUCC = 0,
        RET_DOMAIN_ERROR = 128,
        RET_UNKNOW_ERROR = 129,
        /// <summary>
        /// Some codes from 192 upward report upload state, such as needing an upload or the file
        /// already existing, so a test for nonzero alone groups them with failures.
        /// </summary>
        RET_NEED_UPLOAD = 192,
        RET_FILE_EXIST = 193,
        RET_FILE_SIZE_ERROR = 194,
        RET_FILE_MD5_ERROR = 195,
        RET_REQ_ADDR_ERROR = 196,
        RET_MSG_ADDR_ERROR = 197,
        RET_REQ_UIN_ERROR = 198,
        RET_MSG_UIN_ERROR = 199,
        RET_REQ_INNER_ERROR = 200,
        RET_MSG_INNER_ERROR = 201,
        RET_PLAT_TYPE_ERROR = 202,
        RET_SERVICE_TYPE_ERROR = 203,
        RET_EXTEND_ERROR = 204,
        RET_ID_POOL_ERROR = 205,
        RET_NET_TYPE_ERROR = 206,
        RET_PRIVATE_IP_ERROR = 207,
        RET_IP_INTER_ERROR = 208,
        RET_IP_BLACK_ERROR = 209,
        RET_BU_TYPE_ERROR = 210,
        RET_EXT_PARAM_ERROR = 211,
        RET_UPLOAD_SHORT = 212,
        RET_VIDEO = 213,
        RET_RICHMEDIA = 214,
        RET_NO_UPLOAD = 215
    }
}
