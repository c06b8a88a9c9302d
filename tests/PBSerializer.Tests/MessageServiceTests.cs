/*
 * Checks the message-sync types. A Msg built by NewMsg, a send request, a get response and an
 * online push each come back equal through Wire.RoundTrip. A MsgHead is pinned to hand-worked
 * bytes, and a fresh PbGetMsgReq is shown to write nothing while holding non-zero values. NewMsg
 * is used by every test here, so all of them build messages of the same shape.
 */
using System.Collections.Generic;
using msf.msgcomm;
using msf.msgsvc;
using msf.onlinepush;
using tencent.im.msg;

public class MessageServiceTests
{
    // A Msg whose every set member is distinct and differs with n, so a member or list item
    // read into the wrong place fails the comparison.
    private static Msg NewMsg(uint n)
    {
        // msg_uid is 2^56 + n, which needs nine varint bytes; sig, the text bytes and msg_content
        // each end in (byte)n, so byte arrays also differ between messages.
        return new Msg
        {
            msg_head = new MsgHead
            {
                from_uin = 100000 + n, to_uin = 200000 + n, msg_type = 166, c2c_cmd = 11, msg_seq = 300 + n,
                msg_time = 1600000000 + n, msg_uid = 72057594037927936UL + n,
                c2c_tmp_msg_head = new C2CTmpMsgHead
                {
                    c2c_type = 1, service_type = 130, group_uin = 3000 + n, group_code = 4000 + n,
                    sig = new byte[] { 0xAB, (byte)n }, sig_type = 7, from_phone = "138" + n, to_phone = "139" + n,
                    lock_display = 2,
                },
                from_appid = 12, from_instid = 13, user_active = 14, from_nick = "nick" + n, auth_uin = 5000 + n,
                auth_nick = "auth" + n, msg_flag = 17, auth_remark = "remark" + n, group_name = "group" + n,
            },
            content_head = new ContentHead { pkg_num = 3, pkg_index = 2, div_seq = 40 + n, auto_reply = 1 },
            msg_body = new MsgBody
            {
                rich_text = new RichText { elems = { new Elem { text = new Text { str = new byte[] { 0x68, 0x69, (byte)n } } } } },
                msg_content = new byte[] { 0x01, 0x02, (byte)n },
            },
        };
    }

    [Fact]
    public void MsgComm_MsgRoundTripsAndMsgHeadBytesMatchHandEncoding()
    {
        Msg msg = NewMsg(1);
        Wire.AssertSame(msg, Wire.RoundTrip(msg));

        var head = new MsgHead
        {
            from_uin = 10001, to_uin = 20002, msg_type = 166, msg_seq = 300,
            c2c_tmp_msg_head = new C2CTmpMsgHead { c2c_type = 1, service_type = 130 },
            from_nick = "Ann", msg_flag = 5,
        };
        // Only the seven set members appear in the bytes; the nested C2CTmpMsgHead takes 2 + 3 = 5
        // bytes, which matches its length byte 0x05.
        var expected = new byte[]
        {
            0x08, 0x91, 0x4E,             // field 1 varint (1<<3|0): 10001 = 0x11|0x80, 78
            0x10, 0xA2, 0x9C, 0x01,       // field 2 varint (2<<3|0): 20002 = 34|0x80, 28|0x80, 1
            0x18, 0xA6, 0x01,             // field 3 varint (3<<3|0): 166 = 38|0x80, 1
            0x28, 0xAC, 0x02,             // field 5 varint (5<<3|0): 300 = 44|0x80, 2
            0x42, 0x05,                   // field 8 length-delimited (8<<3|2), 5 bytes of C2CTmpMsgHead:
            0x08, 0x01,                   //   field 1 varint: c2c_type 1
            0x10, 0x82, 0x01,             //   field 2 varint: service_type 130 = 2|0x80, 1
            0x72, 0x03, 0x41, 0x6E, 0x6E, // field 14 length-delimited (14<<3|2 = 114), 3 bytes "Ann"
            0x88, 0x01, 0x05,             // field 17 varint (17<<3|0 = 136 = 8|0x80, 1), value 5
        };
        Assert.Equal(expected, Wire.Bytes(head));
    }

    [Fact]
    public void MsgSvc_SendReqAndGetRespRoundTripAndFreshGetReqKeepsDefaults()
    {
        // msg_body is taken from NewMsg(2), so a full body also round-trips inside the send
        // request; msg_rand 3000000001 is above the signed 32-bit range.
        var send = new PbSendMsgReq
        {
            routing_head = new RoutingHead { grp = new Grp { group_code = 987654321 } },
            content_head = new ContentHead { pkg_num = 1, pkg_index = 4, div_seq = 9, auto_reply = 2 },
            msg_body = NewMsg(2).msg_body,
            msg_seq = 4321, msg_rand = 3000000001, sync_cookie = new byte[] { 0xC0, 0x0C }, msg_via = 6,
        };
        Wire.AssertSame(send, Wire.RoundTrip(send));

        // The two UinPairMsg items hold two messages and one message, built with n = 3, 4 and 5,
        // so each Msg must land in its own pair and position.
        var resp = new PbGetMsgResp
        {
            result = 3, errmsg = "partial", sync_cookie = new byte[] { 0x5E, 0xED },
            sync_flag = MsgSyncFlag.MSGSYNC_CONTINUE_ALLSYNC, bind_uin = 55555,
            uin_pair_msgs =
            {
                new UinPairMsg { last_read_time = 111, peer_uin = 222, msg_completed = 1, unread_msg_num = 2, msg = { NewMsg(3), NewMsg(4) } },
                new UinPairMsg { last_read_time = 333, peer_uin = 444, msg_completed = 0, unread_msg_num = 1, msg = { NewMsg(5) } },
            },
        };
        Wire.AssertSame(resp, Wire.RoundTrip(resp));

        // Writing a fresh PbGetMsgReq gives zero bytes, yet reading zero bytes gives the non-zero
        // values below, so those values come from the instance and are not carried on the wire.
        Assert.Empty(Wire.Bytes(new PbGetMsgReq()));
        PbGetMsgReq req = Wire.Read<PbGetMsgReq>(new byte[0]);
        Assert.Equal(1u, req.ramble_flag);
        Assert.Equal(20u, req.latest_ramble_number);
        Assert.Equal(3u, req.other_ramble_number);
        Assert.Equal(1u, req.online_sync_flag);
    }

    [Fact]
    public void OnlinePush_PushMsgRoundTrips()
    {
        // The push wraps a full Msg from NewMsg(6), with svrip set beside it.
        var push = new PbPushMsg { msg = NewMsg(6), svrip = 16777343 };
        Wire.AssertSame(push, Wire.RoundTrip(push));
    }
}
