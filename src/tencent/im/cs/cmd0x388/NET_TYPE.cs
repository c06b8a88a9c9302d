/*
 * Numbers network kinds 1 to 8, keeping 8 for unknown and 255 for undefined.
 */
namespace tencent.im.cs.cmd0x388
{
    public enum NET_TYPE
    {
        NET_IN = 1,
        NET_OUT = 2,
        NET_GUEST = 3,
        NET_GW = 4,
        NET_WAP = 5,
        NET_WAP_GW = 6,
        NET_WIFI = 7,
        NET_UNKNOWN = 8,
        NET_UNDEFINED = 255
    }
}
