/*
 * Status codes numbered 1 to 6. Zero has no name, so a default-valued status prints as "0".
 */
namespace tencent.im.s2c.msgtype0x210.submsgtype0x1a
{
    public enum SecretFileStatus
    {
        Sender_UPLOADING = 1,
        Sender_UPLOAD_OK = 2,
        Recver_NOT_DOWNLOAD = 3,
        Recver_DOWNLOADING = 4,
        Recver_DOWNLOAD_OK = 5,
        Expired = 6
    }
}
