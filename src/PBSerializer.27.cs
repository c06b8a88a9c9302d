/*
 * Writes one protobuf message by using an integer type tag to pick the Write overload for that
 * message's type, then passing that overload the ProtoWriter. Serialize first shifts the tag right
 * to choose a block of 128 tags. It then matches the exact tag inside that block, casts the
 * untyped message to the type bound to that tag, and returns as soon as the Write call finishes.
 * Tags 0 through 236 each map to exactly one type, and any other tag ends the call with nothing
 * written and no error. The method keeps no state, so all output goes through the writer the
 * caller supplies.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

using group_feeds;
using msf.msgcomm;
using msf.msgsvc;
using msf.onlinepush;
using tencent.im.c2c.msgtype0xa6.submsgtype0xc1;
using tencent.im.cs;
using tencent.im.cs.cmd0x346;
using tencent.im.cs.cmd0x352;
using tencent.im.cs.cmd0x388;
using tencent.im.kqq.searchgroup;
using tencent.im.msg;
using tencent.im.oidb.cmd0x787;
using tencent.im.oidb.cmd0x88d;
using tencent.im.oidb.cmd0x899;
using tencent.im.oidb;
using tencent.im.s2c.msgtype0x210.submsgtype0x1a;

#pragma warning restore 1591

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Overrides the protobuf-net TypeModel hook that writes a single object, which the runtime
    /// calls with a type key, the object and the writer. Only field_tag chooses the cast, so the
    /// tag and the runtime type of message must agree. A tag that belongs to a different type sends
    /// the object to a cast that does not match it, and a reference-type cast of that kind throws
    /// InvalidCastException rather than writing anything.
    /// </summary>
    protected override void Serialize(int field_tag, object message, ProtoWriter writer)
    {
        // Local copy of the tag. Nothing below changes it, and both the outer and the inner switch
        // read this same value.
        int __field_inc__ = field_tag;
        // Shifting right by 7 divides by 128 and drops the remainder. Tags 0 to 127 give block 0,
        // tags 128 to 255 give block 1, and tag 300 gives block 2, which reaches default. A
        // negative tag stays negative under the arithmetic shift of a signed int (for example, -1
        // >> 7 is -1), so it also lands in default. The outer switch only narrows which list of
        // cases is searched; the result is the same as matching the full tag in one switch.
        switch (__field_inc__ >> 7)
        {
            // Block 0 covers tags 0 through 127, and each of those 128 values has its own case
            // below. So while every case is kept, no tag in this block falls through to the break
            // after the inner switch.
            case 0:
                // The inner switch matches the full tag, not the low seven bits. Each case label
                // therefore holds its real tag value, and a label can only be reached from the
                // block its value shifts to.
                switch (__field_inc__)
                {
                    // Tags 0 through 7 are GroupFeedsMessage and its nested types. Each nested
                    // type, even one two levels deep such as MessageContent.ContentType at tag 3,
                    // has its own tag and is written by its own overload, never through its
                    // parent's tag.
                    case 0:
                        // Every case casts the object and returns right after the Write call, so
                        // exactly one overload runs per call. Casting null to a class type yields
                        // null, so for such a type a null message reaches the overload instead of
                        // failing at the cast.
                        Write((GroupFeedsMessage)message, writer);
                        return;
                    case 1:
                        Write((GroupFeedsMessage.ContentList)message, writer);
                        return;
                    case 2:
                        Write((GroupFeedsMessage.MessageContent)message, writer);
                        return;
                    case 3:
                        Write((GroupFeedsMessage.MessageContent.ContentType)message, writer);
                        return;
                    case 4:
                        Write((GroupFeedsMessage.MessageType)message, writer);
                        return;
                    case 5:
                        Write((GroupFeedsMessage.Vote)message, writer);
                        return;
                    case 6:
                        Write((GroupFeedsMessage.VoteRecord)message, writer);
                        return;
                    case 7:
                        Write((GroupFeedsMessage.VoteStatistic)message, writer);
                        return;
                    case 8:
                        Write((AppShareInfo)message, writer);
                        return;
                    case 9:
                        Write((C2CTmpMsgHead)message, writer);
                        return;
                    // ContentHead is written with its namespace because tencent.im.cs also
                    // declares a ContentHead (tag 161) and both namespaces are imported, so the
                    // short name alone would be ambiguous to the compiler. Tag 10 selects the
                    // msf.msgcomm one.
                    case 10:
                        Write((msf.msgcomm.ContentHead)message, writer);
                        return;
                    // DiscussInfo follows the same pattern: tag 11 is the msf.msgcomm type and tag
                    // 164 is the tencent.im.cs type, each behind its own qualified cast.
                    case 11:
                        Write((msf.msgcomm.DiscussInfo)message, writer);
                        return;
                    // GroupInfo is cast four times under different namespaces: tag 12 is
                    // msf.msgcomm, 165 is tencent.im.cs, 184 is tencent.im.kqq.searchgroup and 225
                    // is tencent.im.oidb.cmd0x88d. The tag, not the short name, decides which
                    // overload runs, so changing a qualifier sends that tag to another type's
                    // overload.
                    case 12:
                        Write((msf.msgcomm.GroupInfo)message, writer);
                        return;
                    case 13:
                        Write((Msg)message, writer);
                        return;
                    // MsgHead is also declared twice. Tag 14 is the msf.msgcomm type and tag 172
                    // is the tencent.im.cs type.
                    case 14:
                        Write((msf.msgcomm.MsgHead)message, writer);
                        return;
                    case 15:
                        Write((MsgSyncFlag)message, writer);
                        return;
                    case 16:
                        Write((MsgType0x210)message, writer);
                        return;
                    case 17:
                        Write((PluginInfo)message, writer);
                        return;
                    case 18:
                        Write((Uin2Nick)message, writer);
                        return;
                    case 19:
                        Write((UinPairMsg)message, writer);
                        return;
                    case 20:
                        Write((AccostTmp)message, writer);
                        return;
                    case 21:
                        Write((AddressListTmp)message, writer);
                        return;
                    case 22:
                        Write((AuthTmp)message, writer);
                        return;
                    case 23:
                        Write((BsnsTmp)message, writer);
                        return;
                    case 24:
                        Write((BusinessWPATmp)message, writer);
                        return;
                    case 25:
                        Write((C2C)message, writer);
                        return;
                    case 26:
                        Write((Dis)message, writer);
                        return;
                    case 27:
                        Write((DisTmp)message, writer);
                        return;
                    case 28:
                        Write((Grp)message, writer);
                        return;
                    case 29:
                        Write((GrpTmp)message, writer);
                        return;
                    case 30:
                        Write((MsgFilter)message, writer);
                        return;
                    case 31:
                        Write((PbBindUinGetMsgReq)message, writer);
                        return;
                    case 32:
                        Write((PbBindUinMsgReadedConfirmReq)message, writer);
                        return;
                    case 33:
                        Write((PbBindUinMsgReadedConfirmResp)message, writer);
                        return;
                    case 34:
                        Write((PbC2CReadedReportReq)message, writer);
                        return;
                    // A nested request type gets the tag right after its parent's tag:
                    // UinPairReadInfo is 35 after PbC2CReadedReportReq at 34. Likewise MsgItem is
                    // 38 after PbDeleteMsgReq at 37, and C2CMsg, DisMsg and GrpMsg are 41 to 43
                    // after PbDelRoamMsgReq at 40.
                    case 35:
                        Write((PbC2CReadedReportReq.UinPairReadInfo)message, writer);
                        return;
                    case 36:
                        Write((PbC2CReadedReportResp)message, writer);
                        return;
                    case 37:
                        Write((PbDeleteMsgReq)message, writer);
                        return;
                    case 38:
                        Write((PbDeleteMsgReq.MsgItem)message, writer);
                        return;
                    case 39:
                        Write((PbDeleteMsgResp)message, writer);
                        return;
                    case 40:
                        Write((PbDelRoamMsgReq)message, writer);
                        return;
                    case 41:
                        Write((PbDelRoamMsgReq.C2CMsg)message, writer);
                        return;
                    case 42:
                        Write((PbDelRoamMsgReq.DisMsg)message, writer);
                        return;
                    case 43:
                        Write((PbDelRoamMsgReq.GrpMsg)message, writer);
                        return;
                    case 44:
                        Write((PbDelRoamMsgResp)message, writer);
                        return;
                    case 45:
                        Write((PbDiscussReadedReportReq)message, writer);
                        return;
                    case 46:
                        Write((PbDiscussReadedReportResp)message, writer);
                        return;
                    case 47:
                        Write((PbGetDiscussMsgReq)message, writer);
                        return;
                    case 48:
                        Write((PbGetDiscussMsgResp)message, writer);
                        return;
                    case 49:
                        Write((PbGetGroupMsgReq)message, writer);
                        return;
                    case 50:
                        Write((PbGetGroupMsgResp)message, writer);
                        return;
                    case 51:
                        Write((PbGetMsgReq)message, writer);
                        return;
                    case 52:
                        Write((PbGetMsgResp)message, writer);
                        return;
                    case 53:
                        Write((PbGetOneDayRoamMsgReq)message, writer);
                        return;
                    case 54:
                        Write((PbGetOneDayRoamMsgResp)message, writer);
                        return;
                    case 55:
                        Write((PbGetRoamMsgReq)message, writer);
                        return;
                    case 56:
                        Write((PbGetRoamMsgResp)message, writer);
                        return;
                    case 57:
                        Write((PbGroupReadedReportReq)message, writer);
                        return;
                    case 58:
                        Write((PbGroupReadedReportResp)message, writer);
                        return;
                    case 59:
                        Write((PbMsgReadedReportReq)message, writer);
                        return;
                    case 60:
                        Write((PbMsgReadedReportResp)message, writer);
                        return;
                    case 61:
                        Write((PbSendMsgReq)message, writer);
                        return;
                    case 62:
                        Write((PbSendMsgResp)message, writer);
                        return;
                    case 63:
                        Write((PubGroupTmp)message, writer);
                        return;
                    case 64:
                        Write((PublicPlat)message, writer);
                        return;
                    case 65:
                        Write((QQQueryBusinessTmp)message, writer);
                        return;
                    case 66:
                        Write((RichStatusTmp)message, writer);
                        return;
                    case 67:
                        Write((RoutingHead)message, writer);
                        return;
                    case 68:
                        Write((SecretFileHead)message, writer);
                        return;
                    case 69:
                        Write((Trans0x211)message, writer);
                        return;
                    case 70:
                        Write((TransCmd)message, writer);
                        return;
                    case 71:
                        Write((TransMsg)message, writer);
                        return;
                    case 72:
                        Write((TransReq)message, writer);
                        return;
                    case 73:
                        Write((TransResp)message, writer);
                        return;
                    case 74:
                        Write((WPATmp)message, writer);
                        return;
                    case 75:
                        Write((PbPushMsg)message, writer);
                        return;
                    // Three MsgBody types are cast with full names. Tag 76 is submsgtype0xc1, 201
                    // is tencent.im.msg and 235 is submsgtype0x1a. NotOnlineImage likewise splits
                    // into tag 77 for submsgtype0xc1 and tag 204 for tencent.im.msg.
                    case 76:
                        Write((tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody)message, writer);
                        return;
                    case 77:
                        Write((tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage)message, writer);
                        return;
                    case 78:
                        Write((AnyConnC2CInfo)message, writer);
                        return;
                    case 79:
                        Write((AnyConnNodeType)message, writer);
                        return;
                    case 80:
                        Write((C2CHead)message, writer);
                        return;
                    case 81:
                        Write((C2CInfo)message, writer);
                        return;
                    case 82:
                        Write((C2CTempInfo)message, writer);
                        return;
                    case 83:
                        Write((C2SInfo)message, writer);
                        return;
                    case 84:
                        Write((ApplyCopyFromReq)message, writer);
                        return;
                    case 85:
                        Write((ApplyCopyFromRsp)message, writer);
                        return;
                    case 86:
                        Write((ApplyCopyToReq)message, writer);
                        return;
                    case 87:
                        Write((ApplyCopyToRsp)message, writer);
                        return;
                    case 88:
                        Write((ApplyDownloadAbsReq)message, writer);
                        return;
                    case 89:
                        Write((ApplyDownloadAbsRsp)message, writer);
                        return;
                    case 90:
                        Write((ApplyDownloadReq)message, writer);
                        return;
                    case 91:
                        Write((ApplyDownloadRsp)message, writer);
                        return;
                    case 92:
                        Write((ApplyForwardFileReq)message, writer);
                        return;
                    case 93:
                        Write((ApplyForwardFileRsp)message, writer);
                        return;
                    case 94:
                        Write((ApplyListDownloadReq)message, writer);
                        return;
                    case 95:
                        Write((ApplyListDownloadRsp)message, writer);
                        return;
                    case 96:
                        Write((ApplyUploadHitReq)message, writer);
                        return;
                    case 97:
                        Write((ApplyUploadHitRsp)message, writer);
                        return;
                    case 98:
                        Write((ApplyUploadReq)message, writer);
                        return;
                    case 99:
                        Write((ApplyUploadRsp)message, writer);
                        return;
                    case 100:
                        Write((CMD)message, writer);
                        return;
                    case 101:
                        Write((DeleteFileReq)message, writer);
                        return;
                    case 102:
                        Write((DeleteFileRsp)message, writer);
                        return;
                    case 103:
                        Write((DownloadInfo)message, writer);
                        return;
                    case 104:
                        Write((DownloadSuccReq)message, writer);
                        return;
                    case 105:
                        Write((DownloadSuccRsp)message, writer);
                        return;
                    case 106:
                        Write((ExtensionReq)message, writer);
                        return;
                    case 107:
                        Write((ExtensionRsp)message, writer);
                        return;
                    case 108:
                        Write((FileInfo)message, writer);
                        return;
                    case 109:
                        Write((FileQueryReq)message, writer);
                        return;
                    case 110:
                        Write((FileQueryRsp)message, writer);
                        return;
                    case 111:
                        Write((RecallFileReq)message, writer);
                        return;
                    case 112:
                        Write((RecallFileRsp)message, writer);
                        return;
                    case 113:
                        Write((RecvListQueryReq)message, writer);
                        return;
                    case 114:
                        Write((RecvListQueryRsp)message, writer);
                        return;
                    case 115:
                        Write((RenewFileReq)message, writer);
                        return;
                    case 116:
                        Write((RenewFileRsp)message, writer);
                        return;
                    // ReqBody and RspBody are declared in several imported namespaces, so every
                    // use is qualified. The pairs are cmd0x346 at 117 and 118, cmd0x352 at 134 and
                    // 136, cmd0x388 at 153 and 155, oidb.cmd0x787 at 220 and 221, oidb.cmd0x88d at
                    // 226 and 228, and oidb.cmd0x899 at 232 and 233.
                    case 117:
                        Write((tencent.im.cs.cmd0x346.ReqBody)message, writer);
                        return;
                    case 118:
                        Write((tencent.im.cs.cmd0x346.RspBody)message, writer);
                        return;
                    case 119:
                        Write((SendListQueryReq)message, writer);
                        return;
                    case 120:
                        Write((SendListQueryRsp)message, writer);
                        return;
                    case 121:
                        Write((UploadSuccReq)message, writer);
                        return;
                    case 122:
                        Write((UploadSuccRsp)message, writer);
                        return;
                    // cmd0x352 and cmd0x388 declare many types with the same short names. The
                    // qualified cmd0x352 casts are at tag 123 and tags 126 to 139. The qualified
                    // cmd0x388 casts are at 141, 143 to 146 and 149 to 158. Putting the wrong
                    // namespace in one of these casts makes that tag target the other command's
                    // type, so the object passed in no longer fits the cast.
                    case 123:
                        Write((tencent.im.cs.cmd0x352.BU_TYPE)message, writer);
                        return;
                    // CMD_0x352_SUBCMD and FILE_FLAG_TYPE at tags 124 and 125 are written
                    // unqualified, so their short names resolve to a single type among the
                    // imported namespaces.
                    case 124:
                        Write((CMD_0x352_SUBCMD)message, writer);
                        return;
                    case 125:
                        Write((FILE_FLAG_TYPE)message, writer);
                        return;
                    case 126:
                        Write((tencent.im.cs.cmd0x352.FILE_URL_FLAG)message, writer);
                        return;
                    // Tag 127 is the last value in block 0, since 127 >> 7 is 0. The cmd0x352
                    // types continue at 128 in block 1, so types from one namespace can be split
                    // across both inner switches.
                    case 127:
                        Write((tencent.im.cs.cmd0x352.FILE_URL_TYPE)message, writer);
                        return;
                }
                // Leaving the inner switch here goes on to break out of the outer switch, and the
                // method then ends without writing. Because all of 0 to 127 are matched above,
                // this path is not taken while the block stays complete.
                break;
            // Block 1 covers tags 128 to 255, but its cases stop at 236. Tags 237 to 255 match
            // nothing, reach the break below the inner switch, and end the call with nothing
            // written. A type given tag 237 belongs in this inner switch because 237 >> 7 is 1. A
            // tag of 256 or more shifts to 2, so without a new outer case default silently drops
            // it.
            case 1:
                switch (__field_inc__)
                {
                    // Trace for tag 130: 130 >> 7 is 1, so control enters this block and case 130
                    // casts the object to tencent.im.cs.cmd0x352.IMG_TYPE before writing it. Tag
                    // 128 here is the first value in this block.
                    case 128:
                        Write((tencent.im.cs.cmd0x352.GetImgUrlReq)message, writer);
                        return;
                    case 129:
                        Write((tencent.im.cs.cmd0x352.GetImgUrlRsp)message, writer);
                        return;
                    case 130:
                        Write((tencent.im.cs.cmd0x352.IMG_TYPE)message, writer);
                        return;
                    case 131:
                        Write((tencent.im.cs.cmd0x352.ImgInfo)message, writer);
                        return;
                    case 132:
                        Write((tencent.im.cs.cmd0x352.NET_TYPE)message, writer);
                        return;
                    case 133:
                        Write((tencent.im.cs.cmd0x352.PLATFORM_TYPE)message, writer);
                        return;
                    case 134:
                        Write((tencent.im.cs.cmd0x352.ReqBody)message, writer);
                        return;
                    case 135:
                        Write((tencent.im.cs.cmd0x352.RET_CODE)message, writer);
                        return;
                    case 136:
                        Write((tencent.im.cs.cmd0x352.RspBody)message, writer);
                        return;
                    case 137:
                        Write((tencent.im.cs.cmd0x352.TERM_TYPE)message, writer);
                        return;
                    case 138:
                        Write((tencent.im.cs.cmd0x352.TryUpImgReq)message, writer);
                        return;
                    case 139:
                        Write((tencent.im.cs.cmd0x352.TryUpImgRsp)message, writer);
                        return;
                    // APP_PIC_TYPE at 140 is unqualified and sits between the cmd0x352 types
                    // ending at 139 and the cmd0x388 types starting at 141. The same applies to
                    // CMD_0x388_SUBCMD at 142, GetPttUrlReq/Rsp at 147 and 148, and
                    // TryUpPttReq/Rsp at 159 and 160.
                    case 140:
                        Write((APP_PIC_TYPE)message, writer);
                        return;
                    case 141:
                        Write((tencent.im.cs.cmd0x388.BU_TYPE)message, writer);
                        return;
                    case 142:
                        Write((CMD_0x388_SUBCMD)message, writer);
                        return;
                    case 143:
                        Write((tencent.im.cs.cmd0x388.FILE_URL_FLAG)message, writer);
                        return;
                    case 144:
                        Write((tencent.im.cs.cmd0x388.FILE_URL_TYPE)message, writer);
                        return;
                    case 145:
                        Write((tencent.im.cs.cmd0x388.GetImgUrlReq)message, writer);
                        return;
                    case 146:
                        Write((tencent.im.cs.cmd0x388.GetImgUrlRsp)message, writer);
                        return;
                    case 147:
                        Write((GetPttUrlReq)message, writer);
                        return;
                    case 148:
                        Write((GetPttUrlRsp)message, writer);
                        return;
                    case 149:
                        Write((tencent.im.cs.cmd0x388.IMG_TYPE)message, writer);
                        return;
                    case 150:
                        Write((tencent.im.cs.cmd0x388.ImgInfo)message, writer);
                        return;
                    case 151:
                        Write((tencent.im.cs.cmd0x388.NET_TYPE)message, writer);
                        return;
                    case 152:
                        Write((tencent.im.cs.cmd0x388.PLATFORM_TYPE)message, writer);
                        return;
                    case 153:
                        Write((tencent.im.cs.cmd0x388.ReqBody)message, writer);
                        return;
                    case 154:
                        Write((tencent.im.cs.cmd0x388.RET_CODE)message, writer);
                        return;
                    case 155:
                        Write((tencent.im.cs.cmd0x388.RspBody)message, writer);
                        return;
                    case 156:
                        Write((tencent.im.cs.cmd0x388.TERM_TYPE)message, writer);
                        return;
                    case 157:
                        Write((tencent.im.cs.cmd0x388.TryUpImgReq)message, writer);
                        return;
                    case 158:
                        Write((tencent.im.cs.cmd0x388.TryUpImgRsp)message, writer);
                        return;
                    case 159:
                        Write((TryUpPttReq)message, writer);
                        return;
                    case 160:
                        Write((TryUpPttRsp)message, writer);
                        return;
                    // Tags 161 to 180 start with the qualified tencent.im.cs ContentHead,
                    // DiscussInfo, GroupInfo and MsgHead (161, 164, 165, 172). Their counterparts
                    // with the same short names sit at tags 10, 11, 12 and 14.
                    case 161:
                        Write((tencent.im.cs.ContentHead)message, writer);
                        return;
                    case 162:
                        Write((CSHead)message, writer);
                        return;
                    case 163:
                        Write((DeltaHead)message, writer);
                        return;
                    case 164:
                        Write((tencent.im.cs.DiscussInfo)message, writer);
                        return;
                    case 165:
                        Write((tencent.im.cs.GroupInfo)message, writer);
                        return;
                    case 166:
                        Write((Head)message, writer);
                        return;
                    case 167:
                        Write((HttpConnHead)message, writer);
                        return;
                    case 168:
                        Write((InstCond)message, writer);
                        return;
                    case 169:
                        Write((InstCtrl)message, writer);
                        return;
                    case 170:
                        Write((InstInfo)message, writer);
                        return;
                    case 171:
                        Write((LoginSig)message, writer);
                        return;
                    case 172:
                        Write((tencent.im.cs.MsgHead)message, writer);
                        return;
                    case 173:
                        Write((RedirectMsg)message, writer);
                        return;
                    case 174:
                        Write((RoutineHead)message, writer);
                        return;
                    case 175:
                        Write((S2CHead)message, writer);
                        return;
                    case 176:
                        Write((SConnHead)message, writer);
                        return;
                    case 177:
                        Write((ServerType)message, writer);
                        return;
                    case 178:
                        Write((ServiceHead)message, writer);
                        return;
                    case 179:
                        Write((Signature)message, writer);
                        return;
                    case 180:
                        Write((UinType)message, writer);
                        return;
                    case 181:
                        Write((GROUP_SEARCH_TYPE)message, writer);
                        return;
                    case 182:
                        Write((GROUP_SORT_TYPE)message, writer);
                        return;
                    case 183:
                        Write((GroupClusterInfo)message, writer);
                        return;
                    // Tag 184 is the searchgroup GroupInfo, placed among the unqualified search
                    // types at 181 to 186, all of which are written by their own overloads.
                    case 184:
                        Write((tencent.im.kqq.searchgroup.GroupInfo)message, writer);
                        return;
                    case 185:
                        Write((SearchGroupReq)message, writer);
                        return;
                    case 186:
                        Write((SearchGroupRes)message, writer);
                        return;
                    case 187:
                        Write((Attr)message, writer);
                        return;
                    case 188:
                        Write((CustomFace)message, writer);
                        return;
                    case 189:
                        Write((Elem)message, writer);
                        return;
                    case 190:
                        Write((ElemFlags)message, writer);
                        return;
                    case 191:
                        Write((ElemFlags2)message, writer);
                        return;
                    // Tag 192 follows the nested-type rule: ElemFlags2.Inst has its own tag right
                    // after ElemFlags2 at 191. FunFace.Bomb and FunFace.Turntable at 196 and 197
                    // follow FunFace at 195, and SecretFileMsg.OperType at 212 follows
                    // SecretFileMsg at 211.
                    case 192:
                        Write((ElemFlags2.Inst)message, writer);
                        return;
                    case 193:
                        Write((ExtraInfo)message, writer);
                        return;
                    case 194:
                        Write((Face)message, writer);
                        return;
                    case 195:
                        Write((FunFace)message, writer);
                        return;
                    case 196:
                        Write((FunFace.Bomb)message, writer);
                        return;
                    case 197:
                        Write((FunFace.Turntable)message, writer);
                        return;
                    case 198:
                        Write((GroupFile)message, writer);
                        return;
                    case 199:
                        Write((MarketFace)message, writer);
                        return;
                    case 200:
                        Write((MarketTrans)message, writer);
                        return;
                    case 201:
                        Write((tencent.im.msg.MsgBody)message, writer);
                        return;
                    case 202:
                        Write((MsgBody_subtype4)message, writer);
                        return;
                    case 203:
                        Write((NotOnlineFile)message, writer);
                        return;
                    case 204:
                        Write((tencent.im.msg.NotOnlineImage)message, writer);
                        return;
                    case 205:
                        Write((OnlineImage)message, writer);
                        return;
                    case 206:
                        Write((Ptt)message, writer);
                        return;
                    case 207:
                        Write((PubAccount)message, writer);
                        return;
                    case 208:
                        Write((PubGroup)message, writer);
                        return;
                    case 209:
                        Write((RichMsg)message, writer);
                        return;
                    case 210:
                        Write((RichText)message, writer);
                        return;
                    case 211:
                        Write((SecretFileMsg)message, writer);
                        return;
                    case 212:
                        Write((SecretFileMsg.OperType)message, writer);
                        return;
                    case 213:
                        Write((ShakeWindow)message, writer);
                        return;
                    case 214:
                        Write((Text)message, writer);
                        return;
                    case 215:
                        Write((TmpPtt)message, writer);
                        return;
                    case 216:
                        Write((TransElem)message, writer);
                        return;
                    case 217:
                        Write((Filter)message, writer);
                        return;
                    case 218:
                        Write((LevelName)message, writer);
                        return;
                    case 219:
                        Write((MemberLevelInfo)message, writer);
                        return;
                    // Tags 220 to 233 are the oidb command types. The cmd0x88d group at 222 to 231
                    // mixes qualified names (GroupInfo, ReqBody, RspBody) with unqualified ones
                    // such as ReqGroupInfo and memberlist, whose short names resolve to one type
                    // each.
                    case 220:
                        Write((tencent.im.oidb.cmd0x787.ReqBody)message, writer);
                        return;
                    case 221:
                        Write((tencent.im.oidb.cmd0x787.RspBody)message, writer);
                        return;
                    case 222:
                        Write((GroupGeoInfo)message, writer);
                        return;
                    case 223:
                        Write((GroupHeadPortrait)message, writer);
                        return;
                    case 224:
                        Write((GroupHeadPortraitInfo)message, writer);
                        return;
                    case 225:
                        Write((tencent.im.oidb.cmd0x88d.GroupInfo)message, writer);
                        return;
                    case 226:
                        Write((tencent.im.oidb.cmd0x88d.ReqBody)message, writer);
                        return;
                    case 227:
                        Write((ReqGroupInfo)message, writer);
                        return;
                    case 228:
                        Write((tencent.im.oidb.cmd0x88d.RspBody)message, writer);
                        return;
                    case 229:
                        Write((RspGroupInfo)message, writer);
                        return;
                    case 230:
                        Write((TagRecord)message, writer);
                        return;
                    case 231:
                        Write((memberlist)message, writer);
                        return;
                    case 232:
                        Write((tencent.im.oidb.cmd0x899.ReqBody)message, writer);
                        return;
                    case 233:
                        Write((tencent.im.oidb.cmd0x899.RspBody)message, writer);
                        return;
                    case 234:
                        Write((OIDBSSOPkg)message, writer);
                        return;
                    // Tag 235 is the submsgtype0x1a MsgBody, kept apart by its namespace from the
                    // MsgBody types at 76 and 201. Tag 236, the next case, is the highest tag
                    // handled anywhere in the method.
                    case 235:
                        Write((tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody)message, writer);
                        return;
                    case 236:
                        Write((SecretFileStatus)message, writer);
                        return;
                }
                // In block 1 this break is reached by any tag from 237 to 255. Control then leaves
                // the outer switch and the method returns with the writer untouched.
                break;
            // Covers every tag whose block is neither 0 nor 1, which means any negative tag or any
            // tag of 256 and above. It returns at once without writing or throwing, so the caller
            // gets no sign from this method that the message was skipped.
            default:
                return;
        }
    }
}
