/*
 * Encodes and decodes six message types for protobuf-net by hand, each with one Write and one Read
 * overload on this TypeModel subclass. Write checks the runtime type, then emits each non-default
 * field as a field header and a value in ascending field-number order, and ends with any stored
 * extension data. Read pulls field headers until the reader returns 0 and creates the target
 * object the first time a field appears, registering it with NoteObject. It assigns known fields
 * and sends unknown field numbers into extension data, so they survive a later Write. The
 * discuss-message response nests repeated Msg entries by calling the Msg overloads of Write and
 * Read between sub-item start and end calls on the same writer or reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Writes result as field 1 (varint) and errmsg as field 2 (length-delimited); a response with
    /// result 0 and a null or empty errmsg produces only its extension data.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgResp obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a derived class is handed to
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (obj.GetType() != typeof(msf.msgsvc.PbDelRoamMsgResp)) ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgResp), obj.GetType());
        uint result = default(uint);
        string errmsg = default(string);
        result = obj.result;
        // Zero is the default and is left out. Example: result 5 encodes as header byte 0x08
        // (field 1 shifted left 3, wire type 0) followed by the byte 0x05.
        if (result != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(result, writer);
        }

        errmsg = obj.errmsg;
        // The empty null branch matters: null != "" is true in C#, so without it a null errmsg
        // would fall through to WriteString.
        if (errmsg == null)
        {
        }
        else if (errmsg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(errmsg, writer);
        }

        // Re-emits fields that an earlier Read stored through AppendExtensionData, after all known
        // fields, so a decode-then-encode round trip keeps fields this code does not model.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Accepts an existing object to merge into, or null to have one created; returns the populated
    /// object.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgResp Read(msf.msgsvc.PbDelRoamMsgResp obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item span,
        // which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // Lazy creation: the object is built and registered with the reader only once
                    // a field is actually present, before any field is assigned.
                    if ((object)obj == null) { msf.msgsvc.PbDelRoamMsgResp created = new msf.msgsvc.PbDelRoamMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    uint result = reader.ReadUInt32();
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    obj.result = result;
                    break;
                case 2:
                    if ((object)obj == null) { msf.msgsvc.PbDelRoamMsgResp created = new msf.msgsvc.PbDelRoamMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string errmsg = reader.ReadString();
                    // A null result from ReadString leaves any errmsg already on the object
                    // unchanged.
                    if (errmsg != null)
                    {
                        obj.errmsg = errmsg;
                    }

                    break;
                default:
                    if ((object)obj == null) { msf.msgsvc.PbDelRoamMsgResp created = new msf.msgsvc.PbDelRoamMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Any field number other than 1 or 2 is kept as extension data on the object
                    // rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // With no fields at all (empty input) and a null obj, a default instance is still created,
        // so this method does not return null.
        if ((object)obj == null) { msf.msgsvc.PbDelRoamMsgResp created = new msf.msgsvc.PbDelRoamMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes conf_uin as field 1 and last_read_seq as field 2, both unsigned 64-bit varints,
    /// skipping zeros.
    /// </summary>
    private static void Write(msf.msgsvc.PbDiscussReadedReportReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbDiscussReadedReportReq)) ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDiscussReadedReportReq), obj.GetType());
        ulong confUin = default(ulong);
        ulong lastReadSeq = default(ulong);
        confUin = obj.conf_uin;
        // Example: conf_uin 300 encodes as header 0x08, then 0xAC 0x02 (low seven bits 0x2C with
        // the continuation bit set, then 300 >> 7 = 2).
        if (confUin != 0ul)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(confUin, writer);
        }

        lastReadSeq = obj.last_read_seq;
        if (lastReadSeq != 0ul)
        {
            // Field 2 with wire type 0 gives the header byte 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(lastReadSeq, writer);
        }

        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Field numbers here must match the Write overload above; renumbering one side alone would
    /// make decoded values land in the wrong properties or in extension data.
    /// </summary>
    private static msf.msgsvc.PbDiscussReadedReportReq Read(msf.msgsvc.PbDiscussReadedReportReq obj, ProtoReader reader)
    {
        int num;
        // Fields may arrive in any order; each case sets its property no matter what was read
        // before.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportReq created = new msf.msgsvc.PbDiscussReadedReportReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong confUin = reader.ReadUInt64();
                    obj.conf_uin = confUin;
                    break;
                case 2:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportReq created = new msf.msgsvc.PbDiscussReadedReportReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong lastReadSeq = reader.ReadUInt64();
                    obj.last_read_seq = lastReadSeq;
                    break;
                default:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportReq created = new msf.msgsvc.PbDiscussReadedReportReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unknown fields are appended to the object's extension data, which the Write
                    // overload re-emits.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // An empty message still yields a fresh instance with both values at 0.
        if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportReq created = new msf.msgsvc.PbDiscussReadedReportReq(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes five fields: result (1), errmsg (2), and three unsigned 64-bit values conf_uin,
    /// member_seq and conf_seq (3 to 5), each skipped when at its default.
    /// </summary>
    private static void Write(msf.msgsvc.PbDiscussReadedReportResp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbDiscussReadedReportResp)) ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDiscussReadedReportResp), obj.GetType());
        uint result = default(uint);
        string errmsg = default(string);
        ulong confUin = default(ulong);
        ulong memberSeq = default(ulong);
        ulong confSeq = default(ulong);
        result = obj.result;
        if (result != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(result, writer);
        }

        errmsg = obj.errmsg;
        // Null and "" are both left out; only a non-empty string gets a header.
        if (errmsg == null)
        {
        }
        else if (errmsg != "")
        {
            // Example: errmsg "ok" encodes as header 0x12 (field 2, wire type 2), length 0x02,
            // then the two UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(errmsg, writer);
        }

        confUin = obj.conf_uin;
        if (confUin != 0ul)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(confUin, writer);
        }

        memberSeq = obj.member_seq;
        if (memberSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(memberSeq, writer);
        }

        confSeq = obj.conf_seq;
        if (confSeq != 0ul)
        {
            // Field 5 varint header is 0x28; a zero conf_seq writes nothing at all.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(confSeq, writer);
        }

        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the five fields written above; a later occurrence of any scalar field replaces an
    /// earlier one.
    /// </summary>
    private static msf.msgsvc.PbDiscussReadedReportResp Read(msf.msgsvc.PbDiscussReadedReportResp obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    uint result = reader.ReadUInt32();
                    obj.result = result;
                    break;
                case 2:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string errmsg = reader.ReadString();
                    // Null from ReadString keeps whatever errmsg the object already had.
                    if (errmsg != null)
                    {
                        obj.errmsg = errmsg;
                    }

                    break;
                case 3:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong confUin = reader.ReadUInt64();
                    obj.conf_uin = confUin;
                    break;
                case 4:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong memberSeq = reader.ReadUInt64();
                    obj.member_seq = memberSeq;
                    break;
                case 5:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong confSeq = reader.ReadUInt64();
                    obj.conf_seq = confSeq;
                    break;
                default:
                    if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Field numbers 6 and above, or 0 is never reached here because the loop stops
                    // on 0, go to extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // A null obj with no fields in the input still produces a default instance.
        if ((object)obj == null) { msf.msgsvc.PbDiscussReadedReportResp created = new msf.msgsvc.PbDiscussReadedReportResp(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes seven fields, the six unsigned 64-bit values and the MsgFilter enum at field 6, in
    /// field-number order, leaving out zeros and filter_null.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetDiscussMsgReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbGetDiscussMsgReq)) ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetDiscussMsgReq), obj.GetType());
        ulong discussUin = default(ulong);
        ulong endSeq = default(ulong);
        ulong beginSeq = default(ulong);
        ulong lastGetTime = default(ulong);
        ulong discussInfoSeq = default(ulong);
        msf.msgsvc.MsgFilter filter = default(msf.msgsvc.MsgFilter);
        ulong memberSeq = default(ulong);
        discussUin = obj.discuss_uin;
        // Example: discuss_uin 1 encodes as 0x08 0x01.
        if (discussUin != 0ul)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(discussUin, writer);
        }

        endSeq = obj.end_seq;
        if (endSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(endSeq, writer);
        }

        beginSeq = obj.begin_seq;
        if (beginSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(beginSeq, writer);
        }

        lastGetTime = obj.last_get_time;
        if (lastGetTime != 0ul)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(lastGetTime, writer);
        }

        discussInfoSeq = obj.discuss_info_seq;
        if (discussInfoSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(discussInfoSeq, writer);
        }

        filter = obj.filter;
        // filter_null counts as the default and is omitted, so only filter_msg reaches the header
        // and switch below.
        if (filter != msf.msgsvc.MsgFilter.filter_null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // Each enum member is mapped to its wire integer by an explicit case rather than by a
            // cast; filter_msg is written as the varint 1.
            switch (filter)
            {
                case msf.msgsvc.MsgFilter.filter_null:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case msf.msgsvc.MsgFilter.filter_msg:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Any MsgFilter value other than the two listed members goes to
                    // ThrowEnumException, after the field 6 header has been emitted.
                    ProtoWriter.ThrowEnumException(writer, filter);
                    break;
            }

        }

        memberSeq = obj.member_seq;
        if (memberSeq != 0ul)
        {
            // member_seq is field 7, after filter, keeping the output in ascending field order;
            // its header byte is 0x38.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(memberSeq, writer);
        }

        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// filter is declared outside the loop and keeps its value between iterations; case 6 sets it
    /// on each pass before assigning it to the object.
    /// </summary>
    private static msf.msgsvc.PbGetDiscussMsgReq Read(msf.msgsvc.PbGetDiscussMsgReq obj, ProtoReader reader)
    {
        msf.msgsvc.MsgFilter filter = default(msf.msgsvc.MsgFilter);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong discussUin = reader.ReadUInt64();
                    obj.discuss_uin = discussUin;
                    break;
                case 2:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong endSeq = reader.ReadUInt64();
                    obj.end_seq = endSeq;
                    break;
                case 3:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong beginSeq = reader.ReadUInt64();
                    obj.begin_seq = beginSeq;
                    break;
                case 4:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong lastGetTime = reader.ReadUInt64();
                    obj.last_get_time = lastGetTime;
                    break;
                case 5:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong discussInfoSeq = reader.ReadUInt64();
                    obj.discuss_info_seq = discussInfoSeq;
                    break;
                case 6:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // The enum arrives as a raw 32-bit integer; 0 and 1 are the only values mapped
                    // to members.
                    int filterValue = reader.ReadInt32();
                    switch (filterValue)
                    {
                        case 0:
                            filter = msf.msgsvc.MsgFilter.filter_null;
                            break;
                        case 1:
                            filter = msf.msgsvc.MsgFilter.filter_msg;
                            break;
                        default:
                            // An unlisted integer, for example 2, is passed to ThrowEnumException
                            // with the MsgFilter type and the raw value.
                            reader.ThrowEnumException(typeof(msf.msgsvc.MsgFilter), filterValue);
                            break;
                    }

                    // The mapped enum is stored only after the switch, so a repeated field 6
                    // leaves the last decoded value on the object.
                    obj.filter = filter;
                    break;
                case 7:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong memberSeq = reader.ReadUInt64();
                    obj.member_seq = memberSeq;
                    break;
                default:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unknown field numbers are preserved as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // An empty input gives a default instance with filter at its default value.
        if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgReq created = new msf.msgsvc.PbGetDiscussMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes result, errmsg, discuss_uin, the two return sequence values, a repeated nested Msg
    /// list at field 6, then last_get_time and discuss_info_seq at fields 7 and 8.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetDiscussMsgResp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbGetDiscussMsgResp)) ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetDiscussMsgResp), obj.GetType());
        uint result = default(uint);
        string errmsg = default(string);
        ulong discussUin = default(ulong);
        ulong returnEndSeq = default(ulong);
        ulong returnBeginSeq = default(ulong);
        ulong lastGetTime = default(ulong);
        ulong discussInfoSeq = default(ulong);
        result = obj.result;
        if (result != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(result, writer);
        }

        errmsg = obj.errmsg;
        // Null and empty errmsg are both skipped, as in the other responses.
        if (errmsg == null)
        {
        }
        else if (errmsg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(errmsg, writer);
        }

        discussUin = obj.discuss_uin;
        if (discussUin != 0ul)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(discussUin, writer);
        }

        returnEndSeq = obj.return_end_seq;
        if (returnEndSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(returnEndSeq, writer);
        }

        returnBeginSeq = obj.return_begin_seq;
        if (returnBeginSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(returnBeginSeq, writer);
        }

        // A null list writes nothing; an empty list also writes nothing because the loop has no
        // items.
        List<msf.msgcomm.Msg> msgs = obj.msg;
        if (msgs == null)
        {
        }
        else
        {
            List<msf.msgcomm.Msg> items = msgs;
            // Each element gets its own field 6 header with wire type 2; the list is not written
            // as one packed block.
            foreach (msf.msgcomm.Msg item in items)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested bytes so the length prefix covers
                // exactly what the Msg overload of Write emits; the token must be ended before the
                // next item starts.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Dispatches to the Write overload for msf.msgcomm.Msg by static type, so nesting
                // is resolved at compile time.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        // Written after the list to keep fields in ascending number order.
        lastGetTime = obj.last_get_time;
        if (lastGetTime != 0ul)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(lastGetTime, writer);
        }

        discussInfoSeq = obj.discuss_info_seq;
        if (discussInfoSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(discussInfoSeq, writer);
        }

        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes the eight fields; repeated field 6 entries are appended to obj.msg rather than
    /// replacing it.
    /// </summary>
    private static msf.msgsvc.PbGetDiscussMsgResp Read(msf.msgsvc.PbGetDiscussMsgResp obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    uint result = reader.ReadUInt32();
                    obj.result = result;
                    break;
                case 2:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string errmsg = reader.ReadString();
                    if (errmsg != null)
                    {
                        obj.errmsg = errmsg;
                    }

                    break;
                case 3:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong discussUin = reader.ReadUInt64();
                    obj.discuss_uin = discussUin;
                    break;
                case 4:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong returnEndSeq = reader.ReadUInt64();
                    obj.return_end_seq = returnEndSeq;
                    break;
                case 5:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong returnBeginSeq = reader.ReadUInt64();
                    obj.return_begin_seq = returnBeginSeq;
                    break;
                case 6:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // An existing list on the object is reused, so decoding into a populated
                    // object adds to its current items.
                    List<msf.msgcomm.Msg> msgs = obj.msg;
                    // When the object has no list yet, a new list is created, assigned to the
                    // object and used to collect the decoded elements.
                    if ((object)msgs == null) obj.msg = msgs = new List<msf.msgcomm.Msg>();
                    // The current field number is captured so the loop below can consume
                    // consecutive field 6 entries. Example: three back-to-back Msg entries are
                    // read in one pass, while a field 6 entry that arrives after field 7 re-enters
                    // this case and appends to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<msf.msgcomm.Msg> list = msgs;
                        // StartSubItem reads the length prefix and limits the reader to that span;
                        // passing null to Read makes the Msg overload create a new element for
                        // each entry.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        msf.msgcomm.Msg item = Read((msf.msgcomm.Msg)null, reader);
                        // Ends the nested span before the next header is read, so the outer loop
                        // resumes after the element's bytes.
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                case 7:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong lastGetTime = reader.ReadUInt64();
                    obj.last_get_time = lastGetTime;
                    break;
                case 8:
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong discussInfoSeq = reader.ReadUInt64();
                    obj.discuss_info_seq = discussInfoSeq;
                    break;
                default:
                    // Field numbers above 8 are kept as extension data.
                    if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
            }

        // With no fields in the input, the returned instance has whatever msg value its
        // constructor gives it.
        if ((object)obj == null) { msf.msgsvc.PbGetDiscussMsgResp created = new msf.msgsvc.PbGetDiscussMsgResp(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes group_code, begin_seq and end_seq (1 to 3), the MsgFilter enum (4), member_seq (5)
    /// and the public_group flag (6), omitting each default.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetGroupMsgReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbGetGroupMsgReq)) ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetGroupMsgReq), obj.GetType());
        ulong groupCode = default(ulong);
        ulong beginSeq = default(ulong);
        ulong endSeq = default(ulong);
        msf.msgsvc.MsgFilter filter = default(msf.msgsvc.MsgFilter);
        ulong memberSeq = default(ulong);
        bool publicGroup = default(bool);
        groupCode = obj.group_code;
        // Example: group_code 0 writes nothing, while group_code 1 writes 0x08 0x01.
        if (groupCode != 0ul)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(groupCode, writer);
        }

        beginSeq = obj.begin_seq;
        if (beginSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(beginSeq, writer);
        }

        endSeq = obj.end_seq;
        if (endSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(endSeq, writer);
        }

        filter = obj.filter;
        // As in the discuss request, filter_null is the omitted default and only filter_msg is
        // written, as the varint 1.
        if (filter != msf.msgsvc.MsgFilter.filter_null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (filter)
            {
                case msf.msgsvc.MsgFilter.filter_null:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case msf.msgsvc.MsgFilter.filter_msg:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Values outside the two listed members go to ThrowEnumException after the
                    // field 4 header is already out.
                    ProtoWriter.ThrowEnumException(writer, filter);
                    break;
            }

        }

        memberSeq = obj.member_seq;
        if (memberSeq != 0ul)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(memberSeq, writer);
        }

        publicGroup = obj.public_group;
        // Only true is written; false is the default. Example: true encodes as header 0x30 (field
        // 6, varint) followed by 0x01.
        if (publicGroup)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(publicGroup, writer);
        }

        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Field numbers here differ from the discuss request (filter is 4, not 6), so the two Read
    /// overloads cannot be swapped.
    /// </summary>
    private static msf.msgsvc.PbGetGroupMsgReq Read(msf.msgsvc.PbGetGroupMsgReq obj, ProtoReader reader)
    {
        // Declared outside the loop and reassigned on each field 4 before it is stored.
        msf.msgsvc.MsgFilter filter = default(msf.msgsvc.MsgFilter);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong groupCode = reader.ReadUInt64();
                    obj.group_code = groupCode;
                    break;
                case 2:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong beginSeq = reader.ReadUInt64();
                    obj.begin_seq = beginSeq;
                    break;
                case 3:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong endSeq = reader.ReadUInt64();
                    obj.end_seq = endSeq;
                    break;
                case 4:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Raw integer from the wire; only 0 and 1 are mapped to members.
                    int filterValue = reader.ReadInt32();
                    switch (filterValue)
                    {
                        case 0:
                            filter = msf.msgsvc.MsgFilter.filter_null;
                            break;
                        case 1:
                            filter = msf.msgsvc.MsgFilter.filter_msg;
                            break;
                        default:
                            // An unmapped integer such as 7 is handed to ThrowEnumException with
                            // the raw value.
                            reader.ThrowEnumException(typeof(msf.msgsvc.MsgFilter), filterValue);
                            break;
                    }

                    obj.filter = filter;
                    break;
                case 5:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    ulong memberSeq = reader.ReadUInt64();
                    obj.member_seq = memberSeq;
                    break;
                case 6:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Decoded as a varint boolean; a repeated field 6 leaves the last value.
                    bool publicGroup = reader.ReadBoolean();
                    obj.public_group = publicGroup;
                    break;
                default:
                    if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unknown fields go into extension data for a later Write to re-emit.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // An empty input still produces a default instance, with public_group false and all
        // sequence values 0.
        if ((object)obj == null) { msf.msgsvc.PbGetGroupMsgReq created = new msf.msgsvc.PbGetGroupMsgReq(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
}
