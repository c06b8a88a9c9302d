using System;
using System.IO;
using System.Text;
using msf.msgcomm;
using msf.msgsvc;

// Builds a roaming-history reply holding two messages, writes it with PBSerializer, prints the
// bytes, then reads them back and prints what came back.
var response = new PbGetRoamMsgResp { result = 0, peer_uin = 10001, last_msgtime = 1700000000, random = 42 };
foreach (var (seq, text) in new[] { (1u, "hello"), (2u, "world") })
{
    response.msg.Add(new Msg
    {
        msg_head = new MsgHead { from_uin = 10001, to_uin = 10002, msg_seq = seq, msg_time = 1700000000 + seq },
        msg_body = new tencent.im.msg.MsgBody { msg_content = Encoding.UTF8.GetBytes(text) },
    });
}

var serializer = new PBSerializer();
var stream = new MemoryStream();
serializer.Serialize(stream, response);
Console.WriteLine("bytes: " + Convert.ToHexString(stream.ToArray()));

stream.Position = 0;
var back = (PbGetRoamMsgResp)serializer.Deserialize(stream, null, typeof(PbGetRoamMsgResp));
Console.WriteLine($"peer {back.peer_uin}, last time {back.last_msgtime}, {back.msg.Count} messages:");
foreach (Msg msg in back.msg)
{
    Console.WriteLine($"  #{msg.msg_head.msg_seq} {msg.msg_head.from_uin} -> {msg.msg_head.to_uin}: {Encoding.UTF8.GetString(msg.msg_body.msg_content)}");
}
