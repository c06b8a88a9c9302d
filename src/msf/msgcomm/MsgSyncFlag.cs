/*
 * The MSGSYNC_ and SYNC_ names alias the same values 0, 1 and 2.
 */
namespace msf.msgcomm
{
    public enum MsgSyncFlag
    {
        MSGSYNC_STOP = 0,
        MSGSYNC_CONTINUE = 1,
        MSGSYNC_CONTINUE_ALLSYNC = 2,
        SYNC_BOTH = 0,
        SYNC_ONLY = 1,
        SYNC_RANGE = 2
    }
}
