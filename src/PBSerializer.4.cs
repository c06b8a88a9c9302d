/*
 * Converts four message classes and one enum to and from protocol buffer wire format, as static
 * Write/Read overload pairs on a partial TypeModel. Each Write checks the exact runtime type,
 * emits known fields in ascending field-number order, and omits zero numbers, null byte arrays and
 * null or empty strings. Nested messages are wrapped in length-prefixed sub-items and handled by a
 * recursive call to the overload picked by the field's declared type. Each Read loops over field
 * headers until the reader returns 0, creates its object only on demand, merges repeated nested
 * fields into the existing instance, and stores unrecognised fields as extension data. Write later
 * re-emits that extension data, so unknown fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Writes the four DiscussInfo fields, numbered 1 to 4, and then any stored unknown fields.
    /// </summary>
    private static void Write(msf.msgcomm.DiscussInfo obj, ProtoWriter writer) {
        // Only the exact class is accepted; an instance of a subclass stops at
        // ThrowUnexpectedSubtype before anything is written, since this routine knows only the
        // base layout.
        if ((object) obj.GetType()!=typeof(msf.msgcomm.DiscussInfo))ThrowUnexpectedSubtype(typeof(msf.msgcomm.DiscussInfo),obj.GetType());
        var discussUin = obj.discuss_uin;
        // Zero is the protobuf default and is omitted. For example, discuss_uin = 5 produces the
        // tag byte 0x08 (field 1 shifted left 3, wire type 0) and then the varint 0x05, while 0
        // writes nothing and a reader keeps its own default.
        if (discussUin != 0ul) {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(discussUin,writer);
        } else {}
        var discussType = obj.discuss_type;
        if (discussType != 0u) {
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(discussType,writer);
        } else {}
        var discussInfoSeq = obj.discuss_info_seq;
        if (discussInfoSeq != 0ul) {
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(discussInfoSeq,writer);
        } else {}
        var discussRemark = obj.discuss_remark;
        // Byte fields are tested only for null, so an empty array still emits the tag 0x22 (field
        // 4, wire type 2) followed by a zero length byte.
        if (discussRemark == null) {} else {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            ProtoWriter.WriteBytes(discussRemark,writer);
        }
        // Unknown fields kept by an earlier Read are written after the known ones, so data this
        // class has no member for is not lost on a round trip.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the input or at
    /// the end of the enclosing sub-item. obj may be null, or an existing instance that incoming
    /// fields are merged into.
    /// </summary>
    private static msf.msgcomm.DiscussInfo Read(msf.msgcomm.DiscussInfo obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            if (field!=1) {} else {
                // The instance is created only when the first field arrives and is registered with
                // NoteObject. The (object) cast forces a reference comparison that ignores any
                // overloaded == operator.
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.DiscussInfo(),reader);
                var discussUin = reader.ReadUInt64();
                obj.discuss_uin = discussUin;
                // continue skips the remaining field tests. If field 1 appears twice, the later
                // value overwrites the earlier one, so the last value on the wire wins.
                continue;
            }
            if (field!=2) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.DiscussInfo(),reader);
                var discussType = reader.ReadUInt32();
                obj.discuss_type = discussType;
                continue;
            }
            if (field!=3) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.DiscussInfo(),reader);
                var discussInfoSeq = reader.ReadUInt64();
                obj.discuss_info_seq = discussInfoSeq;
                continue;
            }
            if (field!=4) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.DiscussInfo(),reader);
                // AppendBytes adds the payload to the existing array rather than replacing it. For
                // example, two occurrences of field 4 carrying 3 and 2 bytes yield a 5-byte
                // remark.
                var discussRemark = ProtoReader.AppendBytes(obj.discuss_remark,reader);
                if (discussRemark!=null) obj.discuss_remark = discussRemark;
                continue;
            }
            // Any field number not matched above, such as 7, ends up here and is stored as
            // extension data for Write to re-emit.
            if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.DiscussInfo(),reader);
            reader.AppendExtensionData(obj);
        }
        // When the input is empty the loop never runs, and this line makes sure an empty
        // DiscussInfo is returned in place of null.
        if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.DiscussInfo(),reader);
        return obj;
    }
    /// <summary>
    /// Writes the six GroupInfo fields in field-number order. Fields 4 and 5 are byte arrays; the
    /// rest are unsigned varints of 64 or 32 bits.
    /// </summary>
    private static void Write(msf.msgcomm.GroupInfo obj, ProtoWriter writer) {
        if ((object)obj.GetType()!=typeof(msf.msgcomm.GroupInfo))ThrowUnexpectedSubtype(typeof(msf.msgcomm.GroupInfo),obj.GetType());
        var groupCode = obj.group_code;
        if (groupCode != 0ul) {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(groupCode,writer);
        } else {}
        var groupType = obj.group_type;
        if (groupType != 0u) {
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(groupType,writer);
        } else {}
        var groupInfoSeq = obj.group_info_seq;
        if (groupInfoSeq != 0ul) {
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(groupInfoSeq,writer);
        } else {}
        var groupCard = obj.group_card;
        // group_card and group_rank are written whenever they are non-null, even if empty, using
        // tags 0x22 and 0x2A.
        if (groupCard == null) {} else {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            ProtoWriter.WriteBytes(groupCard,writer);
        }
        var groupRank = obj.group_rank;
        if (groupRank == null) {} else {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            ProtoWriter.WriteBytes(groupRank,writer);
        }
        var groupLevel = obj.group_level;
        if (groupLevel != 0u) {
            ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(groupLevel,writer);
        } else {}
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Follows the same loop, lazy creation and extension-data handling as the DiscussInfo reader,
    /// with six recognised field numbers.
    /// </summary>
    private static msf.msgcomm.GroupInfo Read(msf.msgcomm.GroupInfo obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            if (field!=1) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
                var groupCode = reader.ReadUInt64();
                obj.group_code = groupCode;
                continue;
            }
            if (field!=2) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
                var groupType = reader.ReadUInt32();
                obj.group_type = groupType;
                continue;
            }
            if (field!=3) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
                var groupInfoSeq = reader.ReadUInt64();
                obj.group_info_seq = groupInfoSeq;
                continue;
            }
            if (field!=4) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
                // A repeated field 4 or 5 concatenates its bytes onto the earlier value instead of
                // replacing it.
                var groupCard = ProtoReader.AppendBytes(obj.group_card,reader);
                if (groupCard!=null) obj.group_card = groupCard;
                continue;
            }
            if (field!=5) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
                var groupRank = ProtoReader.AppendBytes(obj.group_rank,reader);
                if (groupRank!=null) obj.group_rank = groupRank;
                continue;
            }
            if (field!=6) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
                var groupLevel = reader.ReadUInt32();
                obj.group_level = groupLevel;
                continue;
            }
            // Unmatched field numbers are kept as extension data rather than raising an error.
            if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
            reader.AppendExtensionData(obj);
        }
        // An empty input still returns a new GroupInfo rather than null.
        if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.GroupInfo(),reader);
        return obj;
    }
    /// <summary>
    /// Writes four nested messages, each as a length-delimited field (wire type 2), followed by any
    /// stored unknown fields.
    /// </summary>
    private static void Write(msf.msgcomm.Msg obj, ProtoWriter writer) {
        if ((object)obj.GetType()!=typeof(msf.msgcomm.Msg))ThrowUnexpectedSubtype(typeof(msf.msgcomm.Msg),obj.GetType());
        var msgHead = obj.msg_head;
        if (msgHead==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has finished. Each token must be closed on the same writer right
            // after its one nested Write. The tag byte for field 1 is 0x0A.
            token = ProtoWriter.StartSubItem(msgHead,writer);
            // The overload is chosen at compile time from the declared type of msg_head, so this
            // recurses into that type's own Write routine.
            Write(msgHead,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var contentHead = obj.content_head;
        if (contentHead==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            token = ProtoWriter.StartSubItem(contentHead,writer);
            Write(contentHead,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var msgBody = obj.msg_body;
        if (msgBody==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            token = ProtoWriter.StartSubItem(msgBody,writer);
            Write(msgBody,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var appshareInfo = obj.appshare_info;
        if (appshareInfo==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            token = ProtoWriter.StartSubItem(appshareInfo,writer);
            Write(appshareInfo,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        // Unknown Msg fields go after the four sub-messages.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads the four nested messages of Msg, each framed as its own sub-item.
    /// </summary>
    private static msf.msgcomm.Msg Read(msf.msgcomm.Msg obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            if (field!=1) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.Msg(),reader);
                // The current value is passed in so that a second field 1 merges its fields into
                // the existing head instead of replacing it, which is the protobuf rule for
                // embedded messages.
                var current = obj.msg_head;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. The nested loop then stops when ReadFieldHeader returns 0 at that
                // boundary, and EndSubItem restores the outer limit.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.msg_head = result;
                continue;
            }
            if (field!=2) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.Msg(),reader);
                var current = obj.content_head;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.content_head = result;
                continue;
            }
            if (field!=3) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.Msg(),reader);
                var current = obj.msg_body;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.msg_body = result;
                continue;
            }
            if (field!=4) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.Msg(),reader);
                var current = obj.appshare_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.appshare_info = result;
                continue;
            }
            // Field numbers above 4 or other unmatched numbers are kept as extension data.
            if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.Msg(),reader);
            reader.AppendExtensionData(obj);
        }
        // An empty input still yields a new Msg.
        if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.Msg(),reader);
        return obj;
    }
    /// <summary>
    /// Writes the 19 MsgHead fields in field-number order. Fields 8, 9 and 13 are nested messages,
    /// fields 14, 16, 18 and 19 are strings, and the rest are unsigned varints.
    /// </summary>
    private static void Write(msf.msgcomm.MsgHead obj, ProtoWriter writer) {
        if ((object)obj.GetType()!=typeof(msf.msgcomm.MsgHead))ThrowUnexpectedSubtype(typeof(msf.msgcomm.MsgHead),obj.GetType());
        // from_uin uses the 64-bit varint writer. Varints take 7 bits per byte, so a value of 300
        // is written as the two bytes 0xAC 0x02.
        var fromUin = obj.from_uin;
        if (fromUin != 0ul) {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(fromUin,writer);
        } else {}
        var toUin = obj.to_uin;
        if (toUin != 0ul) {
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(toUin,writer);
        } else {}
        var msgType = obj.msg_type;
        // msg_type through msg_time use the 32-bit writer; the reader must decode them with
        // ReadUInt32 to match.
        if (msgType != 0u) {
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(msgType,writer);
        } else {}
        var c2cCmd = obj.c2c_cmd;
        if (c2cCmd != 0u) {
            ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(c2cCmd,writer);
        } else {}
        var msgSeq = obj.msg_seq;
        if (msgSeq != 0u) {
            ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(msgSeq,writer);
        } else {}
        var msgTime = obj.msg_time;
        if (msgTime != 0u) {
            ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(msgTime,writer);
        } else {}
        var msgUid = obj.msg_uid;
        if (msgUid != 0ul) {
            ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(msgUid,writer);
        } else {}
        var c2cTmpMsgHead = obj.c2c_tmp_msg_head;
        // Nested fields use the same StartSubItem, recursive Write, EndSubItem sequence as in Msg.
        if (c2cTmpMsgHead==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(8,WireType.String,writer);
            token = ProtoWriter.StartSubItem(c2cTmpMsgHead,writer);
            Write(c2cTmpMsgHead,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var groupInfo = obj.group_info;
        if (groupInfo==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(9,WireType.String,writer);
            token = ProtoWriter.StartSubItem(groupInfo,writer);
            Write(groupInfo,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var fromAppid = obj.from_appid;
        if (fromAppid != 0u) {
            ProtoWriter.WriteFieldHeader(10,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(fromAppid,writer);
        } else {}
        var fromInstid = obj.from_instid;
        if (fromInstid != 0u) {
            ProtoWriter.WriteFieldHeader(11,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(fromInstid,writer);
        } else {}
        var userActive = obj.user_active;
        if (userActive != 0u) {
            ProtoWriter.WriteFieldHeader(12,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(userActive,writer);
        } else {}
        var discussInfo = obj.discuss_info;
        if (discussInfo==null) {} else {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(13,WireType.String,writer);
            token = ProtoWriter.StartSubItem(discussInfo,writer);
            Write(discussInfo,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var fromNick = obj.from_nick;
        // Strings are skipped both when null and when empty, unlike the byte fields, so a reader
        // sees an empty from_nick as absent. A non-empty value gets the tag 0x72 (field 14, wire
        // type 2).
        if (fromNick==null) {} else if (fromNick!="") {
            ProtoWriter.WriteFieldHeader(14,WireType.String,writer);
            ProtoWriter.WriteString(fromNick,writer);
        }
        var authUin = obj.auth_uin;
        if (authUin != 0ul) {
            ProtoWriter.WriteFieldHeader(15,WireType.Variant,writer);
            ProtoWriter.WriteUInt64(authUin,writer);
        } else {}
        var authNick = obj.auth_nick;
        if (authNick==null) {} else if (authNick!="") {
            ProtoWriter.WriteFieldHeader(16,WireType.String,writer);
            ProtoWriter.WriteString(authNick,writer);
        }
        var msgFlag = obj.msg_flag;
        if (msgFlag != 0u) {
            ProtoWriter.WriteFieldHeader(17,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(msgFlag,writer);
        } else {}
        var authRemark = obj.auth_remark;
        if (authRemark==null) {} else if (authRemark!="") {
            ProtoWriter.WriteFieldHeader(18,WireType.String,writer);
            ProtoWriter.WriteString(authRemark,writer);
        }
        var groupName = obj.group_name;
        if (groupName==null) {} else if (groupName!="") {
            ProtoWriter.WriteFieldHeader(19,WireType.String,writer);
            ProtoWriter.WriteString(groupName,writer);
        }
        // Unknown MsgHead fields are written last.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads up to 19 known fields, mapping each field number to the decoder that matches its Write
    /// counterpart. Anything else is kept as extension data.
    /// </summary>
    private static msf.msgcomm.MsgHead Read(msf.msgcomm.MsgHead obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            if (field!=1) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                // Fields 1, 2, 7 and 15 are read as 64-bit varints; the other numeric fields are
                // read as 32-bit varints.
                var fromUin = reader.ReadUInt64();
                obj.from_uin = fromUin;
                continue;
            }
            if (field!=2) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var toUin = reader.ReadUInt64();
                obj.to_uin = toUin;
                continue;
            }
            if (field!=3) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var msgType = reader.ReadUInt32();
                obj.msg_type = msgType;
                continue;
            }
            if (field!=4) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var c2cCmd = reader.ReadUInt32();
                obj.c2c_cmd = c2cCmd;
                continue;
            }
            if (field!=5) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var msgSeq = reader.ReadUInt32();
                obj.msg_seq = msgSeq;
                continue;
            }
            if (field!=6) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var msgTime = reader.ReadUInt32();
                obj.msg_time = msgTime;
                continue;
            }
            if (field!=7) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var msgUid = reader.ReadUInt64();
                obj.msg_uid = msgUid;
                continue;
            }
            if (field!=8) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                // The existing nested value is passed in so that repeated occurrences of field 8
                // merge into it, as they do for fields 9 and 13.
                var current = obj.c2c_tmp_msg_head;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.c2c_tmp_msg_head = result;
                continue;
            }
            if (field!=9) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var current = obj.group_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.group_info = result;
                continue;
            }
            if (field!=10) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var fromAppid = reader.ReadUInt32();
                obj.from_appid = fromAppid;
                continue;
            }
            if (field!=11) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var fromInstid = reader.ReadUInt32();
                obj.from_instid = fromInstid;
                continue;
            }
            if (field!=12) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var userActive = reader.ReadUInt32();
                obj.user_active = userActive;
                continue;
            }
            if (field!=13) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var current = obj.discuss_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                var parsed = Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result = parsed;
                if (result!=null) obj.discuss_info = result;
                continue;
            }
            if (field!=14) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                // ReadString reads one length-prefixed string. Unlike the byte fields, a repeated
                // field 14 replaces the earlier value.
                var fromNick = reader.ReadString();
                if (fromNick != null) obj.from_nick=fromNick;
                continue;
            }
            if (field!=15) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var authUin = reader.ReadUInt64();
                obj.auth_uin = authUin;
                continue;
            }
            if (field!=16) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var authNick = reader.ReadString();
                if (authNick != null) obj.auth_nick=authNick;
                continue;
            }
            if (field!=17) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var msgFlag = reader.ReadUInt32();
                obj.msg_flag = msgFlag;
                continue;
            }
            if (field!=18) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var authRemark = reader.ReadString();
                if (authRemark != null) obj.auth_remark=authRemark;
                continue;
            }
            if (field!=19) {} else {
                if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
                var groupName = reader.ReadString();
                if (groupName != null) obj.group_name=groupName;
                continue;
            }
            // Unmatched field numbers, such as 20, are kept as extension data.
            if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
            reader.AppendExtensionData(obj);
        }
        // An empty input still yields a new MsgHead rather than null.
        if ((object)obj==null) ProtoReader.NoteObject(obj=new msf.msgcomm.MsgHead(),reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgSyncFlag as field 1 holding its integer value. Only the three named members are
    /// accepted.
    /// </summary>
    private static void Write(msf.msgcomm.MsgSyncFlag value, ProtoWriter writer) {
            // The field header is written first, and the value follows through one of the branches
            // below.
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
             // Each accepted member is written as its underlying number through WriteInt32. Any
             // other value, for example one cast from an unlisted integer, goes to
             // ThrowEnumException.
             if (value==msf.msgcomm.MsgSyncFlag.MSGSYNC_STOP) {ProtoWriter.WriteInt32((int) msf.msgcomm.MsgSyncFlag.MSGSYNC_STOP,writer);}
        else  if (value==msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE) {ProtoWriter.WriteInt32((int) msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE,writer);}
        else  if (value==msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE_ALLSYNC) {ProtoWriter.WriteInt32((int) msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE_ALLSYNC,writer);}
        else ProtoWriter.ThrowEnumException(writer,value);
    }
    /// <summary>
    /// Decodes one Int32 and maps it back to a MsgSyncFlag. The field header must already have been
    /// consumed, because this routine reads only the value.
    /// </summary>
    private static msf.msgcomm.MsgSyncFlag Read(msf.msgcomm.MsgSyncFlag value, ProtoReader reader) {
        msf.msgcomm.MsgSyncFlag result = default(msf.msgcomm.MsgSyncFlag);
        // A number that matches none of the three named members goes to ThrowEnumException instead
        // of being kept as an unnamed enum value.
        int raw = reader.ReadInt32();
        if (raw==(int) msf.msgcomm.MsgSyncFlag.MSGSYNC_STOP) result = msf.msgcomm.MsgSyncFlag.MSGSYNC_STOP;
        else  if (raw==(int) msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE) result = msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE;
        else  if (raw==(int) msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE_ALLSYNC) result = msf.msgcomm.MsgSyncFlag.MSGSYNC_CONTINUE_ALLSYNC;
        else reader.ThrowEnumException(typeof(msf.msgcomm.MsgSyncFlag),raw);
        // result keeps its default only until one of the matching branches assigns it; every other
        // path throws before reaching here.
        return result;
    }
    /// <summary>
    /// Writes the two known MsgType0x210 fields, a varint sub_msg_type and a byte-array
    /// msg_content, after the same exact-type check as the other writers.
    /// </summary>
    private static void Write(msf.msgcomm.MsgType0x210 obj, ProtoWriter writer) {
        if ((object)obj.GetType()!=typeof(msf.msgcomm.MsgType0x210))ThrowUnexpectedSubtype(typeof(msf.msgcomm.MsgType0x210),obj.GetType());
        var subMsgType = obj.sub_msg_type;
        if (subMsgType != 0u) {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteUInt32(subMsgType,writer);
        } else {}
        var msgContent = obj.msg_content;
        // msg_content is tested only for null, so an empty array still writes field 2 with a zero
        // length.
        if (msgContent == null) {} else {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteBytes(msgContent,writer);
        }
        // Stored unknown fields follow the two known ones.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
}
