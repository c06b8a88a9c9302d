/*
 * The FILTER_ and filter_ names alias the same values 0 and 1.
 */
namespace msf.msgsvc
{
    public enum MsgFilter
    {
        FILTER_READED = 0,
        FILTER_UNREAD = 1,
        filter_null = 0,
        filter_msg = 1
    }
}
