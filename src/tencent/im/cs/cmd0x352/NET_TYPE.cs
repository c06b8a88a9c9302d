/*
 * Numbers network kinds 1 to 8, with 255 standing for any other kind.
 */
namespace tencent.im.cs.cmd0x352
{
    public enum NET_TYPE
    {
        NET_TYPE_NET_IP = 1,
        NET_TYPE_VIP = 2,
        NET_TYPE_CTC = 3,
        NET_TYPE_CNC = 4,
        NET_TYPE_BAK = 5,
        NET_TYPE_REMOTE = 6,
        NET_TYPE_DRAFT_IP = 7,
        NET_TYPE_IP = 8,
        NET_TYPE_OTHER = 255
    }
}
