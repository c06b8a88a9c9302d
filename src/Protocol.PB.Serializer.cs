/*
 * Converts a set of protobuf messages to and from the protobuf wire format by hand. There is one
 * static Write and one static Read overload per message type, and C# overload resolution on the
 * value's type picks between them. Each Write checks the exact runtime type, emits numbered fields
 * in ascending order while usually leaving out zero numbers and null references, then appends any
 * extension data kept from earlier reads. Each Read loops over field headers until the current
 * message or sub-item ends, creating the target object lazily on the first field. Nested messages
 * go through StartSubItem and EndSubItem around a recursive call to the matching overload, so the
 * outer type's Write or Read drives those of its inner types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {

    /// <summary>
    /// Fills a UinPairReadInfo from the reader. Field 1 is read as a 64-bit varint into peer_uin,
    /// field 2 as a 32-bit varint into last_read_time, field 3 as bytes into crm_sig, and any other
    /// field number is kept as extension data. A non-null value passed in is updated in place, so
    /// fields absent from the stream keep whatever the caller's object already held.
    /// </summary>
    private static msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo Read(msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo value, ProtoReader source) {
        int num1;
        // ReadFieldHeader returns 0 once the message, or the enclosing sub-item's length, is
        // exhausted, which ends the loop. A scalar field number that appears twice simply
        // overwrites the earlier assignment, so the last occurrence wins.
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                // The object is created only when the first field arrives; the same guard is
                // repeated in every case because any field can be the first one on the wire.
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo local2 = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    // NoteObject registers the new instance with the reader before any field is
                    // stored into it.
                    ProtoReader.NoteObject(local2, source);
                    value = local2;
                }
                // Field 1 is decoded as a varint into the full unsigned 64-bit range.
                ulong num2 = source.ReadUInt64();
                value.peer_uin = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo local3 = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                uint num3 = source.ReadUInt32();
                value.last_read_time = num3;
                break;
            case 3:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo local4 = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                // AppendBytes receives the current crm_sig, so if field 3 occurs more than once
                // the new bytes are added onto the array already held rather than replacing it.
                // The null check keeps the old array when nothing comes back.
                byte[] buffer = ProtoReader.AppendBytes(value.crm_sig, source);
                if (buffer != null) {
                    value.crm_sig = buffer;
                }
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo local5 = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                // Unknown field numbers are not dropped: the raw field goes into the object's
                // extension data, which the matching Write emits again through
                // AppendExtensionData, so unknown fields survive a read-then-write round trip.
                source.AppendExtensionData(value);
                break;
            }
        }
        // A message with zero fields still yields a new empty instance, so this method does not
        // return null.
        if (value == null) {
            msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo local1 = new msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes PbC2CReadedReportResp fields in the order 1, 2, 3. value must be non-null because
    /// GetType is called on it directly. For example, result = 5 and errmsg = "ok" give the bytes
    /// 08 05 12 02 6F 6B: tag 0x08 is field 1 with wire type 0, and tag 0x12 is field 2 with wire
    /// type 2, followed by the length 2.
    /// </summary>
    private static void Write(msf.msgsvc.PbC2CReadedReportResp value, ProtoWriter dest) {
        // Only the exact type is accepted; a subclass instance is rejected through
        // ThrowUnexpectedSubtype, since only the members listed below would be written.
        if (value.GetType() != typeof(msf.msgsvc.PbC2CReadedReportResp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbC2CReadedReportResp), value.GetType());
        }
        uint num1 = value.result;
        // A zero result is not written at all, and reading it back leaves result untouched, so
        // zero and absent look the same on the wire.
        if (num1 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num1, dest);
        }
        string text1 = value.errmsg;
        // Both null and the empty string are skipped, so an empty errmsg is not sent and reads
        // back as whatever the target object already held.
        if (text1 != null && !(text1 == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text1, dest);
        }
        byte[] buffer1 = value.sync_cookie;
        // Unlike errmsg, only null is skipped here: a zero-length array is still written as field
        // 3 with a length of 0.
        if (buffer1 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(buffer1, dest);
        }
        // Extension data goes last, after every known field.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads PbC2CReadedReportResp, mirroring its Write: field 1 goes to result, field 2 to errmsg,
    /// field 3 is appended into sync_cookie, and anything else goes into extension data.
    /// </summary>
    private static msf.msgsvc.PbC2CReadedReportResp Read(msf.msgsvc.PbC2CReadedReportResp value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportResp local2 = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(local2, source);
                    value = local2;
                }
                uint num2 = source.ReadUInt32();
                value.result = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportResp local3 = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                // ReadString decodes the length-delimited field as UTF-8; a null result leaves
                // errmsg unchanged.
                string text1 = source.ReadString();
                if (text1 != null) {
                    value.errmsg = text1;
                }
                break;
            case 3:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportResp local4 = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                // As with crm_sig, repeated field 3 entries are concatenated onto the existing
                // sync_cookie.
                byte[] buffer = ProtoReader.AppendBytes(value.sync_cookie, source);
                if (buffer != null) {
                    value.sync_cookie = buffer;
                }
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbC2CReadedReportResp local5 = new msf.msgsvc.PbC2CReadedReportResp();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            msf.msgsvc.PbC2CReadedReportResp local1 = new msf.msgsvc.PbC2CReadedReportResp();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes each element of msgItems as its own field 1, in list order, each as a
    /// length-delimited nested MsgItem. A null list writes nothing, and so does an empty list.
    /// </summary>
    private static void Write(msf.msgsvc.PbDeleteMsgReq value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDeleteMsgReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDeleteMsgReq), value.GetType());
        }
        System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem> msgItems = value.msgItems;
        if (msgItems != null) {
            System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem> items = msgItems;
            foreach (msf.msgsvc.PbDeleteMsgReq.MsgItem local1 in items) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token from StartSubItem must reach EndSubItem after the nested Write, so the
                // element's fields are framed as one length-delimited value under field 1; the
                // three calls must stay paired and in this order.
                SubItemToken token1 = ProtoWriter.StartSubItem(local1, dest);
                Write(local1, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads PbDeleteMsgReq. Every field 1 adds one MsgItem to msgItems, and other fields go to
    /// extension data.
    /// </summary>
    private static msf.msgsvc.PbDeleteMsgReq Read(msf.msgsvc.PbDeleteMsgReq value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq local2 = new msf.msgsvc.PbDeleteMsgReq();
                    ProtoReader.NoteObject(local2, source);
                    value = local2;
                }
                // The existing list is reused and only created when null, so reading into an
                // object that already holds items appends to them instead of replacing them.
                System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem> list1 = value.msgItems;
                if (list1 == null) {
                    value.msgItems = list1 = new System.Collections.Generic.List<msf.msgsvc.PbDeleteMsgReq.MsgItem>();
                }
                // The field number is captured so the inner loop can keep consuming back-to-back
                // occurrences of the same repeated field.
                int num2 = source.FieldNumber;
                // Each pass reads one length-delimited MsgItem. Passing default (null) makes the
                // MsgItem Read build a new object each time instead of merging into an earlier
                // element. TryReadFieldHeader consumes the next header only when it matches num2;
                // otherwise the header is left for the outer loop. For example, fields 1, 1, 7, 1
                // give two items in this loop, field 7 into extension data, then a third item
                // appended to the same list.
                do {
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    msf.msgsvc.PbDeleteMsgReq.MsgItem item1 = Read(default(msf.msgsvc.PbDeleteMsgReq.MsgItem), source);
                    ProtoReader.EndSubItem(token1, source);
                    list1.Add(item1);
                } while (source.TryReadFieldHeader(num2));
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq local3 = new msf.msgsvc.PbDeleteMsgReq();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            msf.msgsvc.PbDeleteMsgReq local1 = new msf.msgsvc.PbDeleteMsgReq();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes the five numeric MsgItem fields 1 to 5 as varints, skipping each one that is zero.
    /// For example, msg_seq = 300 is written as tag 0x20 followed by the varint bytes AC 02.
    /// </summary>
    private static void Write(msf.msgsvc.PbDeleteMsgReq.MsgItem value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDeleteMsgReq.MsgItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDeleteMsgReq.MsgItem), value.GetType());
        }
        ulong num1 = value.from_uin;
        if (num1 != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num1, dest);
        }
        ulong num2 = value.to_uin;
        if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num2, dest);
        }
        uint num3 = value.msg_type;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num3, dest);
        }
        uint num4 = value.msg_seq;
        if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num4, dest);
        }
        ulong num5 = value.msg_uid;
        if (num5 != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num5, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a MsgItem field by field. num2 and num3 are reused across cases as scratch space for
    /// 64-bit and 32-bit values respectively; no value is carried between cases.
    /// </summary>
    private static msf.msgsvc.PbDeleteMsgReq.MsgItem Read(msf.msgsvc.PbDeleteMsgReq.MsgItem value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq.MsgItem local3 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                ulong num2 = source.ReadUInt64();
                value.from_uin = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq.MsgItem local4 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                // to_uin is read with the same 64-bit decoding as from_uin.
                num2 = source.ReadUInt64();
                value.to_uin = num2;
                break;
            case 3:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq.MsgItem local5 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                uint num3 = source.ReadUInt32();
                value.msg_type = num3;
                break;
            case 4:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq.MsgItem local6 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(local6, source);
                    value = local6;
                }
                num3 = source.ReadUInt32();
                value.msg_seq = num3;
                break;
            case 5:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq.MsgItem local7 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(local7, source);
                    value = local7;
                }
                num2 = source.ReadUInt64();
                value.msg_uid = num2;
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgReq.MsgItem local8 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
                    ProtoReader.NoteObject(local8, source);
                    value = local8;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            msf.msgsvc.PbDeleteMsgReq.MsgItem local1 = new msf.msgsvc.PbDeleteMsgReq.MsgItem();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes PbDeleteMsgResp with field 1 for result and field 2 for errmsg, then any extension
    /// data.
    /// </summary>
    private static void Write(msf.msgsvc.PbDeleteMsgResp value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDeleteMsgResp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDeleteMsgResp), value.GetType());
        }
        // result is written unconditionally, so a zero result still costs the two bytes 08 00,
        // unlike the other writers here that drop zero values.
        uint num1 = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num1, dest);
        string text1 = value.errmsg;
        // Only a null errmsg is skipped; an empty string is written as field 2 with length 0,
        // which differs from the PbC2CReadedReportResp writer.
        if (text1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text1, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads PbDeleteMsgResp: field 1 goes to result, field 2 goes to errmsg when non-null, and
    /// anything else goes to extension data.
    /// </summary>
    private static msf.msgsvc.PbDeleteMsgResp Read(msf.msgsvc.PbDeleteMsgResp value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgResp local2 = new msf.msgsvc.PbDeleteMsgResp();
                    ProtoReader.NoteObject(local2, source);
                    value = local2;
                }
                uint num2 = source.ReadUInt32();
                value.result = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgResp local3 = new msf.msgsvc.PbDeleteMsgResp();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                string text1 = source.ReadString();
                if (text1 != null) {
                    value.errmsg = text1;
                }
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDeleteMsgResp local4 = new msf.msgsvc.PbDeleteMsgResp();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            msf.msgsvc.PbDeleteMsgResp local1 = new msf.msgsvc.PbDeleteMsgResp();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes up to three nested messages: c2c_msg as field 1, grp_msg as field 2 and dis_msg as
    /// field 3. Each is framed as a length-delimited sub-item and skipped when null. Nothing here
    /// makes them exclusive, so more than one may be written.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq), value.GetType());
        }
        msf.msgsvc.PbDelRoamMsgReq.C2CMsg local1 = value.c2c_msg;
        if (local1 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(local1, dest);
            Write(local1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        msf.msgsvc.PbDelRoamMsgReq.GrpMsg local2 = value.grp_msg;
        if (local2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(local2, dest);
            Write(local2, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        msf.msgsvc.PbDelRoamMsgReq.DisMsg local3 = value.dis_msg;
        if (local3 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(local3, dest);
            Write(local3, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads PbDelRoamMsgReq. Each of fields 1 to 3 merges into the matching nested object if one
    /// is already set, and otherwise creates it.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq Read(msf.msgsvc.PbDelRoamMsgReq value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq local2 = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(local2, source);
                    value = local2;
                }
                // The current nested object is passed to Read, so a second occurrence of field 1
                // merges its fields into the first rather than replacing it, which is the protobuf
                // rule for repeated embedded messages.
                msf.msgsvc.PbDelRoamMsgReq.C2CMsg local3 = value.c2c_msg;
                // StartSubItem reads the length prefix and limits the nested Read to those bytes,
                // so the inner ReadFieldHeader loop stops at the end of the sub-message;
                // EndSubItem then restores the outer limit.
                SubItemToken token1 = ProtoReader.StartSubItem(source);
                msf.msgsvc.PbDelRoamMsgReq.C2CMsg local4 = Read(local3, source);
                ProtoReader.EndSubItem(token1, source);
                msf.msgsvc.PbDelRoamMsgReq.C2CMsg msg1 = local4;
                // The nested Read shown below returns an object in every path, so c2c_msg is set
                // once field 1 has been seen.
                if (msg1 != null) {
                    value.c2c_msg = msg1;
                }
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq local5 = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                msf.msgsvc.PbDelRoamMsgReq.GrpMsg local6 = value.grp_msg;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                msf.msgsvc.PbDelRoamMsgReq.GrpMsg local7 = Read(local6, source);
                ProtoReader.EndSubItem(token2, source);
                msf.msgsvc.PbDelRoamMsgReq.GrpMsg msg2 = local7;
                if (msg2 != null) {
                    value.grp_msg = msg2;
                }
                break;
            case 3:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq local8 = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(local8, source);
                    value = local8;
                }
                msf.msgsvc.PbDelRoamMsgReq.DisMsg local9 = value.dis_msg;
                SubItemToken token3 = ProtoReader.StartSubItem(source);
                msf.msgsvc.PbDelRoamMsgReq.DisMsg local10 = Read(local9, source);
                ProtoReader.EndSubItem(token3, source);
                msf.msgsvc.PbDelRoamMsgReq.DisMsg msg3 = local10;
                if (msg3 != null) {
                    value.dis_msg = msg3;
                }
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq local11 = new msf.msgsvc.PbDelRoamMsgReq();
                    ProtoReader.NoteObject(local11, source);
                    value = local11;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            msf.msgsvc.PbDelRoamMsgReq local1 = new msf.msgsvc.PbDelRoamMsgReq();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes C2CMsg fields 1 to 5: from_uin and peer_uin as 64-bit varints, and msg_time,
    /// msg_random and msg_seq as 32-bit varints, each omitted when zero.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq.C2CMsg value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq.C2CMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq.C2CMsg), value.GetType());
        }
        ulong num1 = value.from_uin;
        if (num1 != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num1, dest);
        }
        ulong num2 = value.peer_uin;
        if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num2, dest);
        }
        uint num3 = value.msg_time;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num3, dest);
        }
        uint num4 = value.msg_random;
        if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num4, dest);
        }
        uint num5 = value.msg_seq;
        if (num5 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num5, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads C2CMsg. It is called from the PbDelRoamMsgReq Read with the existing c2c_msg, so
    /// fields missing from this sub-message keep their earlier values.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq.C2CMsg Read(msf.msgsvc.PbDelRoamMsgReq.C2CMsg value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.C2CMsg local3 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                ulong num2 = source.ReadUInt64();
                value.from_uin = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.C2CMsg local4 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                num2 = source.ReadUInt64();
                value.peer_uin = num2;
                break;
            case 3:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.C2CMsg local5 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                uint num3 = source.ReadUInt32();
                value.msg_time = num3;
                break;
            case 4:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.C2CMsg local6 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(local6, source);
                    value = local6;
                }
                num3 = source.ReadUInt32();
                value.msg_random = num3;
                break;
            case 5:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.C2CMsg local7 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(local7, source);
                    value = local7;
                }
                num3 = source.ReadUInt32();
                value.msg_seq = num3;
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.C2CMsg local8 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
                    ProtoReader.NoteObject(local8, source);
                    value = local8;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        // Reached when the sub-message has no fields at all, for example a length prefix of 0,
        // giving a new empty C2CMsg.
        if (value == null) {
            msf.msgsvc.PbDelRoamMsgReq.C2CMsg local1 = new msf.msgsvc.PbDelRoamMsgReq.C2CMsg();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes DisMsg. Both discuss_uin and msg_seq are 64-bit here, unlike the 32-bit msg_seq in
    /// C2CMsg, so each can take up to ten varint bytes.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq.DisMsg value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq.DisMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq.DisMsg), value.GetType());
        }
        ulong num1 = value.discuss_uin;
        if (num1 != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num1, dest);
        }
        ulong num2 = value.msg_seq;
        if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num2, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads DisMsg, mirroring its Write; value may be the dis_msg already held by the outer
    /// request, whose fields are then overwritten only where present.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq.DisMsg Read(msf.msgsvc.PbDelRoamMsgReq.DisMsg value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.DisMsg local3 = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                ulong num2 = source.ReadUInt64();
                value.discuss_uin = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.DisMsg local4 = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                num2 = source.ReadUInt64();
                value.msg_seq = num2;
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.DisMsg local5 = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        // A zero-length sub-message still returns a new empty DisMsg here, so the outer Read
        // always gets an object to assign.
        if (value == null) {
            msf.msgsvc.PbDelRoamMsgReq.DisMsg local1 = new msf.msgsvc.PbDelRoamMsgReq.DisMsg();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }

    /// <summary>
    /// Writes GrpMsg with the same layout as DisMsg: group_code as field 1 and a 64-bit msg_seq as
    /// field 2, each left out when zero.
    /// </summary>
    private static void Write(msf.msgsvc.PbDelRoamMsgReq.GrpMsg value, ProtoWriter dest) {
        if (value.GetType() != typeof(msf.msgsvc.PbDelRoamMsgReq.GrpMsg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbDelRoamMsgReq.GrpMsg), value.GetType());
        }
        ulong num1 = value.group_code;
        if (num1 != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num1, dest);
        }
        ulong num2 = value.msg_seq;
        if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num2, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads GrpMsg into value, which may be the grp_msg already held by the outer request. Fields
    /// 1 and 2 overwrite, and others are stored as extension data.
    /// </summary>
    private static msf.msgsvc.PbDelRoamMsgReq.GrpMsg Read(msf.msgsvc.PbDelRoamMsgReq.GrpMsg value, ProtoReader source) {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0) {
            switch (num1) {
            case 1:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.GrpMsg local3 = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                ulong num2 = source.ReadUInt64();
                value.group_code = num2;
                break;
            case 2:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.GrpMsg local4 = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
                    ProtoReader.NoteObject(local4, source);
                    value = local4;
                }
                num2 = source.ReadUInt64();
                value.msg_seq = num2;
                break;
            default:
                if (value == null) {
                    msf.msgsvc.PbDelRoamMsgReq.GrpMsg local5 = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) {
            msf.msgsvc.PbDelRoamMsgReq.GrpMsg local1 = new msf.msgsvc.PbDelRoamMsgReq.GrpMsg();
            ProtoReader.NoteObject(local1, source);
            value = local1;
        }
        return value;
    }
}
