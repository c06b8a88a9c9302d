/*
 * xUnit tests for GroupFeedsMessage. One fills many fields, including nested contents, a vote and
 * a second-level comment, and requires Wire.AssertSame to accept the Wire.RoundTrip result. The
 * other compares one MessageContent's encoding with hand-built bytes.
 */
using System.Collections.Generic;
using System.Text;
using group_feeds;
using ContentType = group_feeds.GroupFeedsMessage.MessageContent.ContentType;

public class GroupFeedsTests
{
    /// <summary>
    /// Builds a ContentList with exactly one entry whose value is the UTF-8 bytes of text; for
    /// example, "yes" becomes three bytes. It is used for the vote title, options, description and
    /// result.
    /// </summary>
    static GroupFeedsMessage.ContentList Contents(ContentType type, string text)
    {
        var list = new GroupFeedsMessage.ContentList();
        list.content.Add(new GroupFeedsMessage.MessageContent { type = type, value = Encoding.UTF8.GetBytes(text) });
        return list;
    }

    [Fact]
    public void MessageWithContentsAndVoteRoundTrips()
    {
        // second_comments nests a GroupFeedsMessage inside another, which covers the recursive
        // path. vot_deadline 4000000000 is above int.MaxValue (2147483647), so it fits only in an
        // unsigned 32-bit or wider field.
        var message = new GroupFeedsMessage
        {
            type = GroupFeedsMessage.MessageType.MSG_MODIFY_FEEDS,
            content = new List<GroupFeedsMessage.MessageContent>
            {
                new GroupFeedsMessage.MessageContent
                {
                    // Edge values: face_idx -4 and ownVot -108 are negative. sharesize 5UL << 40 =
                    // 5497558138880 and notify_uin 1UL << 40 exceed 32 bits. shareattr 300 needs
                    // two bytes if written as a varint.
                    type = ContentType.CONTY_PIC, value = new byte[] { 1 }, pic_url = new byte[] { 2 }, musicid = 3,
                    face_idx = -4, sharesize = 5UL << 40, shareattr = 300, qt_live_start_time = 6,
                    uint32_picviewer_width = 7, bytes_brief = new byte[] { 8 },
                },
                new GroupFeedsMessage.MessageContent
                {
                    type = ContentType.CONTY_MUSIC, musicname = new byte[] { 9 }, clip_fromuin = 10,
                    clip_md5 = new byte[] { 11 }, videosource = new byte[] { 12 },
                },
            },
            atuin = new List<uint> { 101, 102 },
            seccmtid = 103,
            win_width = 104,
            win_height = 105,
            feeds_uinnick = new byte[] { 21 },
            comment_uinnick = new byte[] { 22 },
            seccomment_uinnick = new byte[] { 23 },
            group_nick = new byte[] { 24 },
            second_comments = new List<GroupFeedsMessage> { new GroupFeedsMessage { type = GroupFeedsMessage.MessageType.MSG_DELETE_FEEDS, seccmtid = 106 } },
            vote = new GroupFeedsMessage.Vote
            {
                title = Contents(ContentType.CONTY_AT, "title"),
                max_vot = 2,
                opts = new List<GroupFeedsMessage.ContentList> { Contents(ContentType.CONTY_EMOTION, "yes"), Contents(ContentType.CONTY_LINK_SHARE, "no") },
                vot_des = Contents(ContentType.CONTY_VIDEO_SHARE, "des"),
                vot_res = Contents(ContentType.CONTY_PICVIEWERXML, "res"),
                vot_deadline = 4000000000,
            },
            ownVot = new List<int> { 107, -108 },
            v_statistic = new List<GroupFeedsMessage.VoteStatistic> { new GroupFeedsMessage.VoteStatistic { vote_id = 109, vote_id_num = 110 } },
            v_record = new List<GroupFeedsMessage.VoteRecord> { new GroupFeedsMessage.VoteRecord { vote_id = new List<int> { 111, 112 }, vote_uin = 113, vote_time = 114 } },
            vote_state = 115,
            bytes_gAlliance_Name = new byte[] { 25 },
            int32_identify_flag = 116,
            bytes_group_name = new byte[] { 26 },
            bytes_app_name = new byte[] { 27 },
            notify_uin = new List<ulong> { 117, 1UL << 40 },
            app_open_param = new byte[] { 28 },
            app_id = 118,
            reported_id = new List<uint> { 119 },
            bytes_album_name = new byte[] { 29 },
            bytes_batch_id = new byte[] { 30 },
            photo_num = 120,
            bytes_msg_resid = new byte[] { 31 },
        };

        Wire.AssertSame(message, Wire.RoundTrip(message));
    }

    [Fact]
    public void MessageContentBytesMatchHandEncoding()
    {
        // Only fields 1, 2, 8 and 25 are set, so the unset numbers between them must produce no
        // bytes at all.
        var content = new GroupFeedsMessage.MessageContent { type = ContentType.CONTY_AT, value = new byte[] { 0x68, 0x69 }, musicid = 5, face_idx = 7 };

        // Tag for field 25: 25 << 3 = 200 = 0b1100_1000. Its low seven bits, 0x48, with the
        // continuation bit make 0xC8, and 200 >> 7 = 1 follows as 0x01. musicid goes out as four
        // little-endian bytes, not as a varint.
        byte[] expected =
        {
            0x08, 0x02,                         // field 1 varint (1<<3|0): type CONTY_AT = 2
            0x12, 0x02, 0x68, 0x69,             // field 2 bytes (2<<3|2), length 2: value "hi"
            0x45, 0x05, 0x00, 0x00, 0x00,       // field 8 fixed32 (8<<3|5): musicid 5, little-endian
            0xC8, 0x01, 0x07,                   // field 25 varint (25<<3|0 = 200 = C8 01): face_idx 7
        };
        // The comparison is byte-exact, so reordering fields or changing musicid's wire type would
        // fail here.
        Assert.Equal(expected, Wire.Bytes(content));
    }
}
