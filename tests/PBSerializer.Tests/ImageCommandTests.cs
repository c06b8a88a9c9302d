/*
 * Checks the image upload and download commands 0x352 and 0x388. Each request and response is
 * compared with what Wire.RoundTrip gives back, and one small 0x352 TryUpImgReq is pinned to
 * hand-worked bytes. The messages mix 64-bit numbers, bools and byte arrays with repeated lists of
 * byte arrays, numbers and nested messages. The last test runs each listed 0x388 TERM_TYPE value
 * through the same round trip on its own.
 */
using System.Collections.Generic;
using System.Text;
using X352 = tencent.im.cs.cmd0x352;
using X388 = tencent.im.cs.cmd0x388;

public class ImageCommandTests
{
    [Fact]
    public void Cmd0x352RequestAndResponseRoundTripAndSmallTryUpImgReqHasHandWorkedBytes()
    {
        // The two TryUpImgReq items set different members; the second leaves the bools and several
        // numbers unset, so the list holds items of uneven shape.
        var req = new X352.ReqBody
        {
            uint32_subcmd = 2,
            uint32_net_type = 3,
            rpt_msg_tryup_img_req = new List<X352.TryUpImgReq>
            {
                new X352.TryUpImgReq
                {
                    uint64_src_uin = 10001, uint64_dst_uin = 10002, uint64_file_id = 10003,
                    bytes_file_md5 = new byte[] { 1, 2, 3, 4 }, uint64_file_size = 10004,
                    bytes_file_name = Encoding.UTF8.GetBytes("a.jpg"), uint32_src_term = 5,
                    uint32_platform_type = 6, uint32_inner_ip = 7, bool_address_book = true,
                    uint32_retry = 8, uint32_bu_type = 9, bool_pic_original = true,
                    uint32_pic_width = 640, uint32_pic_height = 480, uint32_pic_type = 1000,
                    bytes_build_ver = Encoding.UTF8.GetBytes("8.2.0"),
                },
                new X352.TryUpImgReq
                {
                    uint64_src_uin = 20001, uint64_dst_uin = 20002, uint64_file_id = 20003,
                    bytes_file_md5 = new byte[] { 5, 6 }, uint64_file_size = 20004,
                    bytes_file_name = Encoding.UTF8.GetBytes("b.png"), uint32_src_term = 11,
                    uint32_platform_type = 12, uint32_pic_width = 320, uint32_pic_height = 240,
                    uint32_pic_type = 3,
                },
            },
        };
        Wire.AssertSame(req, Wire.RoundTrip(req));

        // GetImgUrlRsp fills three repeated byte-array lists of lengths 2, 1 and 2 and two
        // repeated uint lists, so the count and order of each list are checked alongside the
        // nested ImgInfo.
        var rsp = new X352.RspBody
        {
            uint32_subcmd = 1,
            bytes_fail_msg = Encoding.UTF8.GetBytes("none"),
            rpt_msg_getimg_url_rsp = new List<X352.GetImgUrlRsp>
            {
                new X352.GetImgUrlRsp
                {
                    bytes_file_resid = Encoding.UTF8.GetBytes("res-1"), uint32_client_ip = 0x0A000001,
                    uint32_result = 4, bytes_fail_msg = Encoding.UTF8.GetBytes("fail"),
                    rpt_bytes_thumb_down_url = new List<byte[]> { Encoding.UTF8.GetBytes("/t1"), Encoding.UTF8.GetBytes("/t2") },
                    rpt_bytes_original_down_url = new List<byte[]> { Encoding.UTF8.GetBytes("/o1") },
                    rpt_bytes_big_down_url = new List<byte[]> { Encoding.UTF8.GetBytes("/b1"), Encoding.UTF8.GetBytes("/b2") },
                    msg_img_info = new X352.ImgInfo
                    {
                        bytes_file_md5 = new byte[] { 9, 8, 7 }, uint32_file_type = 1000, uint64_file_size = 30001,
                        uint32_file_width = 1920, uint32_file_height = 1080, uint64_file_flag = 17,
                        uint32_file_cut_pos = 23,
                    },
                    rpt_uint32_down_ip = new List<uint> { 0x7F000001, 0x7F000002 },
                    rpt_uint32_down_port = new List<uint> { 80, 8080 },
                    bytes_thumb_down_para = Encoding.UTF8.GetBytes("tp"),
                    bytes_original_down_para = Encoding.UTF8.GetBytes("op"),
                    bytes_down_domain = Encoding.UTF8.GetBytes("img.example"),
                    bytes_big_down_para = Encoding.UTF8.GetBytes("bp"),
                },
            },
        };
        Wire.AssertSame(rsp, Wire.RoundTrip(rsp));

        // Only five members are set, and the expected bytes below have no entry for any other
        // member, so unset members must write nothing.
        var small = new X352.TryUpImgReq
        {
            uint64_src_uin = 300,
            bytes_file_md5 = new byte[] { 0xAB, 0xCD },
            bool_pic_original = true,
            uint32_pic_type = 1000,
            bytes_build_ver = new byte[] { (byte)'7' },
        };
        // Tags above field 15 take two bytes: 16 << 3 = 128 gives 0x80 0x01. For 1000 = 7 * 128 +
        // 104 the low group is 104 | 0x80 = 0xE8 and the high group is 7; for 300 = 2 * 128 + 44
        // it is 44 | 0x80 = 0xAC, then 2.
        var expected = new byte[]
        {
            0x08, 0xAC, 0x02,             // field 1 varint (1<<3|0 = 0x08); 300 = 0xAC 0x02
            0x22, 0x02, 0xAB, 0xCD,       // field 4 bytes (4<<3|2 = 0x22), length 2
            0x68, 0x01,                   // field 13 varint (13<<3|0 = 104 = 0x68), true = 1
            0x80, 0x01, 0xE8, 0x07,       // field 16 varint (16<<3|0 = 128 = 0x80 0x01); 1000 = 0xE8 0x07
            0x8A, 0x01, 0x01, 0x37,       // field 17 bytes (17<<3|2 = 138 = 0x8A 0x01), length 1, '7'
        };
        // A byte-for-byte match also fixes the field order as rising numbers 1, 4, 13, 16, 17,
        // with nothing in between.
        Assert.Equal(expected, Wire.Bytes(small));
    }

    [Fact]
    public void Cmd0x388RequestAndResponseRoundTrip()
    {
        // The request carries one picture upload and one voice upload. They share group, sender,
        // md5 and build members, but the voice item adds uint32_voice_length, so each repeated
        // list must keep its own item type.
        var req = new X388.ReqBody
        {
            uint32_net_type = 7,
            uint32_subcmd = 1,
            rpt_msg_tryup_img_req = new List<X388.TryUpImgReq>
            {
                new X388.TryUpImgReq
                {
                    uint64_group_code = 30001, uint64_src_uin = 30002, uint64_file_id = 30003,
                    bytes_file_md5 = new byte[] { 1, 3, 5 }, uint64_file_size = 30004,
                    bytes_file_name = Encoding.UTF8.GetBytes("g.gif"), uint32_src_term = 5,
                    uint32_platform_type = 9, uint32_bu_type = 2, uint32_pic_width = 800,
                    uint32_pic_height = 600, uint32_pic_type = 2000,
                    bytes_build_ver = Encoding.UTF8.GetBytes("8.3.1"), uint32_inner_ip = 0x0A000002,
                    uint32_app_pic_type = 1006, uint32_original_pic = 1,
                },
            },
            rpt_msg_tryup_ptt_req = new List<X388.TryUpPttReq>
            {
                new X388.TryUpPttReq
                {
                    uint64_group_code = 40001, uint64_src_uin = 40002, uint64_file_id = 40003,
                    bytes_file_md5 = new byte[] { 2, 4, 6 }, uint64_file_size = 40004,
                    bytes_file_name = Encoding.UTF8.GetBytes("v.amr"), uint32_src_term = 6,
                    uint32_platform_type = 10, uint32_bu_type = 4, bytes_build_ver = Encoding.UTF8.GetBytes("8.3.2"),
                    uint32_inner_ip = 0x0A000003, uint32_voice_length = 12,
                },
            },
        };
        Wire.AssertSame(req, Wire.RoundTrip(req));

        // GetPttUrlRsp sets both uint64_fileid and uint64_file_id, to 50001 and 50002, so these
        // two similar members must not be swapped.
        var rsp = new X388.RspBody
        {
            uint32_client_ip = 0x0A000004,
            uint32_subcmd = 2,
            rpt_msg_getptt_url_rsp = new List<X388.GetPttUrlRsp>
            {
                new X388.GetPttUrlRsp
                {
                    uint64_fileid = 50001, bytes_file_md5 = new byte[] { 7, 7, 1 }, uint32_result = 3,
                    bytes_fail_msg = Encoding.UTF8.GetBytes("fail"),
                    rpt_bytes_down_url = new List<byte[]> { Encoding.UTF8.GetBytes("/d1"), Encoding.UTF8.GetBytes("/d2") },
                    rpt_uint32_down_ip = new List<uint> { 0x7F000003, 0x7F000004 },
                    rpt_uint32_down_port = new List<uint> { 443, 8443 },
                    bytes_down_domain = Encoding.UTF8.GetBytes("ptt.example"),
                    bytes_down_para = Encoding.UTF8.GetBytes("dp"), uint64_file_id = 50002,
                },
            },
        };
        Wire.AssertSame(rsp, Wire.RoundTrip(rsp));
    }

    [Fact]
    public void EachWritableTermTypeReadsBackEqual()
    {
        // The list names nine TERM_TYPE members, and each goes through Wire.RoundTrip alone rather
        // than inside a message.
        var values = new[]
        {
            X388.TERM_TYPE.TERM_WEB, X388.TERM_TYPE.TERM_WIN, X388.TERM_TYPE.TERM_MAC,
            X388.TERM_TYPE.TERM_IPHONE, X388.TERM_TYPE.TERM_IPAD, X388.TERM_TYPE.TERM_ANDROID,
            X388.TERM_TYPE.TERM_ANDROID_PAD, X388.TERM_TYPE.TERM_UNIX, X388.TERM_TYPE.TERM_PB,
        };
        foreach (var value in values)
        {
            // Assert.Equal on enum values compares the underlying numbers, so a value that comes
            // back as a different member fails.
            Assert.Equal(value, Wire.RoundTrip(value));
        }
    }
}
