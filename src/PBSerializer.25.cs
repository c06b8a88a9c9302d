/*
 * Hand-written protobuf-net encoding and decoding for a group-info request/response message family
 * and a member-list request message family, done as static Write/Read overload pairs on a
 * TypeModel subclass. Each Write checks the exact runtime type and emits fields in ascending
 * field-number order. It then appends any retained unknown fields. Each Read loops over field
 * headers until the reader reports the end of the current message, filling an object it creates
 * lazily. Nested messages are bracketed by StartSubItem/EndSubItem tokens and dispatched to the
 * matching overload, so the methods call one another recursively through a shared reader or
 * writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Decodes a ReqGroupInfo, merging into obj when one is passed and creating one otherwise; the
    /// returned object is the one the caller must keep, since a null input is replaced.
    /// </summary>
    static tencent.im.oidb.cmd0x88d.ReqGroupInfo Read(tencent.im.oidb.cmd0x88d.ReqGroupInfo obj, global::ProtoBuf.ProtoReader protoReader) {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; each positive value is a field number routed by the switch.
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    // The object is created only once a field actually arrives, so an existing obj
                    // passed by a caller is filled in place rather than replaced.
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.ReqGroupInfo();
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any of its fields are read, so reader-side object
                        // tracking sees it at the moment it exists.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // Field 1 is a varint; a later occurrence of the same field number simply
                    // overwrites the earlier value.
                    ulong number = protoReader.ReadUInt64();
                    obj.uint64_group_code = number;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.ReqGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // The current nested GroupInfo is passed to Read so a repeated field 3
                    // occurrence merges into the same instance instead of discarding what was
                    // already read.
                    tencent.im.oidb.cmd0x88d.GroupInfo subValue = obj.stgroupinfo;
                    // StartSubItem reads the length prefix and limits the reader to that span; the
                    // token must be handed back to EndSubItem after the nested Read, or the outer
                    // loop would continue inside the child's bytes.
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    subValue = Read(subValue, protoReader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                    var tmpValue = subValue;
                    // A null result leaves the existing stgroupinfo untouched; in practice the
                    // nested Read returns a new empty object even for a zero-length sub-message.
                    if (tmpValue != null) obj.stgroupinfo = tmpValue;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.ReqGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num = protoReader.ReadUInt32();
                    obj.uint32_last_get_group_name_time = num;
                    continue;
                // Unrecognised field numbers are kept as raw extension data on obj, which the
                // matching Write re-emits through AppendExtensionData, so unknown fields
                // round-trip.
                default:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.ReqGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(obj);
                    continue;
            }
        // An empty message has no field headers, so the loop never creates obj; this step makes
        // sure a non-null, registered instance is still returned.
        if (obj == null) {
            obj = new tencent.im.oidb.cmd0x88d.ReqGroupInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an RspBody as repeated length-delimited RspGroupInfo entries under field 1, then
    /// optional error bytes under field 2, then any stored unknown fields.
    /// </summary>
    static void Write(tencent.im.oidb.cmd0x88d.RspBody obj, global::ProtoBuf.ProtoWriter protoWriter) {
        // Only the exact declared type is accepted; a derived instance throws here because this
        // method knows only this type's fields. obj must be non-null, since GetType dereferences
        // it.
        if (obj.GetType() != typeof(tencent.im.oidb.cmd0x88d.RspBody)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.RspBody), obj.GetType());
        List<tencent.im.oidb.cmd0x88d.RspGroupInfo> list = obj.stzrspgroupinfo;
        if (list != null) {
            // The list enumerator is disposed in a finally block so it is released even when a
            // nested Write throws partway through the list.
            List<tencent.im.oidb.cmd0x88d.RspGroupInfo>.Enumerator enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    tencent.im.oidb.cmd0x88d.RspGroupInfo rgi = enumerator.Current;
                    // Each element gets its own field 1 header, so a list of three entries
                    // produces three separate length-delimited records. An empty list writes
                    // nothing for field 1.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    // StartSubItem reserves space for the element's length, and EndSubItem fills
                    // it in once the nested Write has emitted the element's bytes.
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rgi, protoWriter);
                    Write(rgi, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        byte[] bytes = obj.str_errorinfo;
        // A null array is omitted entirely, while an empty non-null array is written as field 2
        // with length 0.
        if (bytes != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteBytes(bytes, protoWriter);
        }
        // Extension data captured by an earlier Read is appended after the known fields, so
        // unknown fields from the input reappear at the end of the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }
    /// <summary>
    /// Decodes an RspBody. Entries for field 1 are appended to the existing stzrspgroupinfo list,
    /// so reading into a populated object extends it rather than replacing it.
    /// </summary>
    static tencent.im.oidb.cmd0x88d.RspBody Read(tencent.im.oidb.cmd0x88d.RspBody obj, global::ProtoBuf.ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspBody();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    List<tencent.im.oidb.cmd0x88d.RspGroupInfo> list = obj.stzrspgroupinfo;
                    // The list is created only when absent; otherwise entries read now are added
                    // to whatever it already holds.
                    if (list == null) obj.stzrspgroupinfo = list = new List<tencent.im.oidb.cmd0x88d.RspGroupInfo>();
                    // The current field number is captured so the do/while can keep consuming
                    // directly following records with that same number without going back through
                    // the switch.
                    int fieldNum = protoReader.FieldNumber;
                    do {
                        List<tencent.im.oidb.cmd0x88d.RspGroupInfo> tmp = list;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        // Passing null makes the nested Read build a fresh RspGroupInfo for every
                        // record, so each list element is a separate instance.
                        tencent.im.oidb.cmd0x88d.RspGroupInfo newObj = Read(null as tencent.im.oidb.cmd0x88d.RspGroupInfo, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        tmp.Add(newObj);
                    } while (protoReader.TryReadFieldHeader(fieldNum));
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspBody();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // AppendBytes is given the current array, so a second occurrence of field 2 is
                    // added onto the bytes already read instead of replacing them.
                    byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.str_errorinfo, protoReader);
                    // A null result keeps the previous str_errorinfo value in place.
                    if (bytes != null) obj.str_errorinfo = bytes;
                    continue;
                default:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspBody();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) {
            obj = new tencent.im.oidb.cmd0x88d.RspBody();
            global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an RspGroupInfo. Fields 1 and 2 are written unconditionally, so a zero group code
    /// still costs two bytes: header 0x08 followed by varint 0x00.
    /// </summary>
    static void Write(tencent.im.oidb.cmd0x88d.RspGroupInfo obj, global::ProtoBuf.ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(tencent.im.oidb.cmd0x88d.RspGroupInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.RspGroupInfo), obj.GetType());
        ulong uint64_group_code = obj.uint64_group_code;
        // A varint header for field 1 is (1 << 3) | 0 = 0x08, and a value of 300 then follows as
        // the two varint bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_group_code, protoWriter);
        uint uint32_result = obj.uint32_result;
        // The field 2 header is (2 << 3) | 0 = 0x10; a result of 0 is still emitted, unlike the
        // zero-skipping writers below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_result, protoWriter);
        tencent.im.oidb.cmd0x88d.GroupInfo stgroupinfo = obj.stgroupinfo;
        // The nested GroupInfo is optional and is written under field 3 as length-delimited bytes,
        // with header (3 << 3) | 2 = 0x1A.
        if (stgroupinfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(stgroupinfo, protoWriter);
            Write(stgroupinfo, protoWriter);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }
    /// <summary>
    /// Decodes an RspGroupInfo by the same lazy-create loop; RspBody's repeated field 1 calls it
    /// with null for each list entry.
    /// </summary>
    static tencent.im.oidb.cmd0x88d.RspGroupInfo Read(tencent.im.oidb.cmd0x88d.RspGroupInfo obj, global::ProtoBuf.ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    ulong number = protoReader.ReadUInt64();
                    obj.uint64_group_code = number;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num = protoReader.ReadUInt32();
                    obj.uint32_result = num;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // The existing GroupInfo is passed in so that several field 3 records merge
                    // into one nested object.
                    tencent.im.oidb.cmd0x88d.GroupInfo subValue = obj.stgroupinfo;
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    subValue = Read(subValue, protoReader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                    var tmpValue = subValue;
                    if (tmpValue != null) obj.stgroupinfo = tmpValue;
                    continue;
                default:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.RspGroupInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) {
            obj = new tencent.im.oidb.cmd0x88d.RspGroupInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a TagRecord, skipping each numeric field whose value is 0 and each byte array that
    /// is null; a record with only bytes_tag_id set emits just field 3 and any extension data.
    /// </summary>
    static void Write(tencent.im.oidb.cmd0x88d.TagRecord obj, global::ProtoBuf.ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(tencent.im.oidb.cmd0x88d.TagRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.TagRecord), obj.GetType());
        ulong uint64_from_uin = obj.uint64_from_uin;
        // A skipped zero leaves no trace in the output, so the Read side never assigns that field
        // and the object keeps its initial value for it.
        if (uint64_from_uin != 0ul) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_from_uin, protoWriter);
        }
        ulong uint64_group_code = obj.uint64_group_code;
        if (uint64_group_code != 0ul) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_group_code, protoWriter);
        }
        byte[] bytes_tag_id = obj.bytes_tag_id;
        // Null and empty differ here: null writes nothing, while an empty array writes header 0x1A
        // and length 0.
        if (bytes_tag_id != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteBytes(bytes_tag_id, protoWriter);
        }
        ulong uint64_set_time = obj.uint64_set_time;
        if (uint64_set_time != 0ul) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_set_time, protoWriter);
        }
        uint uint32_good_num = obj.uint32_good_num;
        if (uint32_good_num != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_good_num, protoWriter);
        }
        uint uint32_bad_num = obj.uint32_bad_num;
        if (uint32_bad_num != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_bad_num, protoWriter);
        }
        uint uint32_tag_len = obj.uint32_tag_len;
        // uint32_tag_len is written independently of bytes_tag_value; nothing in this method
        // checks that it matches the length of the value array.
        if (uint32_tag_len != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_tag_len, protoWriter);
        }
        byte[] bytes_tag_value = obj.bytes_tag_value;
        if (bytes_tag_value != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteBytes(bytes_tag_value, protoWriter);
        }
        // Unknown fields collected by Read are appended last, after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }
    /// <summary>
    /// Decodes a TagRecord; the numeric fields overwrite any earlier value, and the two byte fields
    /// add onto theirs.
    /// </summary>
    static tencent.im.oidb.cmd0x88d.TagRecord Read(tencent.im.oidb.cmd0x88d.TagRecord obj, global::ProtoBuf.ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    ulong number = protoReader.ReadUInt64();
                    obj.uint64_from_uin = number;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    ulong num = protoReader.ReadUInt64();
                    obj.uint64_group_code = num;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // AppendBytes receives the current bytes_tag_id, so a repeated field 3 adds
                    // onto the existing bytes rather than resetting them.
                    byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytes_tag_id, protoReader);
                    if (bytes != null) obj.bytes_tag_id = bytes;
                    continue;
                case 4:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    ulong num2 = protoReader.ReadUInt64();
                    obj.uint64_set_time = num2;
                    continue;
                case 5:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num3 = protoReader.ReadUInt32();
                    obj.uint32_good_num = num3;
                    continue;
                case 6:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num4 = protoReader.ReadUInt32();
                    obj.uint32_bad_num = num4;
                    continue;
                case 7:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num5 = protoReader.ReadUInt32();
                    obj.uint32_tag_len = num5;
                    continue;
                case 8:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // Same merge rule as field 3, applied to bytes_tag_value under field 8.
                    byte[] bytes2 = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytes_tag_value, protoReader);
                    if (bytes2 != null) obj.bytes_tag_value = bytes2;
                    continue;
                default:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x88d.TagRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) {
            obj = new tencent.im.oidb.cmd0x88d.TagRecord();
            global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a memberlist entry as up to twelve varint fields, writing each one only when it is
    /// non-zero, followed by any retained unknown fields.
    /// </summary>
    static void Write(tencent.im.oidb.cmd0x899.memberlist obj, global::ProtoBuf.ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(tencent.im.oidb.cmd0x899.memberlist)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x899.memberlist), obj.GetType());
        ulong uint64_member_uin = obj.uint64_member_uin;
        if (uint64_member_uin != 0ul) {
            // Field 1 holds a 64-bit value, so large member numbers go through WriteUInt64; a
            // value of 0 is dropped by the check above.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_member_uin, protoWriter);
        }
        uint uint32_uin_flag = obj.uint32_uin_flag;
        if (uint32_uin_flag != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_uin_flag, protoWriter);
        }
        uint uint32_uin_flagex = obj.uint32_uin_flagex;
        if (uint32_uin_flagex != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_uin_flagex, protoWriter);
        }
        uint uint32_uin_mobile_flag = obj.uint32_uin_mobile_flag;
        if (uint32_uin_mobile_flag != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_uin_mobile_flag, protoWriter);
        }
        uint uint32_uin_arch_flag = obj.uint32_uin_arch_flag;
        if (uint32_uin_arch_flag != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_uin_arch_flag, protoWriter);
        }
        uint uint32_join_time = obj.uint32_join_time;
        if (uint32_join_time != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_join_time, protoWriter);
        }
        uint uint32_old_msg_seq = obj.uint32_old_msg_seq;
        if (uint32_old_msg_seq != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_old_msg_seq, protoWriter);
        }
        uint uint32_new_msg_seq = obj.uint32_new_msg_seq;
        if (uint32_new_msg_seq != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_new_msg_seq, protoWriter);
        }
        uint uint32_last_speak_time = obj.uint32_last_speak_time;
        if (uint32_last_speak_time != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_last_speak_time, protoWriter);
        }
        uint uint32_level = obj.uint32_level;
        if (uint32_level != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_level, protoWriter);
        }
        uint uint32_point = obj.uint32_point;
        if (uint32_point != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_point, protoWriter);
        }
        uint uint32_shutup_timestap = obj.uint32_shutup_timestap;
        if (uint32_shutup_timestap != 0u) {
            // Field 12 is the highest number in this message, and its varint header is (12 << 3) |
            // 0 = 0x60, which still fits in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_shutup_timestap, protoWriter);
        }
        // Extension data goes after field 12, so the output order is known fields ascending, then
        // unknown ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }
    /// <summary>
    /// Decodes a memberlist, with a separate switch case for each of fields 1 to 12; a later
    /// duplicate of a field overwrites the earlier value.
    /// </summary>
    static tencent.im.oidb.cmd0x899.memberlist Read(tencent.im.oidb.cmd0x899.memberlist obj, global::ProtoBuf.ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    ulong number = protoReader.ReadUInt64();
                    obj.uint64_member_uin = number;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    // Fields 2 to 12 are read as 32-bit unsigned varints into uint fields, while
                    // field 1 uses the 64-bit reader.
                    uint num = protoReader.ReadUInt32();
                    obj.uint32_uin_flag = num;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num2 = protoReader.ReadUInt32();
                    obj.uint32_uin_flagex = num2;
                    continue;
                case 4:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num3 = protoReader.ReadUInt32();
                    obj.uint32_uin_mobile_flag = num3;
                    continue;
                case 5:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num4 = protoReader.ReadUInt32();
                    obj.uint32_uin_arch_flag = num4;
                    continue;
                case 6:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num5 = protoReader.ReadUInt32();
                    obj.uint32_join_time = num5;
                    continue;
                case 7:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num6 = protoReader.ReadUInt32();
                    obj.uint32_old_msg_seq = num6;
                    continue;
                case 8:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num7 = protoReader.ReadUInt32();
                    obj.uint32_new_msg_seq = num7;
                    continue;
                case 9:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num8 = protoReader.ReadUInt32();
                    obj.uint32_last_speak_time = num8;
                    continue;
                case 10:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num9 = protoReader.ReadUInt32();
                    obj.uint32_level = num9;
                    continue;
                case 11:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num10 = protoReader.ReadUInt32();
                    obj.uint32_point = num10;
                    continue;
                case 12:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    uint num11 = protoReader.ReadUInt32();
                    obj.uint32_shutup_timestap = num11;
                    continue;
                // Field numbers above 12, or any other number outside 1 to 12, end up in extension
                // data rather than being dropped.
                default:
                    if (obj == null) {
                        obj = new tencent.im.oidb.cmd0x899.memberlist();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(obj);
                    continue;
            }
        // A zero-length memberlist still comes back as a new, registered instance, so callers such
        // as a parent reader get a non-null value.
        if (obj == null) {
            obj = new tencent.im.oidb.cmd0x899.memberlist();
            global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a member-list request in field order 1 to 8, with extension data at the end. Field 1
    /// is mandatory on output, while the other scalars are skipped when zero and the sub-message or
    /// list when null.
    /// </summary>
    static void Write(tencent.im.oidb.cmd0x899.ReqBody obj, global::ProtoBuf.ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(tencent.im.oidb.cmd0x899.ReqBody)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x899.ReqBody), obj.GetType());
        ulong uint64_group_code = obj.uint64_group_code;
        // The group code is written even when it is 0, giving header 0x08 followed by 0x00, so the
        // field is present in every encoded ReqBody.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_group_code, protoWriter);
        ulong uint64_start_uin = obj.uint64_start_uin;
        if (uint64_start_uin != 0ul) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt64(uint64_start_uin, protoWriter);
        }
        uint uint32_identify_flag = obj.uint32_identify_flag;
        if (uint32_identify_flag != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_identify_flag, protoWriter);
        }
        List<ulong> rpt_uint64_uin_list = obj.rpt_uint64_uin_list;
        if (rpt_uint64_uin_list != null) {
            // The enumerator is disposed in the finally block even if a write fails partway
            // through the list.
            List<ulong>.Enumerator enumerator = rpt_uint64_uin_list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    ulong elem = enumerator.Current;
                    // Each ulong gets its own varint header rather than one packed
                    // length-delimited block, so a list of {5, 7} encodes as 0x20 0x05 0x20 0x07.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(elem, protoWriter);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        tencent.im.oidb.cmd0x899.memberlist memberlist_opt = obj.memberlist_opt;
        // The optional memberlist sub-message goes under field 5 with header (5 << 3) | 2 = 0x2A,
        // and its byte length is filled in by EndSubItem after the nested Write.
        if (memberlist_opt != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(memberlist_opt, protoWriter);
            Write(memberlist_opt, protoWriter);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        uint uint32_member_num = obj.uint32_member_num;
        if (uint32_member_num != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_member_num, protoWriter);
        }
        uint uint32_filter_method = obj.uint32_filter_method;
        if (uint32_filter_method != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_filter_method, protoWriter);
        }
        uint uint32_online_flag = obj.uint32_online_flag;
        if (uint32_online_flag != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteUInt32(uint32_online_flag, protoWriter);
        }
        // Any unknown fields stored on the request are appended after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }
}
