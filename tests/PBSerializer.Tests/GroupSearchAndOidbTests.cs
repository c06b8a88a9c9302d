/*
 * Checks that the group-search messages and the 0x787, 0x88d and 0x899 command bodies come back
 * equal to themselves. Each value goes through Wire.RoundTrip, and Wire.AssertSame compares the
 * result with the original. Most tests build a request and a response and fill members with
 * distinct numbers, so a value that lands in the wrong member shows up as a mismatch. The last
 * test nests a written 0x899 body inside an OIDBSSOPkg byte field and reads it back out with
 * Wire.Read. It also pins a small package to bytes worked out by hand.
 */
using System.Collections.Generic;
using System.Text;
using tencent.im.kqq.searchgroup;
using tencent.im.oidb;
using X787 = tencent.im.oidb.cmd0x787;
using X88d = tencent.im.oidb.cmd0x88d;
using X899 = tencent.im.oidb.cmd0x899;

public class GroupSearchAndOidbTests
{
    [Fact]
    public void GroupSearchRequestAndResultRoundTrip()
    {
        // qwUin is above the 32-bit range (5000000001 > 4294967295), so this round trip also
        // covers a 64-bit value; the two enum members use named values.
        var req = new SearchGroupReq
        {
            qwUin = 5000000001, dwVersion = 2, dwReqUinNum = 20, dwPageNo = 3,
            eSubCmd = GROUP_SEARCH_TYPE.kSubCmdFindCluster, sReqContent = "chess club",
            eGroupSortType = GROUP_SORT_TYPE.kSortMemberNum,
        };
        Wire.AssertSame(req, Wire.RoundTrip(req));

        // dwResult and dwIsEnd stay at 0 while other members do not, so one comparison covers both
        // zero and non-zero scalars.
        var res = new SearchGroupRes
        {
            dwResult = 0,
            sErrInfo = "ok",
            stGroupClusterInfo = new GroupClusterInfo
            {
                dwIsEnd = 0, dwGroupNum = 2, dwTotalSearchNum = 57,
                vGroupInfo = new List<GroupInfo>
                {
                    new GroupInfo
                    {
                        // The first GroupInfo sets every member shown, with values 101 to 109 and
                        // all four flags true; the second sets only some, so the list holds items
                        // of different shapes and unset members must stay at their defaults after
                        // reading.
                        dwGroupCode = 101, dwGroupUin = 102, dwGroupOwnerId = 103, dwCurMemberNum = 104,
                        dwMaxMemberNum = 105, sGroupName = "alpha", sGroupFingerMem = "memo a",
                        dwGroupFaceId = 106, sGroupFaceUrl = "http://a", sGroupTag = "tag a",
                        dwGroupClass = 107, sGroupClassText = "class a", dwGroupLevel = 108,
                        bSameCity = true, bGroupFull = true, bGroupAllow = true, bGroupIn = true,
                        dwGroupHotDegree = 109,
                    },
                    new GroupInfo
                    {
                        dwGroupCode = 201, dwGroupUin = 202, dwGroupOwnerId = 203, dwCurMemberNum = 204,
                        dwMaxMemberNum = 205, sGroupName = "beta", dwGroupClass = 207, bGroupIn = true,
                        dwGroupHotDegree = 209,
                    },
                },
            },
        };
        // Comparing the whole response checks the nested GroupClusterInfo and both list items in
        // their order.
        Wire.AssertSame(res, Wire.RoundTrip(res));
    }

    [Fact]
    public void Cmd0x787RequestAndResponseRoundTrip()
    {
        // The ten filter members hold 1 to 10 and the other numbers run from 11001 up, so any
        // member read into another's place gives a different value.
        var req = new X787.ReqBody
        {
            uint64_group_code = 11001, uint64_begin_uin = 11002, uint64_data_time = 11003,
            rpt_uin_list = new List<ulong> { 11004, 11005, 11006 },
            opt_filter = new X787.Filter
            {
                uint32_member_level_info_uin = 1, uint32_member_level_info_point = 2,
                uint32_member_level_info_active_day = 3, uint32_member_level_info_level = 4,
                uint32_member_level_info_name = 5, uint32_level_name = 6, uint32_data_time = 7,
                uint32_user_show_flag = 8, uint32_sys_show_flag = 9, uint32_time_to_update = 10,
            },
        };
        Wire.AssertSame(req, Wire.RoundTrip(req));

        // str_name holds raw UTF-8 bytes rather than a string, so each list item must come back
        // with the same byte content.
        var rsp = new X787.RspBody
        {
            uint64_group_code = 12001, uint64_end_uin = 12002, uint64_data_time = 12003,
            uint32_user_show_flag = 12004, uint32_sys_show_flag = 12005, uint32_time_to_update = 12006,
            rpt_msg_member_level_info = new List<X787.MemberLevelInfo>
            {
                new X787.MemberLevelInfo
                {
                    uint64_uin = 13001, uint32_point = 13002, uint32_active_day = 13003, uint32_level = 13004,
                    str_name = Encoding.UTF8.GetBytes("first"),
                },
                new X787.MemberLevelInfo
                {
                    uint64_uin = 14001, uint32_point = 14002, uint32_active_day = 14003, uint32_level = 14004,
                    str_name = Encoding.UTF8.GetBytes("second"),
                },
            },
        };
        Wire.AssertSame(rsp, Wire.RoundTrip(rsp));
    }

    [Fact]
    public void Cmd0x88dRequestAndResponseRoundTrip()
    {
        // The second ReqGroupInfo leaves stgroupinfo unset, so one list item has a nested message
        // and the other has none.
        var req = new X88d.ReqBody
        {
            uint32_appid = 21001,
            stzreqgroupinfo = new List<X88d.ReqGroupInfo>
            {
                new X88d.ReqGroupInfo
                {
                    uint64_group_code = 21002, uint32_last_get_group_name_time = 21003,
                    stgroupinfo = new X88d.GroupInfo { uint64_group_owner = 21004, uint32_group_level = 21005 },
                },
                new X88d.ReqGroupInfo { uint64_group_code = 21006, uint32_last_get_group_name_time = 21007 },
            },
        };
        Wire.AssertSame(req, Wire.RoundTrip(req));

        var rsp = new X88d.RspBody
        {
            str_errorinfo = Encoding.UTF8.GetBytes("none"),
            stzrspgroupinfo = new List<X88d.RspGroupInfo>
            {
                new X88d.RspGroupInfo
                {
                    // This response nests five levels (RspBody, RspGroupInfo, GroupInfo, then
                    // GroupGeoInfo or GroupHeadPortrait with its info list). It mixes repeated
                    // numbers with repeated messages, and int64_longitude is negative (-23004), so
                    // a signed 64-bit member is covered as well.
                    uint64_group_code = 22001, uint32_result = 22002,
                    stgroupinfo = new X88d.GroupInfo
                    {
                        uint64_group_owner = 22003, uint32_group_create_time = 22004,
                        uint32_group_member_num = 22005, string_group_name = Encoding.UTF8.GetBytes("gamma"),
                        uint32_group_alliance_code = new List<uint> { 22006, 22007 },
                        uint64_group_uin = 22008, uint32_head_portrait_seq = 22009,
                        uint32_cmduin_last_msg_time = 22010,
                        group_geo_info = new X88d.GroupGeoInfo
                        {
                            uint64_owneruin = 23001, uint32_settime = 23002, uint32_cityid = 23003,
                            int64_longitude = -23004, int64_latitude = 23005,
                            bytes_geocontent = Encoding.UTF8.GetBytes("harbour"),
                        },
                        msg_head_portrait = new X88d.GroupHeadPortrait
                        {
                            uint32_pic_cnt = 24001, uint32_default_id = 24002,
                            rpt_msg_info = new List<X88d.GroupHeadPortraitInfo>
                            {
                                new X88d.GroupHeadPortraitInfo { rpt_uint32_pic_id = 24003 },
                            },
                        },
                        rpt_tag_record = new List<X88d.TagRecord>
                        {
                            new X88d.TagRecord
                            {
                                uint64_from_uin = 25001, uint64_group_code = 25002,
                                bytes_tag_id = Encoding.UTF8.GetBytes("t1"), uint64_set_time = 25003,
                                uint32_good_num = 25004, uint32_bad_num = 25005, uint32_tag_len = 25006,
                                bytes_tag_value = Encoding.UTF8.GetBytes("friendly"),
                            },
                            new X88d.TagRecord
                            {
                                uint64_from_uin = 26001, uint64_group_code = 26002,
                                bytes_tag_id = Encoding.UTF8.GetBytes("t2"), uint64_set_time = 26003,
                                uint32_good_num = 26004, uint32_bad_num = 26005, uint32_tag_len = 26006,
                                bytes_tag_value = Encoding.UTF8.GetBytes("quiet"),
                            },
                        },
                    },
                },
            },
        };
        Wire.AssertSame(rsp, Wire.RoundTrip(rsp));
    }

    [Fact]
    public void Cmd0x899BodyTravelsInsideOidbSsoPkgAndSmallPkgHasHandWorkedBytes()
    {
        // Member values 31001 to 31008 and 32001 to 32012 are all distinct, so a mixed-up member
        // shows when the body is read back out of the package.
        var body = new X899.ReqBody
        {
            uint64_group_code = 31001, uint64_start_uin = 31002, uint32_identify_flag = 31003,
            rpt_uint64_uin_list = new List<ulong> { 31004, 31005 },
            memberlist_opt = new X899.memberlist
            {
                uint64_member_uin = 32001, uint32_uin_flag = 32002, uint32_uin_flagex = 32003,
                uint32_uin_mobile_flag = 32004, uint32_uin_arch_flag = 32005, uint32_join_time = 32006,
                uint32_old_msg_seq = 32007, uint32_new_msg_seq = 32008, uint32_last_speak_time = 32009,
                uint32_level = 32010, uint32_point = 32011, uint32_shutup_timestap = 32012,
            },
            uint32_member_num = 31006, uint32_filter_method = 31007, uint32_online_flag = 31008,
        };
        // The body travels as plain bytes: Wire.Bytes(body) is stored in bytes_bodybuffer, so the
        // package type has no link to X899.ReqBody.
        var pkg = new OIDBSSOPkg
        {
            uint32_command = 0x899, uint32_service_type = 1, uint32_result = 2,
            bytes_bodybuffer = Wire.Bytes(body),
        };
        var pkgBack = Wire.RoundTrip(pkg);
        Wire.AssertSame(pkg, pkgBack);
        // Reading bytes_bodybuffer from the round-tripped package as X899.ReqBody shows that the
        // nested bytes came through intact enough to rebuild the original body.
        Wire.AssertSame(body, Wire.Read<X899.ReqBody>(pkgBack.bytes_bodybuffer));

        // A tiny body (field 1, varint 42) keeps the expected bytes short enough to work out by
        // hand.
        var small = new OIDBSSOPkg
        {
            uint32_command = 0x899, uint32_service_type = 1, uint32_result = 2,
            bytes_bodybuffer = new byte[] { 0x08, 0x2A },
        };
        // 2201 needs two varint bytes: 2201 = 17 * 128 + 25, so the low group is 25 | 0x80 = 0x99
        // and the high group is 17 = 0x11; all four tags fit in one byte because their field
        // numbers are below 16.
        var expected = new byte[]
        {
            0x08, 0x99, 0x11,             // field 1 varint (1<<3|0 = 0x08); 0x899 = 2201 = 0x99 0x11
            0x10, 0x01,                   // field 2 varint (2<<3|0 = 0x10), 1
            0x18, 0x02,                   // field 3 varint (3<<3|0 = 0x18), 2
            0x22, 0x02, 0x08, 0x2A,       // field 4 bytes (4<<3|2 = 0x22), length 2, body as given
        };
        // Assert.Equal on two byte arrays compares them element by element, so an extra, missing
        // or reordered byte fails.
        Assert.Equal(expected, Wire.Bytes(small));
    }
}
