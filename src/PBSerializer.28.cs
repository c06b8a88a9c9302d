/*
 * Maps a numeric type key to the matching Read overload, so a protobuf-net TypeModel can
 * deserialize each message, nested message and enumeration-like type it knows by index. The
 * overriding Deserialize method is the single entry point: the base model passes a key, an
 * existing instance that may be null, and the ProtoReader holding the data. The switch casts the
 * instance to the type that key stands for and hands both to Read, returning whatever that
 * overload returns. Some keys go through small _N helpers that replace a null instance with the
 * type's default value, because unboxing null into a value type throws. A key without a case
 * yields null rather than an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.IO;

public sealed partial class PBSerializer : TypeModel {
	/// <summary>
	/// protobuf-net calls this override with a key from the model's own type table. value is the
	/// instance to read into and may be null. The key-to-type pairing here must stay in step with
	/// every other place this model turns a type into a key, or incoming bytes will be read as the
	/// wrong type.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		// The cases cover every key from 0 through 236, one each, grouped by namespace. Inserting
		// a type in the middle would shift all later keys, so any mapping built on the same
		// numbering would have to change with it.
		switch(key) {
			// A direct cast turns a null value into a null reference when the target is a class,
			// so no guard is needed. A non-null value of some other type throws
			// InvalidCastException before Read sees the reader.
			case 0 : return Read((group_feeds.GroupFeedsMessage)value, source);
			// Nested types such as ContentList have their own keys, separate from the key of the
			// enclosing GroupFeedsMessage. Reading the outer message and reading a nested one are
			// therefore separate dispatches.
			case 1 : return Read((group_feeds.GroupFeedsMessage.ContentList)value, source);
			case 2 : return Read((group_feeds.GroupFeedsMessage.MessageContent)value, source);
			// Keys 3 and 4 use helpers instead of an inline cast. For example, key 3 with a null
			// value reaches _3, which reads into default(ContentType) rather than unboxing null.
			case 3 : return _3(value, source);
			case 4 : return _4(value, source);
			case 5 : return Read((group_feeds.GroupFeedsMessage.Vote)value, source);
			case 6 : return Read((group_feeds.GroupFeedsMessage.VoteRecord)value, source);
			case 7 : return Read((group_feeds.GroupFeedsMessage.VoteStatistic)value, source);
			// The msf.msgcomm group starts at key 8 and runs through 19. Within it, only key 15
			// needs a null-guarding helper.
			case 8 : return Read((msf.msgcomm.AppShareInfo)value, source);
			case 9 : return Read((msf.msgcomm.C2CTmpMsgHead)value, source);
			case 10 : return Read((msf.msgcomm.ContentHead)value, source);
			case 11 : return Read((msf.msgcomm.DiscussInfo)value, source);
			case 12 : return Read((msf.msgcomm.GroupInfo)value, source);
			case 13 : return Read((msf.msgcomm.Msg)value, source);
			case 14 : return Read((msf.msgcomm.MsgHead)value, source);
			case 15 : return _15(value, source);
			case 16 : return Read((msf.msgcomm.MsgType0x210)value, source);
			case 17 : return Read((msf.msgcomm.PluginInfo)value, source);
			case 18 : return Read((msf.msgcomm.Uin2Nick)value, source);
			case 19 : return Read((msf.msgcomm.UinPairMsg)value, source);
			case 20 : return Read((msf.msgsvc.AccostTmp)value, source);
			case 21 : return Read((msf.msgsvc.AddressListTmp)value, source);
			case 22 : return Read((msf.msgsvc.AuthTmp)value, source);
			case 23 : return Read((msf.msgsvc.BsnsTmp)value, source);
			case 24 : return Read((msf.msgsvc.BusinessWPATmp)value, source);
			case 25 : return Read((msf.msgsvc.C2C)value, source);
			case 26 : return Read((msf.msgsvc.Dis)value, source);
			case 27 : return Read((msf.msgsvc.DisTmp)value, source);
			case 28 : return Read((msf.msgsvc.Grp)value, source);
			case 29 : return Read((msf.msgsvc.GrpTmp)value, source);
			// Key 30 is the only guarded case among the msf.msgsvc keys. All the other keys in
			// that group read message classes by direct cast.
			case 30 : return _30(value, source);
			case 31 : return Read((msf.msgsvc.PbBindUinGetMsgReq)value, source);
			case 32 : return Read((msf.msgsvc.PbBindUinMsgReadedConfirmReq)value, source);
			case 33 : return Read((msf.msgsvc.PbBindUinMsgReadedConfirmResp)value, source);
			case 34 : return Read((msf.msgsvc.PbC2CReadedReportReq)value, source);
			case 35 : return Read((msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo)value, source);
			case 36 : return Read((msf.msgsvc.PbC2CReadedReportResp)value, source);
			case 37 : return Read((msf.msgsvc.PbDeleteMsgReq)value, source);
			case 38 : return Read((msf.msgsvc.PbDeleteMsgReq.MsgItem)value, source);
			case 39 : return Read((msf.msgsvc.PbDeleteMsgResp)value, source);
			case 40 : return Read((msf.msgsvc.PbDelRoamMsgReq)value, source);
			case 41 : return Read((msf.msgsvc.PbDelRoamMsgReq.C2CMsg)value, source);
			case 42 : return Read((msf.msgsvc.PbDelRoamMsgReq.DisMsg)value, source);
			case 43 : return Read((msf.msgsvc.PbDelRoamMsgReq.GrpMsg)value, source);
			case 44 : return Read((msf.msgsvc.PbDelRoamMsgResp)value, source);
			case 45 : return Read((msf.msgsvc.PbDiscussReadedReportReq)value, source);
			case 46 : return Read((msf.msgsvc.PbDiscussReadedReportResp)value, source);
			case 47 : return Read((msf.msgsvc.PbGetDiscussMsgReq)value, source);
			case 48 : return Read((msf.msgsvc.PbGetDiscussMsgResp)value, source);
			case 49 : return Read((msf.msgsvc.PbGetGroupMsgReq)value, source);
			case 50 : return Read((msf.msgsvc.PbGetGroupMsgResp)value, source);
			case 51 : return Read((msf.msgsvc.PbGetMsgReq)value, source);
			case 52 : return Read((msf.msgsvc.PbGetMsgResp)value, source);
			case 53 : return Read((msf.msgsvc.PbGetOneDayRoamMsgReq)value, source);
			case 54 : return Read((msf.msgsvc.PbGetOneDayRoamMsgResp)value, source);
			case 55 : return Read((msf.msgsvc.PbGetRoamMsgReq)value, source);
			case 56 : return Read((msf.msgsvc.PbGetRoamMsgResp)value, source);
			case 57 : return Read((msf.msgsvc.PbGroupReadedReportReq)value, source);
			case 58 : return Read((msf.msgsvc.PbGroupReadedReportResp)value, source);
			case 59 : return Read((msf.msgsvc.PbMsgReadedReportReq)value, source);
			case 60 : return Read((msf.msgsvc.PbMsgReadedReportResp)value, source);
			case 61 : return Read((msf.msgsvc.PbSendMsgReq)value, source);
			case 62 : return Read((msf.msgsvc.PbSendMsgResp)value, source);
			case 63 : return Read((msf.msgsvc.PubGroupTmp)value, source);
			case 64 : return Read((msf.msgsvc.PublicPlat)value, source);
			case 65 : return Read((msf.msgsvc.QQQueryBusinessTmp)value, source);
			case 66 : return Read((msf.msgsvc.RichStatusTmp)value, source);
			case 67 : return Read((msf.msgsvc.RoutingHead)value, source);
			case 68 : return Read((msf.msgsvc.SecretFileHead)value, source);
			case 69 : return Read((msf.msgsvc.Trans0x211)value, source);
			case 70 : return Read((msf.msgsvc.TransCmd)value, source);
			case 71 : return Read((msf.msgsvc.TransMsg)value, source);
			case 72 : return Read((msf.msgsvc.TransReq)value, source);
			case 73 : return Read((msf.msgsvc.TransResp)value, source);
			case 74 : return Read((msf.msgsvc.WPATmp)value, source);
			case 75 : return Read((msf.onlinepush.PbPushMsg)value, source);
			case 76 : return Read((tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody)value, source);
			case 77 : return Read((tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage)value, source);
			case 78 : return Read((tencent.im.cs.AnyConnC2CInfo)value, source);
			// _79 guards AnyConnNodeType. The surrounding keys in this namespace are message
			// classes read by direct cast.
			case 79 : return _79(value, source);
			case 80 : return Read((tencent.im.cs.C2CHead)value, source);
			case 81 : return Read((tencent.im.cs.C2CInfo)value, source);
			case 82 : return Read((tencent.im.cs.C2CTempInfo)value, source);
			case 83 : return Read((tencent.im.cs.C2SInfo)value, source);
			case 84 : return Read((tencent.im.cs.cmd0x346.ApplyCopyFromReq)value, source);
			case 85 : return Read((tencent.im.cs.cmd0x346.ApplyCopyFromRsp)value, source);
			case 86 : return Read((tencent.im.cs.cmd0x346.ApplyCopyToReq)value, source);
			case 87 : return Read((tencent.im.cs.cmd0x346.ApplyCopyToRsp)value, source);
			case 88 : return Read((tencent.im.cs.cmd0x346.ApplyDownloadAbsReq)value, source);
			case 89 : return Read((tencent.im.cs.cmd0x346.ApplyDownloadAbsRsp)value, source);
			case 90 : return Read((tencent.im.cs.cmd0x346.ApplyDownloadReq)value, source);
			case 91 : return Read((tencent.im.cs.cmd0x346.ApplyDownloadRsp)value, source);
			case 92 : return Read((tencent.im.cs.cmd0x346.ApplyForwardFileReq)value, source);
			case 93 : return Read((tencent.im.cs.cmd0x346.ApplyForwardFileRsp)value, source);
			case 94 : return Read((tencent.im.cs.cmd0x346.ApplyListDownloadReq)value, source);
			case 95 : return Read((tencent.im.cs.cmd0x346.ApplyListDownloadRsp)value, source);
			case 96 : return Read((tencent.im.cs.cmd0x346.ApplyUploadHitReq)value, source);
			case 97 : return Read((tencent.im.cs.cmd0x346.ApplyUploadHitRsp)value, source);
			case 98 : return Read((tencent.im.cs.cmd0x346.ApplyUploadReq)value, source);
			case 99 : return Read((tencent.im.cs.cmd0x346.ApplyUploadRsp)value, source);
			// _100 handles the CMD type of the cmd0x346 group. The request and response classes
			// around it are read by direct cast.
			case 100 : return _100(value, source);
			case 101 : return Read((tencent.im.cs.cmd0x346.DeleteFileReq)value, source);
			case 102 : return Read((tencent.im.cs.cmd0x346.DeleteFileRsp)value, source);
			case 103 : return Read((tencent.im.cs.cmd0x346.DownloadInfo)value, source);
			case 104 : return Read((tencent.im.cs.cmd0x346.DownloadSuccReq)value, source);
			case 105 : return Read((tencent.im.cs.cmd0x346.DownloadSuccRsp)value, source);
			case 106 : return Read((tencent.im.cs.cmd0x346.ExtensionReq)value, source);
			case 107 : return Read((tencent.im.cs.cmd0x346.ExtensionRsp)value, source);
			case 108 : return Read((tencent.im.cs.cmd0x346.FileInfo)value, source);
			case 109 : return Read((tencent.im.cs.cmd0x346.FileQueryReq)value, source);
			case 110 : return Read((tencent.im.cs.cmd0x346.FileQueryRsp)value, source);
			case 111 : return Read((tencent.im.cs.cmd0x346.RecallFileReq)value, source);
			case 112 : return Read((tencent.im.cs.cmd0x346.RecallFileRsp)value, source);
			case 113 : return Read((tencent.im.cs.cmd0x346.RecvListQueryReq)value, source);
			case 114 : return Read((tencent.im.cs.cmd0x346.RecvListQueryRsp)value, source);
			case 115 : return Read((tencent.im.cs.cmd0x346.RenewFileReq)value, source);
			case 116 : return Read((tencent.im.cs.cmd0x346.RenewFileRsp)value, source);
			case 117 : return Read((tencent.im.cs.cmd0x346.ReqBody)value, source);
			case 118 : return Read((tencent.im.cs.cmd0x346.RspBody)value, source);
			case 119 : return Read((tencent.im.cs.cmd0x346.SendListQueryReq)value, source);
			case 120 : return Read((tencent.im.cs.cmd0x346.SendListQueryRsp)value, source);
			case 121 : return Read((tencent.im.cs.cmd0x346.UploadSuccReq)value, source);
			case 122 : return Read((tencent.im.cs.cmd0x346.UploadSuccRsp)value, source);
			// Keys 123 through 127 form a run of guarded helpers, so a null value for any of those
			// types is never unboxed.
			case 123 : return _123(value, source);
			case 124 : return _124(value, source);
			case 125 : return _125(value, source);
			case 126 : return _126(value, source);
			case 127 : return _127(value, source);
			case 128 : return Read((tencent.im.cs.cmd0x352.GetImgUrlReq)value, source);
			case 129 : return Read((tencent.im.cs.cmd0x352.GetImgUrlRsp)value, source);
			case 130 : return _130(value, source);
			case 131 : return Read((tencent.im.cs.cmd0x352.ImgInfo)value, source);
			case 132 : return _132(value, source);
			case 133 : return _133(value, source);
			case 134 : return Read((tencent.im.cs.cmd0x352.ReqBody)value, source);
			case 135 : return _135(value, source);
			case 136 : return Read((tencent.im.cs.cmd0x352.RspBody)value, source);
			case 137 : return _137(value, source);
			case 138 : return Read((tencent.im.cs.cmd0x352.TryUpImgReq)value, source);
			case 139 : return Read((tencent.im.cs.cmd0x352.TryUpImgRsp)value, source);
			// Keys 140 through 144 likewise go through helpers, so a null value for those types is
			// handed to Read as the type's default instead.
			case 140 : return _140(value, source);
			case 141 : return _141(value, source);
			case 142 : return _142(value, source);
			case 143 : return _143(value, source);
			case 144 : return _144(value, source);
			case 145 : return Read((tencent.im.cs.cmd0x388.GetImgUrlReq)value, source);
			case 146 : return Read((tencent.im.cs.cmd0x388.GetImgUrlRsp)value, source);
			case 147 : return Read((tencent.im.cs.cmd0x388.GetPttUrlReq)value, source);
			case 148 : return Read((tencent.im.cs.cmd0x388.GetPttUrlRsp)value, source);
			case 149 : return _149(value, source);
			case 150 : return Read((tencent.im.cs.cmd0x388.ImgInfo)value, source);
			case 151 : return _151(value, source);
			case 152 : return _152(value, source);
			case 153 : return Read((tencent.im.cs.cmd0x388.ReqBody)value, source);
			case 154 : return _154(value, source);
			case 155 : return Read((tencent.im.cs.cmd0x388.RspBody)value, source);
			case 156 : return _156(value, source);
			case 157 : return Read((tencent.im.cs.cmd0x388.TryUpImgReq)value, source);
			case 158 : return Read((tencent.im.cs.cmd0x388.TryUpImgRsp)value, source);
			case 159 : return Read((tencent.im.cs.cmd0x388.TryUpPttReq)value, source);
			case 160 : return Read((tencent.im.cs.cmd0x388.TryUpPttRsp)value, source);
			case 161 : return Read((tencent.im.cs.ContentHead)value, source);
			case 162 : return Read((tencent.im.cs.CSHead)value, source);
			case 163 : return Read((tencent.im.cs.DeltaHead)value, source);
			case 164 : return Read((tencent.im.cs.DiscussInfo)value, source);
			case 165 : return Read((tencent.im.cs.GroupInfo)value, source);
			case 166 : return Read((tencent.im.cs.Head)value, source);
			case 167 : return Read((tencent.im.cs.HttpConnHead)value, source);
			case 168 : return Read((tencent.im.cs.InstCond)value, source);
			case 169 : return Read((tencent.im.cs.InstCtrl)value, source);
			case 170 : return Read((tencent.im.cs.InstInfo)value, source);
			case 171 : return Read((tencent.im.cs.LoginSig)value, source);
			case 172 : return Read((tencent.im.cs.MsgHead)value, source);
			case 173 : return Read((tencent.im.cs.RedirectMsg)value, source);
			case 174 : return Read((tencent.im.cs.RoutineHead)value, source);
			case 175 : return Read((tencent.im.cs.S2CHead)value, source);
			case 176 : return Read((tencent.im.cs.SConnHead)value, source);
			// Key 177 sits among the plain head types but still needs a helper, so a null value
			// for its type is replaced by a default as well.
			case 177 : return _177(value, source);
			case 178 : return Read((tencent.im.cs.ServiceHead)value, source);
			case 179 : return Read((tencent.im.cs.Signature)value, source);
			case 180 : return _180(value, source);
			case 181 : return _181(value, source);
			case 182 : return _182(value, source);
			case 183 : return Read((tencent.im.kqq.searchgroup.GroupClusterInfo)value, source);
			case 184 : return Read((tencent.im.kqq.searchgroup.GroupInfo)value, source);
			case 185 : return Read((tencent.im.kqq.searchgroup.SearchGroupReq)value, source);
			case 186 : return Read((tencent.im.kqq.searchgroup.SearchGroupRes)value, source);
			case 187 : return Read((tencent.im.msg.Attr)value, source);
			case 188 : return Read((tencent.im.msg.CustomFace)value, source);
			case 189 : return Read((tencent.im.msg.Elem)value, source);
			case 190 : return Read((tencent.im.msg.ElemFlags)value, source);
			case 191 : return Read((tencent.im.msg.ElemFlags2)value, source);
			case 192 : return Read((tencent.im.msg.ElemFlags2.Inst)value, source);
			case 193 : return Read((tencent.im.msg.ExtraInfo)value, source);
			case 194 : return Read((tencent.im.msg.Face)value, source);
			case 195 : return Read((tencent.im.msg.FunFace)value, source);
			case 196 : return Read((tencent.im.msg.FunFace.Bomb)value, source);
			case 197 : return Read((tencent.im.msg.FunFace.Turntable)value, source);
			case 198 : return Read((tencent.im.msg.GroupFile)value, source);
			case 199 : return Read((tencent.im.msg.MarketFace)value, source);
			case 200 : return Read((tencent.im.msg.MarketTrans)value, source);
			case 201 : return Read((tencent.im.msg.MsgBody)value, source);
			case 202 : return Read((tencent.im.msg.MsgBody_subtype4)value, source);
			case 203 : return Read((tencent.im.msg.NotOnlineFile)value, source);
			case 204 : return Read((tencent.im.msg.NotOnlineImage)value, source);
			case 205 : return Read((tencent.im.msg.OnlineImage)value, source);
			case 206 : return Read((tencent.im.msg.Ptt)value, source);
			case 207 : return Read((tencent.im.msg.PubAccount)value, source);
			case 208 : return Read((tencent.im.msg.PubGroup)value, source);
			case 209 : return Read((tencent.im.msg.RichMsg)value, source);
			case 210 : return Read((tencent.im.msg.RichText)value, source);
			case 211 : return Read((tencent.im.msg.SecretFileMsg)value, source);
			case 212 : return _212(value, source);
			case 213 : return Read((tencent.im.msg.ShakeWindow)value, source);
			case 214 : return Read((tencent.im.msg.Text)value, source);
			case 215 : return Read((tencent.im.msg.TmpPtt)value, source);
			case 216 : return Read((tencent.im.msg.TransElem)value, source);
			case 217 : return Read((tencent.im.oidb.cmd0x787.Filter)value, source);
			case 218 : return Read((tencent.im.oidb.cmd0x787.LevelName)value, source);
			case 219 : return Read((tencent.im.oidb.cmd0x787.MemberLevelInfo)value, source);
			case 220 : return Read((tencent.im.oidb.cmd0x787.ReqBody)value, source);
			case 221 : return Read((tencent.im.oidb.cmd0x787.RspBody)value, source);
			case 222 : return Read((tencent.im.oidb.cmd0x88d.GroupGeoInfo)value, source);
			case 223 : return Read((tencent.im.oidb.cmd0x88d.GroupHeadPortrait)value, source);
			case 224 : return Read((tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo)value, source);
			case 225 : return Read((tencent.im.oidb.cmd0x88d.GroupInfo)value, source);
			case 226 : return Read((tencent.im.oidb.cmd0x88d.ReqBody)value, source);
			case 227 : return Read((tencent.im.oidb.cmd0x88d.ReqGroupInfo)value, source);
			case 228 : return Read((tencent.im.oidb.cmd0x88d.RspBody)value, source);
			case 229 : return Read((tencent.im.oidb.cmd0x88d.RspGroupInfo)value, source);
			case 230 : return Read((tencent.im.oidb.cmd0x88d.TagRecord)value, source);
			case 231 : return Read((tencent.im.oidb.cmd0x899.memberlist)value, source);
			case 232 : return Read((tencent.im.oidb.cmd0x899.ReqBody)value, source);
			case 233 : return Read((tencent.im.oidb.cmd0x899.RspBody)value, source);
			case 234 : return Read((tencent.im.oidb.OIDBSSOPkg)value, source);
			case 235 : return Read((tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody)value, source);
			// Key 236 is the highest key this switch handles. Any larger key falls through to the
			// null return below.
			case 236 : return _236(value, source);
		}
		// Only keys outside 0 to 236, such as -1 or 237, reach this line. Returning null instead
		// of throwing leaves the caller to deal with an unknown key.
		return null;
	}

	/// <summary>
	/// Serves key 3. A non-null value is unboxed to ContentType and passed on. A null value is
	/// replaced by default(ContentType), which for a value type is its zero value, because unboxing
	/// null would throw NullReferenceException.
	/// </summary>
	internal static object _3(object value, ProtoReader source) {
		// Only null is checked here. A boxed value of an unrelated type still fails the cast below
		// with InvalidCastException.
		if(value != null) {
			return Read((group_feeds.GroupFeedsMessage.MessageContent.ContentType)value, source);
		}
		// For a reference type, default would simply be null again. The branch only changes the
		// outcome when the target is a value type.
		return Read(default(group_feeds.GroupFeedsMessage.MessageContent.ContentType), source);
	}

	/// <summary>
	/// Serves key 4 with the same null-to-default rule for GroupFeedsMessage.MessageType. Calling
	/// _4(null, reader) reads with default(MessageType).
	/// </summary>
	internal static object _4(object value, ProtoReader source) {
		if(value != null) {
			return Read((group_feeds.GroupFeedsMessage.MessageType)value, source);
		}
		return Read(default(group_feeds.GroupFeedsMessage.MessageType), source);
	}

	/// <summary>
	/// Serves key 15 for msf.msgcomm.MsgSyncFlag. A null value becomes default(MsgSyncFlag) before
	/// Read is called.
	/// </summary>
	internal static object _15(object value, ProtoReader source) {
		if(value != null) {
			return Read((msf.msgcomm.MsgSyncFlag)value, source);
		}
		return Read(default(msf.msgcomm.MsgSyncFlag), source);
	}

	/// <summary>
	/// Serves key 30 for msf.msgsvc.MsgFilter. The cast and the default both name the same type, so
	/// Read always gets a MsgFilter argument.
	/// </summary>
	internal static object _30(object value, ProtoReader source) {
		if(value != null) {
			return Read((msf.msgsvc.MsgFilter)value, source);
		}
		return Read(default(msf.msgsvc.MsgFilter), source);
	}

	/// <summary>
	/// Serves key 79 for AnyConnNodeType. It is called from the dispatch switch and returns the
	/// Read result boxed as object.
	/// </summary>
	internal static object _79(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.AnyConnNodeType)value, source);
		}
		return Read(default(tencent.im.cs.AnyConnNodeType), source);
	}

	/// <summary>
	/// Serves key 100 for the cmd0x346 CMD type. A null instance is read with default(CMD).
	/// </summary>
	internal static object _100(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x346.CMD)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x346.CMD), source);
	}

	/// <summary>
	/// Serves key 123 for the cmd0x352 BU_TYPE. This is the first of five consecutive guarded keys.
	/// </summary>
	internal static object _123(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.BU_TYPE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.BU_TYPE), source);
	}

	/// <summary>
	/// Serves key 124 for CMD_0x352_SUBCMD. The helper follows the same check-then-default pattern,
	/// so a null value never reaches an unboxing cast.
	/// </summary>
	internal static object _124(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD), source);
	}

	/// <summary>
	/// Serves key 125 for FILE_FLAG_TYPE. Calling _125(null, reader) reads with
	/// default(FILE_FLAG_TYPE).
	/// </summary>
	internal static object _125(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.FILE_FLAG_TYPE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.FILE_FLAG_TYPE), source);
	}

	/// <summary>
	/// Serves key 126 for FILE_URL_FLAG. A non-null value is unboxed directly, and a null one is
	/// replaced by the default.
	/// </summary>
	internal static object _126(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.FILE_URL_FLAG)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.FILE_URL_FLAG), source);
	}

	/// <summary>
	/// Serves key 127 for FILE_URL_TYPE. This is the last helper in the run that starts at key 123.
	/// </summary>
	internal static object _127(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.FILE_URL_TYPE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.FILE_URL_TYPE), source);
	}

	/// <summary>
	/// Serves key 130 for IMG_TYPE. Its neighbours 128, 129 and 131 are message classes read
	/// without a guard.
	/// </summary>
	internal static object _130(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.IMG_TYPE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.IMG_TYPE), source);
	}

	/// <summary>
	/// Serves key 132 for NET_TYPE. A null instance is read with default(NET_TYPE).
	/// </summary>
	internal static object _132(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.NET_TYPE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.NET_TYPE), source);
	}

	/// <summary>
	/// Serves key 133 for PLATFORM_TYPE, using the same check-then-default rule as the other
	/// helpers.
	/// </summary>
	internal static object _133(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.PLATFORM_TYPE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.PLATFORM_TYPE), source);
	}

	/// <summary>
	/// Serves key 135 for RET_CODE. A null instance is read with default(RET_CODE), and the result
	/// is returned to Deserialize as object.
	/// </summary>
	internal static object _135(object value, ProtoReader source) {
		if(value != null) {
			return Read((tencent.im.cs.cmd0x352.RET_CODE)value, source);
		}
		return Read(default(tencent.im.cs.cmd0x352.RET_CODE), source);
	}
}
