/*
 * Encodes and decodes several message-service request and response types in the protobuf wire
 * format, with one static Write and one static Read overload per type inside a partial TypeModel
 * class. Each Write emits its known fields in ascending field-number order as a header followed by
 * the value. Nested messages are written by recursing into the Write overload for their type
 * between StartSubItem and EndSubItem. Any unknown fields kept on the object are replayed last.
 * Each Read loops over field headers until none are left, creates its target object lazily, and
 * dispatches by field number. Unrecognised fields are stored as extension data, so the paired
 * Write and Read for a type must agree on field numbers and wire types.
 */
using System;

public sealed partial class PBSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PbGetRoamMsgReq and skips every field that holds its default. Zero numbers and null
    /// arrays therefore cost no bytes. The numeric fields go out as varints and the two byte arrays
    /// as length-prefixed blobs.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetRoamMsgReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance could carry members this method does
        // not write, so ThrowUnexpectedSubtype raises instead of silently dropping them.
        if (obj.GetType() != typeof(msf.msgsvc.PbGetRoamMsgReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetRoamMsgReq), obj.GetType());
        }
        ulong num = obj.peer_uin;
        // A zero peer_uin is omitted entirely. A nonzero one, say 300, produces the header byte
        // 0x08 (field 1 shifted left three bits, wire type 0) followed by the varint bytes 0xAC
        // 0x02.
        if (num != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        num = obj.last_msgtime;
        if (num != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        num = obj.random;
        if (num != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        // The 32-bit fields use the same zero-skip rule but are written with WriteUInt32, and Read
        // uses ReadUInt32 for fields 4 and 5 to match.
        uint num2 = obj.read_cnt;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = obj.check_pwd;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        // A null array is skipped. An empty non-null array is still written, as a header and a
        // zero length.
        byte[] buffer = obj.sig;
        if (buffer != null)
        {
            // Wire type String is the length-delimited type, so for field 6 the header byte is (6
            // << 3) | 2 = 0x32.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(buffer, dest);
        }
        buffer = obj.pwd;
        if (buffer != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(buffer, dest);
        }
        // Unknown fields captured by Read are appended after all known fields. A message that is
        // read and then written back keeps data this class has no member for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PbGetRoamMsgReq, merging into obj when one is passed and creating one otherwise.
    /// Fields may arrive in any order. A later occurrence of a scalar field overwrites an earlier
    /// one, while the byte fields are combined with what is already there.
    /// </summary>
    private static msf.msgsvc.PbGetRoamMsgReq Read(msf.msgsvc.PbGetRoamMsgReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        byte[] buffer;
        // ReadFieldHeader returns the next field number, and zero or less once the current message
        // or sub-item is exhausted, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader. Every case repeats this check because any
                    // field may come first.
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // This overwrites any earlier value, so if the input holds two field-1 entries
                    // the last one wins.
                    obj.peer_uin = source.ReadUInt64();
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.last_msgtime = source.ReadUInt64();
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.random = source.ReadUInt64();
                    continue;

                case 4:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.read_cnt = source.ReadUInt32();
                    continue;

                case 5:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.check_pwd = source.ReadUInt32();
                    continue;

                case 6:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // AppendBytes reads the length-delimited payload and combines it with the
                    // existing sig array. A non-null result replaces the field, so a null return
                    // leaves the previous array in place.
                    buffer = global::ProtoBuf.ProtoReader.AppendBytes(obj.sig, source);
                    if (buffer != null)
                    {
                        obj.sig = buffer;
                    }
                    continue;

                case 7:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    buffer = global::ProtoBuf.ProtoReader.AppendBytes(obj.pwd, source);
                    if (buffer != null)
                    {
                        obj.pwd = buffer;
                    }
                    continue;
            }
            // Field numbers without a case fall out of the switch to here. The raw field is stored
            // on the object as extension data instead of being discarded, so Write can replay it
            // later.
            if (obj == null)
            {
                obj = new msf.msgsvc.PbGetRoamMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An input with no fields still yields a fresh object. Because a non-null obj is returned
        // as given, this method never returns null.
        if (obj == null)
        {
            obj = new msf.msgsvc.PbGetRoamMsgReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PbGetRoamMsgResp. Unlike the request writer, it writes result, peer_uin,
    /// last_msgtime and random unconditionally, so a zero value still produces a header and a
    /// single 0x00 varint byte. Only errmsg, msg and sig are skipped, and only when null.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetRoamMsgResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbGetRoamMsgResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetRoamMsgResp), obj.GetType());
        }
        uint num = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        // A null errmsg is omitted, but an empty string is still written, as a header and a zero
        // length.
        string str = obj.errmsg;
        if (str != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        ulong num2 = obj.peer_uin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        num2 = obj.last_msgtime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        num2 = obj.random;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        // Each element of msg becomes its own field-6 entry rather than part of a packed block.
        // Three messages therefore produce three headers, each followed by the length-prefixed
        // encoding of one Msg.
        System.Collections.Generic.List<msf.msgcomm.Msg> list = obj.msg;
        if (list != null)
        {
            // The list's struct enumerator is used directly and disposed in the finally block,
            // which mirrors what a foreach over a List does.
            System.Collections.Generic.List<msf.msgcomm.Msg>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    msf.msgcomm.Msg msg = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so its length can be
                    // written as the prefix of the length-delimited field. Each token must be
                    // ended in the reverse order in which it was started.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(msg, dest);
                    Write(msg, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        byte[] buffer = obj.sig;
        if (buffer != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(buffer, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PbGetRoamMsgResp with the same lazy creation and extension handling as the request
    /// reader. The repeated field 6 and the byte field 7 merge into whatever obj already holds.
    /// </summary>
    private static msf.msgsvc.PbGetRoamMsgResp Read(msf.msgsvc.PbGetRoamMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.result = source.ReadUInt32();
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string str;
                    // The string is assigned only when ReadString returns non-null, so an earlier
                    // errmsg survives a null return.
                    if ((str = source.ReadString()) != null)
                    {
                        obj.errmsg = str;
                    }
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.peer_uin = source.ReadUInt64();
                    continue;

                case 4:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.last_msgtime = source.ReadUInt64();
                    continue;

                case 5:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.random = source.ReadUInt64();
                    continue;

                case 6:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The list is created on first use and only appended to afterwards. Reading
                    // into an existing object therefore adds messages after those already present
                    // instead of replacing them.
                    System.Collections.Generic.List<msf.msgcomm.Msg> msg;
                    if ((msg = obj.msg) == null)
                    {
                        obj.msg = msg = new System.Collections.Generic.List<msf.msgcomm.Msg>();
                    }
                    // The current field number is saved so the loop below can consume consecutive
                    // field-6 entries in one pass. TryReadFieldHeader advances only when the next
                    // header matches that number; otherwise it leaves that header for the outer
                    // loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new Msg by passing null. The sub-item token
                        // limits the nested Read to that element's length, so its own
                        // ReadFieldHeader loop stops at the element boundary.
                        msf.msgcomm.Msg item = Read((msf.msgcomm.Msg) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        msg.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 7:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGetRoamMsgResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // As in the request reader, sig is built from the payload of each field-7
                    // entry via AppendBytes.
                    byte[] buffer = global::ProtoBuf.ProtoReader.AppendBytes(obj.sig, source);
                    if (buffer != null)
                    {
                        obj.sig = buffer;
                    }
                    continue;
            }
            if (obj == null)
            {
                obj = new msf.msgsvc.PbGetRoamMsgResp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new msf.msgsvc.PbGetRoamMsgResp();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PbGroupReadedReportReq with two varint fields, each omitted when zero.
    /// PbMsgReadedReportReq's writer also calls this for each element of its group list.
    /// </summary>
    private static void Write(msf.msgsvc.PbGroupReadedReportReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbGroupReadedReportReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGroupReadedReportReq), obj.GetType());
        }
        ulong num = obj.group_code;
        if (num != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        num = obj.last_read_seq;
        if (num != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PbGroupReadedReportReq. When called for a list element it receives null and is
    /// bounded by the sub-item, so it builds a new instance from that element's bytes alone.
    /// </summary>
    private static msf.msgsvc.PbGroupReadedReportReq Read(msf.msgsvc.PbGroupReadedReportReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.group_code = source.ReadUInt64();
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.last_read_seq = source.ReadUInt64();
                    continue;
            }
            // Any other field number is preserved as extension data rather than skipped.
            if (obj == null)
            {
                obj = new msf.msgsvc.PbGroupReadedReportReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new msf.msgsvc.PbGroupReadedReportReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PbGroupReadedReportResp, omitting zero numbers and also both a null and an empty
    /// errmsg. In this type an empty string and an absent one encode identically.
    /// </summary>
    private static void Write(msf.msgsvc.PbGroupReadedReportResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbGroupReadedReportResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGroupReadedReportResp), obj.GetType());
        }
        uint num = obj.result;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
        string str = obj.errmsg;
        if (str != null)
        {
            // This extra empty-string check makes errmsg follow the same default-omission rule as
            // the numeric fields, so "" produces no bytes at all.
            if (str != string.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
        }
        // The three 64-bit fields are numbered 3, 4 and 5, after result and errmsg. The order of
        // these blocks sets the order on the wire, while Read accepts the fields in any order.
        ulong num2 = obj.group_code;
        if (num2 != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        }
        num2 = obj.member_seq;
        if (num2 != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        }
        num2 = obj.group_msg_seq;
        if (num2 != ((ulong) 0L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PbGroupReadedReportResp. Because Write omits defaults, a field missing from the
    /// input stays at whatever obj already held, or at the new object's default when obj was null.
    /// </summary>
    private static msf.msgsvc.PbGroupReadedReportResp Read(msf.msgsvc.PbGroupReadedReportResp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.result = source.ReadUInt32();
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        obj.errmsg = str;
                    }
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.group_code = source.ReadUInt64();
                    continue;

                case 4:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.member_seq = source.ReadUInt64();
                    continue;

                case 5:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbGroupReadedReportResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.group_msg_seq = source.ReadUInt64();
                    continue;
            }
            if (obj == null)
            {
                obj = new msf.msgsvc.PbGroupReadedReportResp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new msf.msgsvc.PbGroupReadedReportResp();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PbMsgReadedReportReq, a container of two repeated lists and two optional single
    /// nested messages. Each is written through the Write overload for its own type.
    /// </summary>
    private static void Write(msf.msgsvc.PbMsgReadedReportReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbMsgReadedReportReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbMsgReadedReportReq), obj.GetType());
        }
        // Every group report is written as a separate field-1 entry. An empty list writes nothing,
        // exactly like a null one.
        System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportReq> list = obj.grp_read_report;
        if (list != null)
        {
            System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportReq>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    msf.msgsvc.PbGroupReadedReportReq req = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(req, dest);
                    Write(req, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportReq> list2 = obj.dis_read_report;
        if (list2 != null)
        {
            System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportReq>.Enumerator enumerator2 = list2.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    msf.msgsvc.PbDiscussReadedReportReq req2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(req2, dest);
                    Write(req2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
        // A single nested message is written once, under field 3, when present. A null reference
        // emits nothing, so a reader leaves c2c_read_report as it was.
        msf.msgsvc.PbC2CReadedReportReq req3 = obj.c2c_read_report;
        if (req3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(req3, dest);
            Write(req3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        msf.msgsvc.PbBindUinMsgReadedConfirmReq req4 = obj.bind_uin_read_report;
        if (req4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(req4, dest);
            Write(req4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PbMsgReadedReportReq. The repeated fields 1 and 2 append to their lists, while
    /// fields 3 and 4 are read into whatever nested object is already present.
    /// </summary>
    private static msf.msgsvc.PbMsgReadedReportReq Read(msf.msgsvc.PbMsgReadedReportReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbMsgReadedReportReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportReq> grp_read_report;
                    if ((grp_read_report = obj.grp_read_report) == null)
                    {
                        obj.grp_read_report = grp_read_report = new System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportReq>();
                    }
                    // Saving the field number lets one pass of the do-while drain a run of
                    // adjacent field-1 entries. Entries for the same field that arrive later,
                    // after other fields, re-enter this case and are appended to the same list.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        msf.msgsvc.PbGroupReadedReportReq item = Read((msf.msgsvc.PbGroupReadedReportReq) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        grp_read_report.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbMsgReadedReportReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportReq> dis_read_report;
                    if ((dis_read_report = obj.dis_read_report) == null)
                    {
                        obj.dis_read_report = dis_read_report = new System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportReq>();
                    }
                    // The discuss list is filled the same way under field 2, with its own saved
                    // field number.
                    int num2 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        msf.msgsvc.PbDiscussReadedReportReq req2 = Read((msf.msgsvc.PbDiscussReadedReportReq) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        dis_read_report.Add(req2);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbMsgReadedReportReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The existing nested value is passed to Read, so that repeated field-3
                    // entries are read into the object already held rather than each starting from
                    // null.
                    msf.msgsvc.PbC2CReadedReportReq req3 = obj.c2c_read_report;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    msf.msgsvc.PbC2CReadedReportReq req4 = Read(req3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    // The result is stored only when non-null, which sets c2c_read_report the
                    // first time the field appears.
                    if (req4 != null)
                    {
                        obj.c2c_read_report = req4;
                    }
                    continue;

                case 4:
                    if (obj == null)
                    {
                        obj = new msf.msgsvc.PbMsgReadedReportReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 4 follows the same pattern as field 3, for the bind-uin confirmation
                    // request.
                    msf.msgsvc.PbBindUinMsgReadedConfirmReq req5 = obj.bind_uin_read_report;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    msf.msgsvc.PbBindUinMsgReadedConfirmReq req6 = Read(req5, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    if (req6 != null)
                    {
                        obj.bind_uin_read_report = req6;
                    }
                    continue;
            }
            if (obj == null)
            {
                obj = new msf.msgsvc.PbMsgReadedReportReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Unrecognised fields are kept, so this container carries unknown entries through
            // alongside its lists.
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new msf.msgsvc.PbMsgReadedReportReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PbMsgReadedReportResp with the same layout as the request container. Field 1 holds
    /// group responses, field 2 discuss responses, and fields 3 and 4 the single nested responses.
    /// </summary>
    private static void Write(msf.msgsvc.PbMsgReadedReportResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msf.msgsvc.PbMsgReadedReportResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbMsgReadedReportResp), obj.GetType());
        }
        System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportResp> list = obj.grp_read_report;
        if (list != null)
        {
            System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportResp>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    msf.msgsvc.PbGroupReadedReportResp resp = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Each group response goes through the PbGroupReadedReportResp writer above,
                    // nested inside its own length-delimited field-1 entry.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resp, dest);
                    Write(resp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportResp> list2 = obj.dis_read_report;
        if (list2 != null)
        {
            System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportResp>.Enumerator enumerator2 = list2.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    msf.msgsvc.PbDiscussReadedReportResp resp2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(resp2, dest);
                    Write(resp2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
        // The C2C response is optional. When present it is written once with its own sub-item
        // token, separate from the tokens used in the list loops.
        msf.msgsvc.PbC2CReadedReportResp resp3 = obj.c2c_read_report;
        if (resp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(resp3, dest);
            Write(resp3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        msf.msgsvc.PbBindUinMsgReadedConfirmResp resp4 = obj.bind_uin_read_report;
        if (resp4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(resp4, dest);
            Write(resp4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        // Extension data is appended last, after the nested messages, in line with every other
        // writer in this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
