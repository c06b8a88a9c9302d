using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {

    /// <summary>
    /// Reads one UinPairReadInfo from the current message or sub-item scope. The instance is
    /// created lazily on the first field. Fields missing from the wire keep their previous values
    /// when an existing instance is passed in.
    /// </summary>
    private static msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo Read(msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo value, ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current scope, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo created = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    // The new instance is registered with the reader as soon as it exists, before
                    // any field is stored in it. Keep this ahead of the assignment below.
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // If field 1 occurs more than once, the last value wins.
                value.peer_uin = source.ReadUInt64();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    ProtoReader.NoteObject(value, source);
                }
                value.last_read_time = source.ReadUInt32();
                break;
            case 3:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    ProtoReader.NoteObject(value, source);
                }
                // AppendBytes adds the wire bytes to whatever crm_sig already holds instead of
                // replacing it. If field 3 repeats, or the caller passed an instance that already
                // had a signature, the result is the concatenation: existing {1,2} plus wire {3}
                // gives {1,2,3}.
                byte[] buffer = ProtoReader.AppendBytes(value.crm_sig, source);
                if (buffer != null) {
                    value.crm_sig = buffer;
                }
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    ProtoReader.NoteObject(value, source);
                }
                // Unknown field numbers are kept on the object. The matching Write re-emits them
                // through AppendExtensionData, so they survive a read-write round trip.
                source.AppendExtensionData(value);
                break;
            }
        }
        // A message with no fields at all still yields a new instance, so this method never
        // returns null.
        if (value == null) {
            value = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a read-report reply. Zero and empty values are left off the wire. The exact-type
    /// check throws for a subclass, whose extra members this method would silently drop.
    /// </summary>
    private static void Write(msf.msgsvc.PbC2CReadedReportResp value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbC2CReadedReportResp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbC2CReadedReportResp), value.GetType());
        }
        uint result = value.result;
        if (result != 0) {
            // Field 1 as a varint: the header byte is (1 << 3) | 0 = 0x08. A result of 300 follows
            // as the two bytes 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(result, dest);
        }
        string errMsg = value.errmsg;
        // Null and empty errmsg both produce no field 2. A reader then leaves errmsg at whatever
        // the instance already held.
        if (errMsg != null && !(errMsg == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(errMsg, dest);
        }
        byte[] syncCookie = value.sync_cookie;
        // Only null is skipped here. A zero-length cookie is still written as field 3 with length
        // 0.
        if (syncCookie != null) {
            // The header byte is (3 << 3) | 2 = 0x1A, followed by a varint length and then the
            // bytes. A 4-byte cookie costs 1 + 1 + 4 = 6 bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(syncCookie, dest);
        }
        // Extension data goes after the known fields, so unknown fields keep their relative order
        // behind them.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a read-report reply. It follows the same lazy-create, last-wins and keep-unknown rules
    /// as UinPairReadInfo.
    /// </summary>
    private static msf.msgsvc.PbC2CReadedReportResp Read(msf.msgsvc.PbC2CReadedReportResp value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(value, source);
                }
                value.result = source.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(value, source);
                }
                string errMsg = source.ReadString();
                // Guard so errmsg is assigned only a non-null string.
                if (errMsg != null) {
                    value.errmsg = errMsg;
                }
                break;
            case 3:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(value, source);
                }
                // The cookie is appended, not replaced, just like crm_sig. Repeated field 3
                // entries, or a reused instance, leave their bytes joined end to end.
                byte[] buffer = ProtoReader.AppendBytes(value.sync_cookie, source);
                if (buffer != null) {
                    value.sync_cookie = buffer;
                }
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbC2CReadedReportResp();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Each list entry goes out as its own length-delimited field 1, not packed. A null list and an
    /// empty list both produce no field 1.
    /// </summary>
    private static void Write(msf.msgsvc.PbDeleteMsgReq value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDeleteMsgReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDeleteMsgReq), value.GetType());
        }
        System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem> msgItems = value.msgItems;
        if (msgItems != null) {
            foreach (msf.msgsvc.PbDeleteMsgReq.MsgItem item in msgItems) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The sub-item token must be closed by EndSubItem once the item's fields are
                // written. Only then is the length prefix settled for the enclosing message.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a deletion request. Each field-1 occurrence carries one MsgItem.
    /// </summary>
    private static msf.msgsvc.PbDeleteMsgReq Read(msf.msgsvc.PbDeleteMsgReq value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq();
                    ProtoReader.NoteObject(value, source);
                }
                System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem> msgItems = value.msgItems;
                if (msgItems == null) {
                    value.msgItems = msgItems = new System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem>();
                }
                // Remember the field number so the do/while below takes every consecutive field-1
                // entry in one pass. TryReadFieldHeader moves forward only when the next header
                // has this same number. Any other header is left for the outer loop.
                int fieldNumber = source.FieldNumber;
                do {
                    // StartSubItem limits the reader to this item's length prefix, so the nested
                    // Read loop stops at the item's end. EndSubItem must follow before the next
                    // header is read, or the reader's position is wrong.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each item is read into a fresh instance, so two list entries never merge
                    // into one object.
                    msf.msgsvc.PbDeleteMsgReq.MsgItem item = Read(default(msf.msgsvc.PbDeleteMsgReq.MsgItem), source);
                    ProtoReader.EndSubItem(token, source);
                    msgItems.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDeleteMsgReq();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes one message to delete. Each of the five fields is a varint and is omitted when zero,
    /// so an all-zero item encodes as an empty sub-message.
    /// </summary>
    private static void Write(msf.msgsvc.PbDeleteMsgReq.MsgItem value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDeleteMsgReq.MsgItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDeleteMsgReq.MsgItem), value.GetType());
        }
        ulong fromUin = value.from_uin;
        if (fromUin != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Varints take 7 bits per byte. Values below 128 fit in one byte, values below 16384
            // in two, and a full 64-bit value needs ten.
            ProtoWriter.WriteUInt64(fromUin, dest);
        }
        ulong toUin = value.to_uin;
        if (toUin != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(toUin, dest);
        }
        uint msgType = value.msg_type;
        if (msgType != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(msgType, dest);
        }
        uint msgSeq = value.msg_seq;
        if (msgSeq != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(msgSeq, dest);
        }
        ulong msgUid = value.msg_uid;
        if (msgUid != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(msgUid, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads one MsgItem. A repeated field number overwrites the earlier value.
    /// </summary>
    private static msf.msgsvc.PbDeleteMsgReq.MsgItem Read(msf.msgsvc.PbDeleteMsgReq.MsgItem value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(value, source);
                }
                value.from_uin = source.ReadUInt64();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(value, source);
                }
                value.to_uin = source.ReadUInt64();
                break;
            case 3:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_type = source.ReadUInt32();
                break;
            case 4:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_seq = source.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_uid = source.ReadUInt64();
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Unlike the other replies, result is written even when it is zero, so field 1 is always on
    /// the wire. errmsg is written whenever it is non-null, including an empty string.
    /// </summary>
    private static void Write(msf.msgsvc.PbDeleteMsgResp value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDeleteMsgResp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDeleteMsgResp), value.GetType());
        }
        uint result = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(result, dest);
        string errMsg = value.errmsg;
        if (errMsg != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(errMsg, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a deletion reply. An absent field 1 leaves result at the instance's existing value.
    /// </summary>
    private static msf.msgsvc.PbDeleteMsgResp Read(msf.msgsvc.PbDeleteMsgResp value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgResp();
                    ProtoReader.NoteObject(value, source);
                }
                value.result = source.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgResp();
                    ProtoReader.NoteObject(value, source);
                }
                string errMsg = source.ReadString();
                if (errMsg != null) {
                    value.errmsg = errMsg;
                }
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDeleteMsgResp();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDeleteMsgResp();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a stored-history deletion request. Each of the three sub-messages is written only
    /// when non-null, and more than one may be sent in the same request.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq), value.GetType());
        }
        msf.msgsvc.PbDelRoamMsgReq.C2CMsg c2cMsg = value.c2c_msg;
        if (c2cMsg != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The nested Write must run between StartSubItem and EndSubItem so its fields land
            // inside this field's length prefix.
            SubItemToken token = ProtoWriter.StartSubItem(c2cMsg, dest);
            Write(c2cMsg, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        msf.msgsvc.PbDelRoamMsgReq.GrpMsg grpMsg = value.grp_msg;
        if (grpMsg != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(grpMsg, dest);
            Write(grpMsg, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        msf.msgsvc.PbDelRoamMsgReq.DisMsg disMsg = value.dis_msg;
        if (disMsg != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(disMsg, dest);
            Write(disMsg, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    private static msf.msgsvc.PbDelRoamMsgReq Read(msf.msgsvc.PbDelRoamMsgReq value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(value, source);
                }
                // The existing c2c_msg is passed in, so a repeated field 1 merges into the same
                // instance. Scalars take the last value seen, and unknown fields accumulate.
                msf.msgsvc.PbDelRoamMsgReq.C2CMsg existingC2cMsg = value.c2c_msg;
                SubItemToken token1 = ProtoReader.StartSubItem(source);
                msf.msgsvc.PbDelRoamMsgReq.C2CMsg c2cMsg = Read(existingC2cMsg, source);
                ProtoReader.EndSubItem(token1, source);
                // Assign only a non-null result, so the field is never cleared by this path.
                if (c2cMsg != null) {
                    value.c2c_msg = c2cMsg;
                }
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(value, source);
                }
                msf.msgsvc.PbDelRoamMsgReq.GrpMsg existingGrpMsg = value.grp_msg;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                msf.msgsvc.PbDelRoamMsgReq.GrpMsg grpMsg = Read(existingGrpMsg, source);
                ProtoReader.EndSubItem(token2, source);
                if (grpMsg != null) {
                    value.grp_msg = grpMsg;
                }
                break;
            case 3:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(value, source);
                }
                msf.msgsvc.PbDelRoamMsgReq.DisMsg existingDisMsg = value.dis_msg;
                SubItemToken token3 = ProtoReader.StartSubItem(source);
                msf.msgsvc.PbDelRoamMsgReq.DisMsg disMsg = Read(existingDisMsg, source);
                ProtoReader.EndSubItem(token3, source);
                if (disMsg != null) {
                    value.dis_msg = disMsg;
                }
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDelRoamMsgReq();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a private-chat entry. The five varint fields are each omitted when zero.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq.C2CMsg value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq.C2CMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq.C2CMsg), value.GetType());
        }
        ulong fromUin = value.from_uin;
        if (fromUin != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(fromUin, dest);
        }
        ulong peerUin = value.peer_uin;
        if (peerUin != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(peerUin, dest);
        }
        uint msgTime = value.msg_time;
        if (msgTime != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(msgTime, dest);
        }
        uint msgRandom = value.msg_random;
        if (msgRandom != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(msgRandom, dest);
        }
        uint msgSeq = value.msg_seq;
        if (msgSeq != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(msgSeq, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a private-chat entry. Here msg_seq is 32-bit, while the group and discussion entries
    /// use 64-bit.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq.C2CMsg Read(msf.msgsvc.PbDelRoamMsgReq.C2CMsg value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.from_uin = source.ReadUInt64();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.peer_uin = source.ReadUInt64();
                break;
            case 3:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_time = source.ReadUInt32();
                break;
            case 4:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_random = source.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_seq = source.ReadUInt32();
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a discussion entry. msg_seq is written as a 64-bit varint. Small values encode to the
    /// same bytes as a 32-bit varint.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq.DisMsg value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq.DisMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq.DisMsg), value.GetType());
        }
        ulong discussUin = value.discuss_uin;
        if (discussUin != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(discussUin, dest);
        }
        ulong msgSeq = value.msg_seq;
        if (msgSeq != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(msgSeq, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a discussion entry. A repeated field number overwrites the earlier value.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq.DisMsg Read(msf.msgsvc.PbDelRoamMsgReq.DisMsg value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.discuss_uin = source.ReadUInt64();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_seq = source.ReadUInt64();
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a group entry, with the same layout as the discussion entry: an id in field 1 and a
    /// 64-bit msg_seq in field 2. Both are omitted when zero.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq.GrpMsg value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq.GrpMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq.GrpMsg), value.GetType());
        }
        ulong groupCode = value.group_code;
        if (groupCode != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(groupCode, dest);
        }
        ulong msgSeq = value.msg_seq;
        if (msgSeq != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(msgSeq, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a group entry. Unknown fields are kept for the matching Write to re-emit.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq.GrpMsg Read(msf.msgsvc.PbDelRoamMsgReq.GrpMsg value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.group_code = source.ReadUInt64();
                break;
            case 2:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
                    ProtoReader.NoteObject(value, source);
                }
                value.msg_seq = source.ReadUInt64();
                break;
            default:
                if (value == null) {
                    value = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            value = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
