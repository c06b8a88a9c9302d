/*
 * Writes and reads GroupFeedsMessage in protocol buffer wire format by hand, as part of a
 * protobuf-net TypeModel. Write emits field 1, then every other field that holds a non-default
 * value, in ascending field-number order. It calls itself for nested comments and calls other
 * Write overloads for contents, the vote, vote statistics and vote records. Read loops over field
 * headers in whatever order they arrive and dispatches on the number, creating the message on the
 * first field. The two must agree on each field number and wire type, so a change on one side must
 * be mirrored on the other. Fields Read does not know are kept as extension data and written back
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using ProtoBuf;
using ProtoBuf.Meta;
using group_feeds;

public sealed partial class PBSerializer : TypeModel {

    /// <summary>
    /// Serializes one message body without its own length prefix; a caller that nests it opens a
    /// sub-item first, as the loop for field 11 does. Every field except field 1 is skipped when it
    /// holds its default (zero, null, or a null or empty list), so the reader simply sees it as
    /// absent.
    /// </summary>
    private static void Write(GroupFeedsMessage message, ProtoWriter writer) {
        // Only the exact type is accepted, because only the members declared on GroupFeedsMessage
        // would be written; a subclass instance causes a throw instead.
        if (message.GetType() != typeof(GroupFeedsMessage)) {
            ThrowUnexpectedSubtype(typeof(GroupFeedsMessage), message.GetType());
        }

        GroupFeedsMessage.MessageType type = message.type;
        // Field 1 is written unconditionally, even when its value is 0, so every encoded message
        // begins with its type.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int typeValue = (int)type;
        // The accepted range 0..19 covers the enum's numeric values: its two name sets overlap,
        // and the highest value is 19. A value such as 25, cast into the enum, is passed to
        // ThrowEnumException instead of being written.
        if (typeValue >= 0 && typeValue <= 19) {
            ProtoWriter.WriteInt32(typeValue, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, type);
        }

        SubItemToken token;

        List<GroupFeedsMessage.MessageContent> contents = message.content;
        if (contents != null) {
            foreach (GroupFeedsMessage.MessageContent content in contents) {
                // Repeated messages are written unpacked: each element gets its own field-2
                // header, and StartSubItem/EndSubItem wrap its body so the reader knows where it
                // ends. A list of three contents produces three separate field-2 entries.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(content, writer);
                Write(content, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<uint> atuins = message.atuin;
        if (atuins != null) {
            foreach (uint atuin in atuins) {
                // Field 3 uses Fixed32, four bytes per value regardless of size, which matches the
                // FixedSize format declared on atuin. The value 5 therefore takes four bytes here
                // rather than the one byte a varint would need.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(atuin, writer);
            }
        }

        int seccmtid = message.seccmtid;
        // Zero is skipped because a new instance built by Read already holds 0 when the field is
        // absent. The same holds for the other int and uint scalars below.
        if (seccmtid != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seccmtid, writer);
        }

        uint winWidth = message.win_width;
        if (winWidth != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(winWidth, writer);
        }

        uint winHeight = message.win_height;
        if (winHeight != 0u) {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(winHeight, writer);
        }

        byte[] feedsUinNick = message.feeds_uinnick;
        // Null is skipped, but an empty array is not: it goes out as a header followed by length
        // 0.
        if (feedsUinNick != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteBytes(feedsUinNick, writer);
        }

        byte[] commentUinNick = message.comment_uinnick;
        if (commentUinNick != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteBytes(commentUinNick, writer);
        }

        byte[] secCommentUinNick = message.seccomment_uinnick;
        if (secCommentUinNick != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteBytes(secCommentUinNick, writer);
        }

        byte[] groupNick = message.group_nick;
        if (groupNick != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteBytes(groupNick, writer);
        }

        List<GroupFeedsMessage> secondComments = message.second_comments;
        if (secondComments != null) {
            foreach (GroupFeedsMessage secondComment in secondComments) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                token = ProtoWriter.StartSubItem(secondComment, writer);
                // Nested comments are full GroupFeedsMessage values, so Write calls itself here,
                // and each nested comment can carry its own second_comments in turn.
                Write(secondComment, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        GroupFeedsMessage.Vote vote = message.vote;
        // The vote is a single embedded message, written once when present rather than once per
        // element.
        if (vote != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            token = ProtoWriter.StartSubItem(vote, writer);
            Write(vote, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<int> ownVotes = message.ownVot;
        if (ownVotes != null) {
            foreach (int ownVote in ownVotes) {
                // Each int goes out as its own varint entry. Under plain TwosComplement a negative
                // value is not zigzagged, so -1 takes ten bytes.
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(ownVote, writer);
            }
        }

        List<GroupFeedsMessage.VoteStatistic> statistics = message.v_statistic;
        if (statistics != null) {
            foreach (GroupFeedsMessage.VoteStatistic statistic in statistics) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                token = ProtoWriter.StartSubItem(statistic, writer);
                Write(statistic, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<GroupFeedsMessage.VoteRecord> records = message.v_record;
        if (records != null) {
            foreach (GroupFeedsMessage.VoteRecord record in records) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                token = ProtoWriter.StartSubItem(record, writer);
                Write(record, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int voteState = message.vote_state;
        if (voteState != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(voteState, writer);
        }

        byte[] allianceName = message.bytes_gAlliance_Name;
        if (allianceName != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteBytes(allianceName, writer);
        }

        int identifyFlag = message.int32_identify_flag;
        if (identifyFlag != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(identifyFlag, writer);
        }

        byte[] groupName = message.bytes_group_name;
        if (groupName != null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteBytes(groupName, writer);
        }

        byte[] appName = message.bytes_app_name;
        if (appName != null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteBytes(appName, writer);
        }

        List<ulong> notifyUins = message.notify_uin;
        if (notifyUins != null) {
            foreach (ulong notifyUin in notifyUins) {
                // Each ulong is an unsigned varint, so 300 takes two bytes and a value of 2^63 or
                // more takes ten.
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(notifyUin, writer);
            }
        }

        byte[] appOpenParam = message.app_open_param;
        if (appOpenParam != null) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteBytes(appOpenParam, writer);
        }

        int appId = message.app_id;
        if (appId != 0) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(appId, writer);
        }

        List<uint> reportedIds = message.reported_id;
        if (reportedIds != null) {
            foreach (uint reportedId in reportedIds) {
                // reported_id is a uint list like atuin, but it is written as varints, matching
                // its TwosComplement format. Read's packed branch for field 24 likewise expects
                // varints.
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(reportedId, writer);
            }
        }

        byte[] albumName = message.bytes_album_name;
        if (albumName != null) {
            ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
            ProtoWriter.WriteBytes(albumName, writer);
        }

        byte[] batchId = message.bytes_batch_id;
        if (batchId != null) {
            ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
            ProtoWriter.WriteBytes(batchId, writer);
        }

        int photoNum = message.photo_num;
        if (photoNum != 0) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(photoNum, writer);
        }

        byte[] msgResId = message.bytes_msg_resid;
        if (msgResId != null) {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            ProtoWriter.WriteBytes(msgResId, writer);
        }

        // Extension data goes after all known fields, so anything Read stored in its default
        // branch is written back out with this message.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads one GroupFeedsMessage, the mirror of Write above. Fields may come in any order; an
    /// embedded vote merges into the one already held, repeated fields append, and a field number
    /// this type does not declare is kept as extension data for the next write.
    /// </summary>
    private static GroupFeedsMessage Read(GroupFeedsMessage message, ProtoReader reader) {
        int fieldNumber;
        SubItemToken token;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Inside a nested call that means the end of that child's bytes, not of the whole
        // input.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Created on the first field, whatever its number, and noted with the reader before
            // any child is read.
            if (message == null) {
                message = new GroupFeedsMessage();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1:
                    // The enum value is delegated to the enum Read overload, which receives the
                    // current value.
                    message.type = Read(message.type, reader);
                    break;
                case 2:
                    // Each field-2 entry becomes a new list element: null is passed so the child
                    // Read creates its own instance. The list is created here only if a
                    // caller-supplied message had it set to null.
                    token = ProtoReader.StartSubItem(reader);
                    (message.content ?? (message.content = new List<GroupFeedsMessage.MessageContent>())).Add(Read((GroupFeedsMessage.MessageContent)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    // The ?? guard only matters for a caller-supplied message whose list was set
                    // to null, since a new GroupFeedsMessage already starts with an empty list.
                    List<uint> atuins = message.atuin ?? (message.atuin = new List<uint>());
                    // Repeated scalars may also arrive packed, as one length-delimited block.
                    if (reader.WireType == WireType.String) {
                        // Packed form: three fixed32 values arrive as one block of length 12, and
                        // HasSubValue keeps the loop going until those 12 bytes are consumed.
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) atuins.Add(reader.ReadUInt32());
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked form carries one value per header. Both forms may appear for
                        // the same field in one message, and all the values append.
                        atuins.Add(reader.ReadUInt32());
                    }
                    break;
                case 4:
                    // Scalars overwrite, so if field 4 appears twice, the last value read wins.
                    message.seccmtid = reader.ReadInt32();
                    break;
                case 5:
                    message.win_width = reader.ReadUInt32();
                    break;
                case 6:
                    message.win_height = reader.ReadUInt32();
                    break;
                case 7:
                    // AppendBytes receives the current array, so a bytes field that occurs twice
                    // is joined onto what was read before rather than replacing it.
                    message.feeds_uinnick = ProtoReader.AppendBytes(message.feeds_uinnick, reader);
                    break;
                case 8:
                    message.comment_uinnick = ProtoReader.AppendBytes(message.comment_uinnick, reader);
                    break;
                case 9:
                    message.seccomment_uinnick = ProtoReader.AppendBytes(message.seccomment_uinnick, reader);
                    break;
                case 10:
                    message.group_nick = ProtoReader.AppendBytes(message.group_nick, reader);
                    break;
                case 11:
                    // Each nested comment is read by a recursive call with null, which gives it
                    // its own fresh instance that is then added to second_comments.
                    token = ProtoReader.StartSubItem(reader);
                    (message.second_comments ?? (message.second_comments = new List<GroupFeedsMessage>())).Add(Read((GroupFeedsMessage)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    message.vote = Read(message.vote, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    List<int> ownVotes = message.ownVot ?? (message.ownVot = new List<int>());
                    // Same packed-or-unpacked choice as field 3, but packed values here are
                    // varints, so HasSubValue is asked for Variant.
                    if (reader.WireType == WireType.String) {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) ownVotes.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        ownVotes.Add(reader.ReadInt32());
                    }
                    break;
                case 14:
                    token = ProtoReader.StartSubItem(reader);
                    (message.v_statistic ?? (message.v_statistic = new List<GroupFeedsMessage.VoteStatistic>())).Add(Read((GroupFeedsMessage.VoteStatistic)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 15:
                    token = ProtoReader.StartSubItem(reader);
                    (message.v_record ?? (message.v_record = new List<GroupFeedsMessage.VoteRecord>())).Add(Read((GroupFeedsMessage.VoteRecord)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 16:
                    message.vote_state = reader.ReadInt32();
                    break;
                case 17:
                    message.bytes_gAlliance_Name = ProtoReader.AppendBytes(message.bytes_gAlliance_Name, reader);
                    break;
                case 18:
                    message.int32_identify_flag = reader.ReadInt32();
                    break;
                case 19:
                    message.bytes_group_name = ProtoReader.AppendBytes(message.bytes_group_name, reader);
                    break;
                case 20:
                    message.bytes_app_name = ProtoReader.AppendBytes(message.bytes_app_name, reader);
                    break;
                case 21:
                    List<ulong> notifyUins = message.notify_uin ?? (message.notify_uin = new List<ulong>());
                    // Packed ulongs are varints of varying length: the values 1 and 300 together
                    // form a block of 3 bytes.
                    if (reader.WireType == WireType.String) {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) notifyUins.Add(reader.ReadUInt64());
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        notifyUins.Add(reader.ReadUInt64());
                    }
                    break;
                case 22:
                    message.app_open_param = ProtoReader.AppendBytes(message.app_open_param, reader);
                    break;
                case 23:
                    message.app_id = reader.ReadInt32();
                    break;
                case 24:
                    List<uint> reportedIds = message.reported_id ?? (message.reported_id = new List<uint>());
                    // Field 24 follows the same pattern, reading each packed or unpacked varint as
                    // a uint.
                    if (reader.WireType == WireType.String) {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) reportedIds.Add(reader.ReadUInt32());
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        reportedIds.Add(reader.ReadUInt32());
                    }
                    break;
                case 25:
                    message.bytes_album_name = ProtoReader.AppendBytes(message.bytes_album_name, reader);
                    break;
                case 26:
                    message.bytes_batch_id = ProtoReader.AppendBytes(message.bytes_batch_id, reader);
                    break;
                case 27:
                    message.photo_num = reader.ReadInt32();
                    break;
                case 28:
                    message.bytes_msg_resid = ProtoReader.AppendBytes(message.bytes_msg_resid, reader);
                    break;
                default:
                    // Any field number outside 1..28 lands here. The raw field is stored in the
                    // message's extension object, which Write appends again at the end.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty message still yields a new instance rather than null.
        if (message == null) {
            message = new GroupFeedsMessage();
            ProtoReader.NoteObject(message, reader);
        }
        // A message passed in by the caller comes back as the same instance with the read fields
        // merged in; otherwise this is the instance created during the read.
        return message;
    }
}
