/*
 * xUnit tests that build a connection head and two file-notice bodies, pass each through
 * Wire.RoundTrip and require Wire.AssertSame to accept the result. For one small CSHead they also
 * compare Wire.Bytes with a hand-built protobuf encoding, so a changed field number or wire type
 * shows up as a byte mismatch.
 */
using System;
using System.Collections.Generic;
using tencent.im.cs;
using tencent.im.c2c.msgtype0xa6.submsgtype0xc1;
using tencent.im.s2c.msgtype0x210.submsgtype0x1a;
using C2cMsgBody = tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody;
using S2cMsgBody = tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody;

public class ConnectionHeadTests
{
    [Fact]
    public void ConnectionHeads()
    {
        // Each field gets a distinct value, so swapping or dropping fields would break the
        // comparison. uint64_uin 10000000001 and the other ulong values exceed 4294967295, so they
        // survive only if the full 64-bit range is kept. The two InstInfo entries carry guids of
        // different lengths, 3 and 2 bytes, which checks that repeated entries keep their
        // boundaries and order.
        var head = new Head
        {
            uint32_head_type = 1,
            msg_cs_head = new CSHead
            {
                uint64_uin = 10000000001, uint32_command = 2, uint32_seq = 3, uint32_version = 4,
                uint32_retry_times = 5, uint32_client_type = 6, uint32_pubno = 7, uint32_localid = 8,
                uint32_timezone = 9, uint32_client_ip = 0xC0A80001, uint32_client_port = 11,
                uint32_conn_ip = 0x0A000002, uint32_conn_port = 13, uint32_interface_ip = 0xAC100003,
                uint32_interface_port = 15, uint32_actual_ip = 0x7F000004, uint32_flag = 17,
                uint32_timestamp = 1700000018, uint32_subcmd = 19, uint32_result = 20, uint32_app_id = 21,
                uint32_instance_id = 22, uint64_session_id = 23000000023, uint32_idc_id = 24,
            },
            msg_s2c_head = new S2CHead
            {
                uint32_sub_msgtype = 31, uint32_msg_type = 32, uint64_from_uin = 33000000033, uint32_msg_id = 34,
                uint32_relay_ip = 0xDEADBEEF, uint32_relay_port = 36, uint64_to_uin = 37000000037,
                uint32_server_time = 38, uint32_rand = 39, uint32_user_def_sub_cmd = 40,
            },
            msg_msg_head = new MsgHead
            {
                msg_routine_head = new RoutineHead
                {
                    msg_c2c_info = new C2CInfo
                    {
                        uint64_from_uin = 41, uint64_to_uin = 42, bytes_from_uin_nick = new byte[] { 0x4E, 0x69, 0x63, 0x6B },
                        uint64_from_uin_binded = 44, enum_from_uin_type = UinType.Teacher,
                        enum_to_uin_type = UinType.Parent, uint64_to_uin_binded = 47,
                        uint32_from_indentity_for_client = 48,
                    },
                    msg_inst_ctrl = new InstCtrl
                    {
                        rpt_msg_send_to_inst = new List<InstInfo>
                        {
                            new InstInfo { uint32_apppid = 51, uint32_instid = 52, uint32_platform = 53, uint32_open_appid = 54,
                                uint32_productid = 55, uint32_sso_bid = 56, bytes_guid = new byte[] { 1, 2, 3 } },
                            new InstInfo { uint32_apppid = 61, uint32_instid = 62, uint32_platform = 63, uint32_open_appid = 64,
                                uint32_productid = 65, uint32_sso_bid = 66, bytes_guid = new byte[] { 4, 5 } },
                        },
                    },
                },
            },
        };
        Wire.AssertSame(head, Wire.RoundTrip(head));

        // Only four fields are set, so the expected bytes below also require zero-valued fields to
        // be left out entirely.
        var small = new CSHead { uint64_uin = 300, uint32_command = 2, uint32_client_ip = 0x0A000001, uint32_idc_id = 5 };
        // Traced: 300 is 0b1_0010_1100. Its low seven bits, 0x2C, plus the continuation bit give
        // 0xAC, and 300 >> 7 = 2 gives 0x02. Tag 192 splits the same way into 0x40 | 0x80 = 0xC0,
        // then 1. Fields appear in ascending number order.
        byte[] expected =
        {
            0x08, 0xAC, 0x02,             // field 1 varint (1 << 3 | 0): uin 300 = 0xAC 0x02
            0x10, 0x02,                   // field 2 varint (2 << 3 | 0): command 2
            0x55, 0x01, 0x00, 0x00, 0x0A, // field 10 fixed32 (10 << 3 | 5 = 0x55): client ip 0x0A000001, little-endian
            0xC0, 0x01, 0x05,             // field 24 varint (24 << 3 | 0 = 192 = 0xC0 0x01): idc id 5
        };
        // The comparison is byte-exact, so field order matters as well as content.
        Assert.Equal(expected, Wire.Bytes(small));
    }

    [Fact]
    public void C2cSecretFileNotice()
    {
        // The nested image's byte fields get arrays of different lengths and its uints get values
        // above 127, such as 1234, 640 and 480. This exercises length prefixes and multi-byte
        // varints wherever those fields use them.
        var body = new C2cMsgBody
        {
            bytes_file_key = new byte[] { 0x0F, 0x1E }, uint64_from_uin = 20000000002, uint64_to_uin = 30000000003,
            uint32_status = 4, uint32_ttl = 5, uint32_type = 6, uint32_capture_times = 7,
            uint32_encrypt_prehead_length = 8, uint32_encrypt_type = 9, bytes_encrypt_key = new byte[] { 0xA0, 0xA1, 0xA2 },
            str_desc = "secret file",
            not_online_image = new NotOnlineImage
            {
                file_path = new byte[] { 0x70, 0x61 }, file_len = 1234, download_path = new byte[] { 0x64 },
                old_ver_send_file = new byte[] { 0x6F, 0x76 }, img_type = 1001, previews_image = new byte[] { 0x50, 0x51, 0x52 },
                pic_md5 = new byte[] { 0xDE, 0xAD, 0xBE, 0xEF }, pic_height = 480, pic_width = 640,
                res_id = new byte[] { 0x72, 0x69, 0x64 }, flag = new byte[] { 0x01, 0x00, 0x01 },
            },
        };
        Wire.AssertSame(body, Wire.RoundTrip(body));
    }

    [Fact]
    public void S2cSecretFileNotice()
    {
        // Sets the 32-bit and 64-bit uin fields on the same body, so confusing one pair with the
        // other would fail the comparison.
        var body = new S2cMsgBody
        {
            bytes_file_key = new byte[] { 0x0B, 0x0C, 0x0D }, uint32_from_uin = 12, uint32_to_uin = 13, uint32_status = 14,
            uint32_ttl = 15, string_desc = "burn after reading", uint32_type = 17, uint32_capture_times = 18,
            uint64_from_uin = 19000000019, uint64_to_uin = 20000000020,
        };
        Wire.AssertSame(body, Wire.RoundTrip(body));

        // Round-trips each SecretFileStatus value on its own as a root value. Enum.GetValues<T>
        // yields all six named members, so a new member is checked without editing this loop.
        foreach (SecretFileStatus status in Enum.GetValues<SecretFileStatus>())
            Assert.Equal(status, Wire.RoundTrip(status));
    }
}
