/*
 * Gives every message and enum type handled by this part of the protobuf-net TypeModel subclass a
 * fixed integer key, and adds typed read entry points for seventeen of those types. The static
 * constructor fills knownTypes once, with keys 0 through 236 in the order written. Each _NNN
 * method takes an untyped value and a ProtoReader, converts the value to one concrete type (or
 * uses that type's default when it is null), passes both to the matching Read overload and returns
 * the result as object. The number in each method's name equals the key its type gets in
 * knownTypes; for example, _137 handles cmd0x352.TERM_TYPE, whose key is 137.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using System;
using ProtoBuf;

/// <summary>
/// This class is used to serialize and deserialize the model classes.
/// </summary>
public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// Maps each registered Type to its integer key. It is written only by the static constructor
	/// and is read-only afterwards, so lookups that run at the same time do not race with any
	/// writes. Keys are compared by full Type, so types with the same simple name still get
	/// separate entries, such as BU_TYPE at 123 and 141, or the four GroupInfo types at 12, 165,
	/// 184 and 225.
	/// </summary>
	private static readonly Dictionary<System.Type, int> knownTypes;
	/// <summary>
	/// The runtime runs this once, on one thread, before the first use of any static member. If an
	/// Add fails, for example because a Type is listed twice, the type initializer fails and every
	/// later use of PBSerializer throws TypeInitializationException.
	/// </summary>
	static PBSerializer()
	{
		// The capacity of 237 equals the number of Add calls below, so the table never resizes
		// while it fills. If entries are added, raising this number keeps that property, though
		// lookups stay correct either way.
		PBSerializer.knownTypes = new Dictionary<System.Type, int>(237);
		// Keys start at 0 and rise by exactly one per line with no gaps, so a type's key is its
		// position in this list. Inserting a line in the middle shifts every later key by one and
		// puts the _NNN method names out of step with their keys.
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage), 0);
		// Nested types get their own keys right after the type that contains them, here keys 1 to
		// 7 under the message at key 0.
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.ContentList), 1);
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.MessageContent), 2);
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.MessageContent.ContentType), 3);
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.MessageType), 4);
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.Vote), 5);
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.VoteRecord), 6);
		PBSerializer.knownTypes.Add(typeof(group_feeds.GroupFeedsMessage.VoteStatistic), 7);
		// This namespace's block covers keys 8 to 19.
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.AppShareInfo), 8);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.C2CTmpMsgHead), 9);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.ContentHead), 10);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.DiscussInfo), 11);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.GroupInfo), 12);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.Msg), 13);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.MsgHead), 14);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.MsgSyncFlag), 15);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.MsgType0x210), 16);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.PluginInfo), 17);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.Uin2Nick), 18);
		PBSerializer.knownTypes.Add(typeof(msf.msgcomm.UinPairMsg), 19);
		// This block covers keys 20 to 74. Nested request members sit between their request and
		// response, e.g. UinPairReadInfo at 35 between 34 and 36.
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.AccostTmp), 20);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.AddressListTmp), 21);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.AuthTmp), 22);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.BsnsTmp), 23);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.BusinessWPATmp), 24);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.C2C), 25);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.Dis), 26);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.DisTmp), 27);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.Grp), 28);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.GrpTmp), 29);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.MsgFilter), 30);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbBindUinGetMsgReq), 31);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbBindUinMsgReadedConfirmReq), 32);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbBindUinMsgReadedConfirmResp), 33);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbC2CReadedReportReq), 34);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo), 35);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbC2CReadedReportResp), 36);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDeleteMsgReq), 37);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDeleteMsgReq.MsgItem), 38);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDeleteMsgResp), 39);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDelRoamMsgReq), 40);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDelRoamMsgReq.C2CMsg), 41);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDelRoamMsgReq.DisMsg), 42);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDelRoamMsgReq.GrpMsg), 43);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDelRoamMsgResp), 44);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDiscussReadedReportReq), 45);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbDiscussReadedReportResp), 46);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetDiscussMsgReq), 47);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetDiscussMsgResp), 48);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetGroupMsgReq), 49);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetGroupMsgResp), 50);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetMsgReq), 51);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetMsgResp), 52);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetOneDayRoamMsgReq), 53);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetOneDayRoamMsgResp), 54);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetRoamMsgReq), 55);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGetRoamMsgResp), 56);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGroupReadedReportReq), 57);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbGroupReadedReportResp), 58);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbMsgReadedReportReq), 59);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbMsgReadedReportResp), 60);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbSendMsgReq), 61);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PbSendMsgResp), 62);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PubGroupTmp), 63);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.PublicPlat), 64);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.QQQueryBusinessTmp), 65);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.RichStatusTmp), 66);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.RoutingHead), 67);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.SecretFileHead), 68);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.Trans0x211), 69);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.TransCmd), 70);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.TransMsg), 71);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.TransReq), 72);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.TransResp), 73);
		PBSerializer.knownTypes.Add(typeof(msf.msgsvc.WPATmp), 74);
		// This namespace has a single entry, key 75.
		PBSerializer.knownTypes.Add(typeof(msf.onlinepush.PbPushMsg), 75);
		PBSerializer.knownTypes.Add(typeof(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody), 76);
		PBSerializer.knownTypes.Add(typeof(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage), 77);
		// The cs namespace's own types start at 78. Its nested command namespaces (84 to 160) come
		// before its remaining direct types (161 to 180), because the entries follow full type
		// names in order, ignoring case.
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.AnyConnC2CInfo), 78);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.AnyConnNodeType), 79);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.C2CHead), 80);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.C2CInfo), 81);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.C2CTempInfo), 82);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.C2SInfo), 83);
		// The cmd0x346 block covers keys 84 to 122. None of its types has a _NNN method in this
		// part.
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyCopyFromReq), 84);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyCopyFromRsp), 85);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyCopyToReq), 86);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyCopyToRsp), 87);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyDownloadAbsReq), 88);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyDownloadAbsRsp), 89);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyDownloadReq), 90);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyDownloadRsp), 91);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyForwardFileReq), 92);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyForwardFileRsp), 93);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyListDownloadReq), 94);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyListDownloadRsp), 95);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyUploadHitReq), 96);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyUploadHitRsp), 97);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyUploadReq), 98);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ApplyUploadRsp), 99);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.CMD), 100);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.DeleteFileReq), 101);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.DeleteFileRsp), 102);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.DownloadInfo), 103);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.DownloadSuccReq), 104);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.DownloadSuccRsp), 105);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ExtensionReq), 106);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ExtensionRsp), 107);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.FileInfo), 108);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.FileQueryReq), 109);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.FileQueryRsp), 110);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RecallFileReq), 111);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RecallFileRsp), 112);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RecvListQueryReq), 113);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RecvListQueryRsp), 114);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RenewFileReq), 115);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RenewFileRsp), 116);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.ReqBody), 117);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.RspBody), 118);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.SendListQueryReq), 119);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.SendListQueryRsp), 120);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.UploadSuccReq), 121);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x346.UploadSuccRsp), 122);
		// The cmd0x352 block covers keys 123 to 139. Only TERM_TYPE at 137 has a typed reader
		// below.
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.BU_TYPE), 123);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD), 124);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.FILE_FLAG_TYPE), 125);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.FILE_URL_FLAG), 126);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.FILE_URL_TYPE), 127);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.GetImgUrlReq), 128);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.GetImgUrlRsp), 129);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.IMG_TYPE), 130);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.ImgInfo), 131);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.NET_TYPE), 132);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.PLATFORM_TYPE), 133);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.ReqBody), 134);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.RET_CODE), 135);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.RspBody), 136);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.TERM_TYPE), 137);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.TryUpImgReq), 138);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x352.TryUpImgRsp), 139);
		// Key 156 is the cmd0x388 TERM_TYPE, a different Type from the cmd0x352 TERM_TYPE at 137.
		// Each one has its own reader, _156 and _137.
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.APP_PIC_TYPE), 140);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.BU_TYPE), 141);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD), 142);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.FILE_URL_FLAG), 143);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.FILE_URL_TYPE), 144);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.GetImgUrlReq), 145);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.GetImgUrlRsp), 146);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.GetPttUrlReq), 147);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.GetPttUrlRsp), 148);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.IMG_TYPE), 149);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.ImgInfo), 150);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.NET_TYPE), 151);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.PLATFORM_TYPE), 152);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.ReqBody), 153);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.RET_CODE), 154);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.RspBody), 155);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.TERM_TYPE), 156);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.TryUpImgReq), 157);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.TryUpImgRsp), 158);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.TryUpPttReq), 159);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.cmd0x388.TryUpPttRsp), 160);
		// Keys 177 and 180 are the only direct cs types with a typed reader below.
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.ContentHead), 161);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.CSHead), 162);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.DeltaHead), 163);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.DiscussInfo), 164);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.GroupInfo), 165);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.Head), 166);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.HttpConnHead), 167);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.InstCond), 168);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.InstCtrl), 169);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.InstInfo), 170);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.LoginSig), 171);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.MsgHead), 172);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.RedirectMsg), 173);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.RoutineHead), 174);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.S2CHead), 175);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.SConnHead), 176);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.ServerType), 177);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.ServiceHead), 178);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.Signature), 179);
		PBSerializer.knownTypes.Add(typeof(tencent.im.cs.UinType), 180);
		// The searchgroup block covers keys 181 to 186. Its first two entries both have typed
		// readers.
		PBSerializer.knownTypes.Add(typeof(tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE), 181);
		PBSerializer.knownTypes.Add(typeof(tencent.im.kqq.searchgroup.GROUP_SORT_TYPE), 182);
		PBSerializer.knownTypes.Add(typeof(tencent.im.kqq.searchgroup.GroupClusterInfo), 183);
		PBSerializer.knownTypes.Add(typeof(tencent.im.kqq.searchgroup.GroupInfo), 184);
		PBSerializer.knownTypes.Add(typeof(tencent.im.kqq.searchgroup.SearchGroupReq), 185);
		PBSerializer.knownTypes.Add(typeof(tencent.im.kqq.searchgroup.SearchGroupRes), 186);
		// The msg block covers keys 187 to 216. SecretFileMsg.OperType at 212 is the only one with
		// a typed reader.
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.Attr), 187);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.CustomFace), 188);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.Elem), 189);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.ElemFlags), 190);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.ElemFlags2), 191);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.ElemFlags2.Inst), 192);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.ExtraInfo), 193);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.Face), 194);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.FunFace), 195);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.FunFace.Bomb), 196);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.FunFace.Turntable), 197);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.GroupFile), 198);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.MarketFace), 199);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.MarketTrans), 200);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.MsgBody), 201);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.MsgBody_subtype4), 202);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.NotOnlineFile), 203);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.NotOnlineImage), 204);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.OnlineImage), 205);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.Ptt), 206);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.PubAccount), 207);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.PubGroup), 208);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.RichMsg), 209);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.RichText), 210);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.SecretFileMsg), 211);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.SecretFileMsg.OperType), 212);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.ShakeWindow), 213);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.Text), 214);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.TmpPtt), 215);
		PBSerializer.knownTypes.Add(typeof(tencent.im.msg.TransElem), 216);
		// The oidb blocks cover keys 217 to 234. OIDBSSOPkg sorts after the cmd0x899 types because
		// names are compared ignoring case.
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x787.Filter), 217);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x787.LevelName), 218);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x787.MemberLevelInfo), 219);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x787.ReqBody), 220);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x787.RspBody), 221);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.GroupGeoInfo), 222);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.GroupHeadPortrait), 223);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo), 224);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.GroupInfo), 225);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.ReqBody), 226);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.ReqGroupInfo), 227);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.RspBody), 228);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.RspGroupInfo), 229);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x88d.TagRecord), 230);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x899.memberlist), 231);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x899.ReqBody), 232);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.cmd0x899.RspBody), 233);
		PBSerializer.knownTypes.Add(typeof(tencent.im.oidb.OIDBSSOPkg), 234);
		PBSerializer.knownTypes.Add(typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody), 235);
		// This is the last key, 236, one less than the capacity set above. _236 is the
		// highest-numbered reader.
		PBSerializer.knownTypes.Add(typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus), 236);
	}

	/// <summary>
	/// Reads a cmd0x352 TERM_TYPE. The untyped value is either null or a boxed TERM_TYPE, and the
	/// result comes back boxed as object, whatever Read returns.
	/// </summary>
	internal static object _137(object value, ProtoBuf.ProtoReader reader)
	{
		// Casting null to a value type would throw, so a null value takes the first branch and
		// passes default(TERM_TYPE). Example: a null value calls Read(default, reader), while a
		// boxed TERM_TYPE is unboxed and passed as it is. A boxed value of an unrelated type fails
		// at the cast, before Read runs. Both branches call the same overload, chosen by the
		// argument's static type.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x352.TERM_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x352.TERM_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 APP_PIC_TYPE, key 140, which is the first key of the cmd0x388 block.
	/// </summary>
	internal static object _140(object value, ProtoBuf.ProtoReader reader)
	{
		// A null value becomes default(APP_PIC_TYPE), so Read always gets a typed value and never
		// a null reference.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.APP_PIC_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.APP_PIC_TYPE)value, reader);
	}

	/// <summary>
	/// Reads the cmd0x388 BU_TYPE, key 141. The cmd0x352 BU_TYPE at 123 has no reader in this part.
	/// </summary>
	internal static object _141(object value, ProtoBuf.ProtoReader reader)
	{
		// The cast names the cmd0x388 type in full. A boxed cmd0x352 BU_TYPE is a different type
		// and fails at this cast instead of being read.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.BU_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.BU_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a CMD_0x388_SUBCMD, key 142, using the same pattern: null becomes the default,
	/// otherwise the value is cast.
	/// </summary>
	internal static object _142(object value, ProtoBuf.ProtoReader reader)
	{
		// The overload is chosen at compile time from the cast's static type, so a wrong-typed
		// value cannot reach a different Read.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 FILE_URL_FLAG, key 143.
	/// </summary>
	internal static object _143(object value, ProtoBuf.ProtoReader reader)
	{
		// When the caller supplies no existing value, default(FILE_URL_FLAG) stands in for it.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.FILE_URL_FLAG), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.FILE_URL_FLAG)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 FILE_URL_TYPE, key 144, next to FILE_URL_FLAG in both the key order and the
	/// method order.
	/// </summary>
	internal static object _144(object value, ProtoBuf.ProtoReader reader)
	{
		// Same null-or-cast split as the other readers, fixed to FILE_URL_TYPE.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.FILE_URL_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.FILE_URL_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 IMG_TYPE, key 149. Keys 145 to 148 are request and response types with no
	/// reader here.
	/// </summary>
	internal static object _149(object value, ProtoBuf.ProtoReader reader)
	{
		// Null becomes default(IMG_TYPE), and any other value must be a boxed IMG_TYPE.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.IMG_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.IMG_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 NET_TYPE, key 151. Key 150, ImgInfo, is skipped.
	/// </summary>
	internal static object _151(object value, ProtoBuf.ProtoReader reader)
	{
		// The result of Read is returned as object, so a value-type result is boxed again for the
		// caller.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.NET_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.NET_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 PLATFORM_TYPE, key 152.
	/// </summary>
	internal static object _152(object value, ProtoBuf.ProtoReader reader)
	{
		// Null becomes default(PLATFORM_TYPE) before the call, and anything else is cast.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.PLATFORM_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.PLATFORM_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a cmd0x388 RET_CODE, key 154, which skips ReqBody at 153.
	/// </summary>
	internal static object _154(object value, ProtoBuf.ProtoReader reader)
	{
		// Same split: a default RET_CODE for null, the unboxed value otherwise.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.RET_CODE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.RET_CODE)value, reader);
	}

	/// <summary>
	/// Reads the cmd0x388 TERM_TYPE, key 156, the last cmd0x388 type with a reader.
	/// </summary>
	internal static object _156(object value, ProtoBuf.ProtoReader reader)
	{
		// This cast is to the cmd0x388 TERM_TYPE, so values made for _137 do not pass here.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.cmd0x388.TERM_TYPE), reader) : PBSerializer.Read((tencent.im.cs.cmd0x388.TERM_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a cs ServerType, key 177, from the cs namespace itself rather than a nested command
	/// namespace.
	/// </summary>
	internal static object _177(object value, ProtoBuf.ProtoReader reader)
	{
		// Null becomes default(ServerType), otherwise the value is cast to ServerType.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.ServerType), reader) : PBSerializer.Read((tencent.im.cs.ServerType)value, reader);
	}

	/// <summary>
	/// Reads a cs UinType, key 180, the last key of the cs block.
	/// </summary>
	internal static object _180(object value, ProtoBuf.ProtoReader reader)
	{
		// Same null-or-cast split, fixed to UinType.
		return (value == null) ? PBSerializer.Read(default(tencent.im.cs.UinType), reader) : PBSerializer.Read((tencent.im.cs.UinType)value, reader);
	}

	/// <summary>
	/// Reads a searchgroup GROUP_SEARCH_TYPE, key 181.
	/// </summary>
	internal static object _181(object value, ProtoBuf.ProtoReader reader)
	{
		// Null becomes default(GROUP_SEARCH_TYPE), and the overload comes from that type.
		return (value == null) ? PBSerializer.Read(default(tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE), reader) : PBSerializer.Read((tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE)value, reader);
	}

	/// <summary>
	/// Reads a searchgroup GROUP_SORT_TYPE, key 182, right after GROUP_SEARCH_TYPE.
	/// </summary>
	internal static object _182(object value, ProtoBuf.ProtoReader reader)
	{
		// A non-null value must be a boxed GROUP_SORT_TYPE, or the cast throws before Read runs.
		return (value == null) ? PBSerializer.Read(default(tencent.im.kqq.searchgroup.GROUP_SORT_TYPE), reader) : PBSerializer.Read((tencent.im.kqq.searchgroup.GROUP_SORT_TYPE)value, reader);
	}

	/// <summary>
	/// Reads SecretFileMsg.OperType, key 212, a type nested in a message rather than declared
	/// directly in a namespace.
	/// </summary>
	internal static object _212(object value, ProtoBuf.ProtoReader reader)
	{
		// The nested type is named in full in both branches, so Read gets an OperType whether or
		// not a value was supplied.
		return (value == null) ? PBSerializer.Read(default(tencent.im.msg.SecretFileMsg.OperType), reader) : PBSerializer.Read((tencent.im.msg.SecretFileMsg.OperType)value, reader);
	}

	/// <summary>
	/// Reads a SecretFileStatus, key 236, the highest key in knownTypes.
	/// </summary>
	internal static object _236(object value, ProtoBuf.ProtoReader reader)
	{
		// Null becomes default(SecretFileStatus), otherwise the value is cast, as in every reader
		// in this part.
		return (value == null) ? PBSerializer.Read(default(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus), reader) : PBSerializer.Read((tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus)value, reader);
	}
}
