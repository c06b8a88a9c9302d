/*
 * Checks the offline-file command 0x346. A request with upload and download parts, and a response
 * with a two-item file list, each come back equal through Wire.RoundTrip. A small request is also
 * pinned to hand-worked bytes. Several sizes and user numbers exceed the 32-bit range, and
 * int32_ret_code is negative.
 */
using System.Collections.Generic;
using tencent.im.cs.cmd0x346;

public class OfflineFileTests
{
    [Fact]
    public void OfflineFileCommand()
    {
        // uint64_sender_uin, uint64_file_size and uint64_total_space hold values above 4294967295,
        // so the round trip covers 64-bit numbers beyond the 32-bit range.
        var req = new ReqBody
        {
            uint32_cmd = 1100, uint32_seq = 2,
            msg_apply_upload_req = new ApplyUploadReq
            {
                uint64_sender_uin = 10000000011, uint64_recver_uin = 10000000012, uint32_file_type = 13,
                uint64_file_size = 5000000014, str_file_name = "report.pdf", bytes_10m_md5 = new byte[] { 0x15, 0x16, 0x17 },
                str_local_filepath = "/sdcard/report.pdf", uint32_danger_level = 18, uint64_total_space = 9000000019,
            },
            msg_apply_download_req = new ApplyDownloadReq
            {
                uint64_uin = 10000000021, bytes_uuid = new byte[] { 0x22, 0x23 }, uint32_owner_type = 24,
            },
            uint32_business_id = 25, uint32_client_type = 26,
        };
        Wire.AssertSame(req, Wire.RoundTrip(req));

        // The response fills only the receive-list query, and its two FileInfo items hold distinct
        // values in every member, so a swap between items or between members is caught.
        var rsp = new RspBody
        {
            uint32_cmd = 1200, uint32_seq = 3,
            msg_recv_list_query_rsp = new RecvListQueryRsp
            {
                int32_ret_code = -31, str_ret_msg = "ok then", uint32_file_tot_count = 32, uint32_begin_index = 33,
                uint32_rsp_file_count = 2, uint32_is_end = 1,
                rpt_msg_file_list = new List<FileInfo>
                {
                    new FileInfo { uint64_uin = 10000000041, uint32_danger_evel = 42, uint64_file_size = 4300000043,
                        uint32_life_time = 44, uint32_upload_time = 1700000045, bytes_uuid = new byte[] { 0x46, 0x47 },
                        str_file_name = "a.txt", uint32_abs_file_type = 48, bytes_10m_md5 = new byte[] { 0x49 },
                        uint32_client_type = 50 },
                    new FileInfo { uint64_uin = 10000000051, uint32_danger_evel = 52, uint64_file_size = 5300000053,
                        uint32_life_time = 54, uint32_upload_time = 1700000055, bytes_uuid = new byte[] { 0x56 },
                        str_file_name = "b.jpg", uint32_abs_file_type = 58, bytes_10m_md5 = new byte[] { 0x59, 0x5A },
                        uint32_client_type = 60 },
                },
            },
        };
        Wire.AssertSame(rsp, Wire.RoundTrip(rsp));

        // Only the download part is set, so the nested length can be summed by hand: 3 + 5 + 3 =
        // 11 bytes.
        var small = new ReqBody
        {
            uint32_cmd = 1300, uint32_seq = 7,
            msg_apply_download_req = new ApplyDownloadReq { uint64_uin = 10001, bytes_uuid = new byte[] { 0xAB, 0xCD }, uint32_owner_type = 2 },
            uint32_client_type = 104,
        };
        // Field numbers above 15 need two-byte tags: 102 << 3 = 816 = 6 * 128 + 48, giving 48 |
        // 0x80 = 0xB0 and then 6. Likewise 1300 = 10 * 128 + 20 gives 0x94 0x0A.
        byte[] expected =
        {
            0x08, 0x94, 0x0A,             // field 1 varint (1 << 3 | 0): cmd 1300 = 0x94 0x0A
            0x10, 0x07,                   // field 2 varint (2 << 3 | 0): seq 7
            0x72, 0x0B,                   // field 14 length-delimited (14 << 3 | 2 = 0x72): ApplyDownloadReq, 11 bytes
            0x50, 0x91, 0x4E,             //   field 10 varint (10 << 3 | 0 = 0x50): uin 10001 = 0x91 0x4E
            0xA2, 0x01, 0x02, 0xAB, 0xCD, //   field 20 length-delimited (20 << 3 | 2 = 162 = 0xA2 0x01): 2-byte uuid
            0xF0, 0x01, 0x02,             //   field 30 varint (30 << 3 | 0 = 240 = 0xF0 0x01): owner type 2
            0xB0, 0x06, 0x68,             // field 102 varint (102 << 3 | 0 = 816 = 0xB0 0x06): client type 104
        };
        // A byte-for-byte match also fixes the field order: 1, 2, 14 and 102 at the top level,
        // with 10, 20 and 30 nested inside field 14.
        Assert.Equal(expected, Wire.Bytes(small));
    }
}
