/*
 * Numbers the commands as request and response pairs, in two interleaved series.
 */
namespace tencent.im.cs.cmd0x346
{
    public enum CMD
    {
        /// <summary>
        /// kC2CUploadReq is 0, the same as an unassigned CMD value or a zeroed uint32_cmd.
        /// </summary>
        kC2CUploadReq = 0,
        kC2CUploadRsp = 100,
        kDownloadSuccReq = 200,
        kDownloadSuccRsp = 400,
        kGroupUploadReq = 500,
        kGroupUploadRsp = 600,
        kDelGroupFileReq = 700,
        kDelGroupFileRsp = 800,
        kDownloadGroupFileReq = 900,
        kDownloadGroupFileRsp = 1000,
        kC2COfflineUploadReq = 1100,
        kC2COfflineUploadRsp = 1200,
        kC2COfflineDownloadReq = 1300,
        kC2COfflineDownloadRsp = 1400,
        kGroupDownloadReq = 1500,
        /// <summary>
        /// kGroupDownloadRsp (90100) and kC2CDelFile (90110) lie far above the other members, so
        /// the values are neither small nor dense.
        /// </summary>
        kGroupDownloadRsp = 90100,
        /// <summary>
        /// The second series uses values ending in 10 that fall between the first series' values.
        /// For example, kGroupUploadSuccReq is 110, between kC2CUploadRsp 100 and kDownloadSuccReq
        /// 200, so declaration order is not numeric order.
        /// </summary>
        kGroupUploadSuccReq = 110,
        kGroupUploadSuccRsp = 210,
        kGroupApplyUploadReq = 410,
        kGroupApplyUploadRsp = 510,
        kGroupApplyDownloadReq = 610,
        kGroupApplyDownloadRsp = 710,
        kGroupGetFileListReq = 810,
        kGroupGetFileListRsp = 910,
        kC2CBuzz = 1010,
        kC2CRecall = 1110,
        kC2CApplyUploadReq = 1210,
        kC2CApplyUploadRsp = 1310,
        kC2CDownloadSuccReq = 1410,
        kC2CDownloadSuccRsp = 1510,
        kC2CDelFile = 90110
    }
}
