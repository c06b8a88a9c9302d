/*
 * Converts several protocol-buffer message types and one enum to and from the wire format through
 * paired static Write and Read overloads on a TypeModel subclass. A message Write first rejects
 * any instance whose runtime type is not exactly the declared type. It then emits a header and
 * payload for each member that holds a non-default value, in ascending field-number order, and
 * finishes by re-emitting unknown fields kept from an earlier read. A message Read loops over
 * field headers until the reader reports none left, copies known field numbers into members and
 * stores the rest as extension data. It creates its target lazily, so it can fill an instance the
 * caller supplies or a new one. The CMD pair maps enum members to the integers written on the wire
 * and back, and the methods share no state beyond the reader or writer passed to them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Fills an ApplyUploadRsp from the reader, or builds one if obj is null, and returns it. With
    /// a non-null obj this merges: members whose field numbers never appear keep their old values,
    /// a repeated scalar field keeps the last value read, and a repeated bytes field is passed its
    /// current value to extend. Field numbers run in steps of ten, from 10 to 120.
    /// </summary>
    static tencent.im.cs.cmd0x346.ApplyUploadRsp Read(tencent.im.cs.cmd0x346.ApplyUploadRsp obj, ProtoReader reader)
    {
        // Shared by the one int32 field (10), so it is declared once outside the loop.
        int num;
        int field1;
        // ReadFieldHeader returns the next field number, or 0 once the current message or stream
        // has no more fields, which ends the loop. Wire-type checks are left to the reader's typed
        // Read calls inside each case.
        while ((field1 = reader.ReadFieldHeader()) > 0)
        {
            switch(field1)
            {
                // Any field number with no case below, for example a field 130 from a newer
                // sender, is not dropped. AppendExtensionData keeps its raw bytes on obj so a
                // later Write can emit them again through ProtoWriter.AppendExtensionData.
                default:
                    // Each branch repeats this guard, so the instance is created when the first
                    // field arrives rather than before the loop. NoteObject registers the new
                    // instance with the reader before any member is set.
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                case 10:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    // Fields 10 and 30 to 50 overwrite the member directly, so if field 10 arrives
                    // twice (for example 0 and then -1), the member ends up -1.
                    num = reader.ReadInt32();
                    obj.int32_ret_code = num;
                    continue;
                case 20:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    var str0 = reader.ReadString();
                    // A null result leaves the member as it was, so a present but unreadable
                    // string cannot replace an existing value with null.
                    if (str0 != null) obj.str_ret_msg = str0;
                    continue;
                case 30:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    ulong num1 = reader.ReadUInt64();
                    obj.uint64_total_space = num1;
                    continue;
                case 40:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    ulong num2 = reader.ReadUInt64();
                    obj.uint64_used_space = num2;
                    continue;
                case 50:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    ulong num3 = reader.ReadUInt64();
                    obj.uint64_uploaded_size = num3;
                    continue;
                case 60:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    var str1 = reader.ReadString();
                    if (str1 != null) obj.str_upload_ip = str1;
                    continue;
                case 70:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    var str2 = reader.ReadString();
                    if (str2 != null) obj.str_upload_domain = str2;
                    continue;
                case 80:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    // Field 80 is read as a 32-bit unsigned varint, matching the width of the port
                    // member.
                    uint num4 = reader.ReadUInt32();
                    obj.uint32_upload_port = num4;
                    continue;
                case 90:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    // AppendBytes receives the member's current value so that, as the library's
                    // name states, the new bytes are appended to it. A second field 90 therefore
                    // extends the uuid instead of replacing it. With 3 bytes already held and 2
                    // arriving, the member ends with 5.
                    var bytes0 = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_uuid, reader);
                    if (bytes0 != null) obj.bytes_uuid = bytes0;
                    continue;
                case 100:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    // Same merge rule as field 90: the upload key grows with each occurrence of
                    // field 100 rather than being replaced.
                    var bytes1 = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_upload_key, reader);
                    if (bytes1 != null) obj.bytes_upload_key = bytes1;
                    continue;
                case 110:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    // Field 110 is decoded from a varint, so a non-zero value gives true and zero
                    // gives false.
                    bool flag0 = reader.ReadBoolean();
                    obj.bool_file_exist = flag0;
                    continue;
                case 120:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
                    uint num5 = reader.ReadUInt32();
                    obj.uint32_pack_size = num5;
                    continue;
            }
        }
        // With no fields at all (an empty message), the loop never runs. This line still returns a
        // new default instance instead of null. A non-null obj passed in is returned unchanged in
        // that case.
        if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.ApplyUploadRsp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a CMD as field 1 with Variant wire type, followed by the integer chosen below. For
    /// example, kGroupApplyUploadReq is written as tag 1 followed by varint 410. The chosen numbers
    /// fall into two series: multiples of 100 from 0 to 1500, and numbers ending in 10 from 110 to
    /// 1510. Each series has one value above 90000.
    /// </summary>
    static void Write(tencent.im.cs.cmd0x346.CMD obj, ProtoWriter writer)
    {
        // The header goes out before the switch, so each case adds exactly one int32 value and
        // returns at once.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(obj)
        {
            case tencent.im.cs.cmd0x346.CMD.kC2CUploadReq:
                // kC2CUploadReq maps to 0, which is the default varint value.
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CUploadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kDownloadSuccReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kDownloadSuccRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupUploadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupUploadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kDelGroupFileReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(700, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kDelGroupFileRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(800, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kDownloadGroupFileReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(900, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kDownloadGroupFileRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2COfflineUploadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2COfflineUploadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(1200, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2COfflineDownloadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(1300, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2COfflineDownloadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(1400, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupDownloadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(1500, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupDownloadRsp:
                // kGroupDownloadRsp is mapped to 90100, not 1600, so the 100-step series does not
                // continue evenly. Readers must expect this exact number.
                global::ProtoBuf.ProtoWriter.WriteInt32(90100, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupUploadSuccReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupUploadSuccRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupApplyUploadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(410, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupApplyUploadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(510, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupApplyDownloadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(610, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupApplyDownloadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(710, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupGetFileListReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(810, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kGroupGetFileListRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(910, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CBuzz:
                global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CRecall:
                global::ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CApplyUploadReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CApplyUploadRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CDownloadSuccReq:
                global::ProtoBuf.ProtoWriter.WriteInt32(1410, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CDownloadSuccRsp:
                global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
                return;
            case tencent.im.cs.cmd0x346.CMD.kC2CDelFile:
                // kC2CDelFile is mapped to 90110, the counterpart of 90100 in the series ending in
                // 10.
                global::ProtoBuf.ProtoWriter.WriteInt32(90110, writer);
                return;
        }
        // Reached only when obj matches none of the cases above, for example an integer cast to
        // CMD that names no member. The library then throws instead of leaving the value after the
        // header unwritten.
        ProtoWriter.ThrowEnumException(writer, obj);
    }

    /// <summary>
    /// Decodes a CMD from a single int32 and ignores the obj argument. Unlike Write, which uses
    /// literal numbers, it matches the integer against each member's own value cast to int. A round
    /// trip through both methods depends on those two mappings agreeing.
    /// </summary>
    static tencent.im.cs.cmd0x346.CMD Read(tencent.im.cs.cmd0x346.CMD obj, ProtoReader reader)
    {
        // Starts from the enum's default. The default branch throws on an integer outside the
        // cases, so that default is not returned for unknown input.
        var result = default(tencent.im.cs.cmd0x346.CMD);
        int value = reader.ReadInt32();
        switch(value)
        {
            // An integer that matches no member, for example 3, goes to ThrowEnumException along
            // with the enum type. The caller sees an error rather than an undefined enum value.
            default: reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x346.CMD), value); break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CUploadReq:
                result = tencent.im.cs.cmd0x346.CMD.kC2CUploadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CUploadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kC2CUploadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kDownloadSuccReq:
                result = tencent.im.cs.cmd0x346.CMD.kDownloadSuccReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kDownloadSuccRsp:
                result = tencent.im.cs.cmd0x346.CMD.kDownloadSuccRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupUploadReq:
                result = tencent.im.cs.cmd0x346.CMD.kGroupUploadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupUploadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kGroupUploadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kDelGroupFileReq:
                result = tencent.im.cs.cmd0x346.CMD.kDelGroupFileReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kDelGroupFileRsp:
                result = tencent.im.cs.cmd0x346.CMD.kDelGroupFileRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kDownloadGroupFileReq:
                result = tencent.im.cs.cmd0x346.CMD.kDownloadGroupFileReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kDownloadGroupFileRsp:
                result = tencent.im.cs.cmd0x346.CMD.kDownloadGroupFileRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2COfflineUploadReq:
                result = tencent.im.cs.cmd0x346.CMD.kC2COfflineUploadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2COfflineUploadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kC2COfflineUploadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2COfflineDownloadReq:
                result = tencent.im.cs.cmd0x346.CMD.kC2COfflineDownloadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2COfflineDownloadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kC2COfflineDownloadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupDownloadReq:
                result = tencent.im.cs.cmd0x346.CMD.kGroupDownloadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupDownloadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kGroupDownloadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupUploadSuccReq:
                result = tencent.im.cs.cmd0x346.CMD.kGroupUploadSuccReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupUploadSuccRsp:
                result = tencent.im.cs.cmd0x346.CMD.kGroupUploadSuccRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupApplyUploadReq:
                result = tencent.im.cs.cmd0x346.CMD.kGroupApplyUploadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupApplyUploadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kGroupApplyUploadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupApplyDownloadReq:
                result = tencent.im.cs.cmd0x346.CMD.kGroupApplyDownloadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupApplyDownloadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kGroupApplyDownloadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupGetFileListReq:
                result = tencent.im.cs.cmd0x346.CMD.kGroupGetFileListReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kGroupGetFileListRsp:
                result = tencent.im.cs.cmd0x346.CMD.kGroupGetFileListRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CBuzz:
                result = tencent.im.cs.cmd0x346.CMD.kC2CBuzz;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CRecall:
                result = tencent.im.cs.cmd0x346.CMD.kC2CRecall;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CApplyUploadReq:
                result = tencent.im.cs.cmd0x346.CMD.kC2CApplyUploadReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CApplyUploadRsp:
                result = tencent.im.cs.cmd0x346.CMD.kC2CApplyUploadRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CDownloadSuccReq:
                result = tencent.im.cs.cmd0x346.CMD.kC2CDownloadSuccReq;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CDownloadSuccRsp:
                result = tencent.im.cs.cmd0x346.CMD.kC2CDownloadSuccRsp;
                break;
            case (int)tencent.im.cs.cmd0x346.CMD.kC2CDelFile:
                result = tencent.im.cs.cmd0x346.CMD.kC2CDelFile;
                break;
        }
        // Holds the member that matched the integer read from the stream.
        return result;
    }

    /// <summary>
    /// Serializes a DeleteFileReq as fields 10 to 40. The three numeric members are varints, and
    /// the uuid is a length-prefixed byte string.
    /// </summary>
    static void Write(tencent.im.cs.cmd0x346.DeleteFileReq obj, ProtoWriter writer)
    {
        var tmp0 = obj.GetType();
        // The runtime type must be exactly DeleteFileReq. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the members declared here and
        // any extra state would be lost.
        if ((object)tmp0 != (object)typeof(tencent.im.cs.cmd0x346.DeleteFileReq)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.DeleteFileReq), tmp0);
        var num0 = obj.uint64_uin;
        // Zero is not written. A reader that finds no field 10 leaves uint64_uin at whatever the
        // target already held, which is the default for a new instance.
        if (num0 != (ulong)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num0, writer);
        }
        var num1 = obj.uint64_peer_uin;
        if (num1 != (ulong)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num1, writer);
        }
        var num2 = obj.uint32_delete_type;
        // A delete type of 0 is omitted like the other numeric defaults, so 0 cannot be told apart
        // from absent on the wire.
        if (num2 != (uint)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
        }
        var bytes0 = obj.bytes_uuid;
        // Only null is skipped. An empty array is still written as field 40 with length 0, so null
        // and empty stay distinguishable to a reader.
        if (bytes0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(bytes0, writer);
        }
        // Unknown fields stored on obj by an earlier Read are appended after the known fields, so
        // a message passed through unchanged keeps data this model does not recognise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DeleteFileReq using the same lazy-create, last-value-wins and extension-data rules
    /// as the ApplyUploadRsp reader. Its field numbers are 10 to 40.
    /// </summary>
    static tencent.im.cs.cmd0x346.DeleteFileReq Read(tencent.im.cs.cmd0x346.DeleteFileReq obj, ProtoReader reader)
    {
        int field1;
        while ((field1 = reader.ReadFieldHeader()) > 0)
        {
            switch(field1)
            {
                default:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileReq(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                case 10:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileReq(); ProtoReader.NoteObject(obj, reader); }
                    ulong num0 = reader.ReadUInt64();
                    obj.uint64_uin = num0;
                    continue;
                case 20:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileReq(); ProtoReader.NoteObject(obj, reader); }
                    ulong num1 = reader.ReadUInt64();
                    obj.uint64_peer_uin = num1;
                    continue;
                case 30:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileReq(); ProtoReader.NoteObject(obj, reader); }
                    uint num2 = reader.ReadUInt32();
                    obj.uint32_delete_type = num2;
                    continue;
                case 40:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileReq(); ProtoReader.NoteObject(obj, reader); }
                    // The uuid accumulates across repeated field 40 entries, because AppendBytes
                    // is handed the current value.
                    var bytes0 = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_uuid, reader);
                    if (bytes0 != null) obj.bytes_uuid = bytes0;
                    continue;
            }
        }
        // An empty message still yields a non-null DeleteFileReq.
        if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes a DeleteFileRsp as a return code (field 10) and a message (field 20), each left
    /// out when it holds its default.
    /// </summary>
    static void Write(tencent.im.cs.cmd0x346.DeleteFileRsp obj, ProtoWriter writer)
    {
        var tmp0 = obj.GetType();
        if ((object)tmp0 != (object)typeof(tencent.im.cs.cmd0x346.DeleteFileRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.DeleteFileRsp), tmp0);
        var num0 = obj.int32_ret_code;
        // A return code of 0 is not written. A negative code is written as an int32 varint, which
        // the protocol-buffer standard encodes in ten bytes.
        if (num0 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        }
        var str0 = obj.str_ret_msg;
        // Both null and the empty string are left out. A reader therefore sees no field 20 for ""
        // and keeps the member's existing value, which may not be "".
        if (str0 != null && str0 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DeleteFileRsp field by field. Unknown numbers go to extension data, and an empty
    /// message returns a fresh instance.
    /// </summary>
    static tencent.im.cs.cmd0x346.DeleteFileRsp Read(tencent.im.cs.cmd0x346.DeleteFileRsp obj, ProtoReader reader)
    {
        int num;
        int field1;
        while ((field1 = reader.ReadFieldHeader()) > 0)
        {
            switch(field1)
            {
                default:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileRsp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                case 10:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileRsp(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.int32_ret_code = num;
                    continue;
                case 20:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileRsp(); ProtoReader.NoteObject(obj, reader); }
                    var str0 = reader.ReadString();
                    if (str0 != null) obj.str_ret_msg = str0;
                    continue;
            }
        }
        if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DeleteFileRsp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes a DownloadInfo: a key as bytes (10), ip and domain as strings (20, 30), a port as
    /// a varint (40) and a url as a string (50).
    /// </summary>
    static void Write(tencent.im.cs.cmd0x346.DownloadInfo obj, ProtoWriter writer)
    {
        var tmp0 = obj.GetType();
        if ((object)tmp0 != (object)typeof(tencent.im.cs.cmd0x346.DownloadInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.DownloadInfo), tmp0);
        var bytes0 = obj.bytes_download_key;
        // A null key is left out, but an empty key array is still written with length 0.
        if (bytes0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(bytes0, writer);
        }
        var str0 = obj.str_download_ip;
        if (str0 != null && str0 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        var str1 = obj.str_download_domain;
        if (str1 != null && str1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }
        var num0 = obj.uint32_port;
        // Port 0 is treated as unset and not written.
        if (num0 != (uint)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num0, writer);
        }
        var str2 = obj.str_download_url;
        // The url follows the same rule as the ip and domain: null or "" produces no field 50.
        if (str2 != null && str2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DownloadInfo. The key bytes merge across repeats, while strings and the port keep
    /// the last non-null value read.
    /// </summary>
    static tencent.im.cs.cmd0x346.DownloadInfo Read(tencent.im.cs.cmd0x346.DownloadInfo obj, ProtoReader reader)
    {
        // Reused for the one uint32 field, the port.
        uint num;
        int field1;
        while ((field1 = reader.ReadFieldHeader()) > 0)
        {
            switch(field1)
            {
                default:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                case 10:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
                    // Repeated field 10 entries are concatenated onto the existing key rather than
                    // replacing it.
                    var bytes0 = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_download_key, reader);
                    if (bytes0 != null) obj.bytes_download_key = bytes0;
                    continue;
                case 20:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
                    var str0 = reader.ReadString();
                    if (str0 != null) obj.str_download_ip = str0;
                    continue;
                case 30:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
                    var str1 = reader.ReadString();
                    if (str1 != null) obj.str_download_domain = str1;
                    continue;
                case 40:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadUInt32();
                    obj.uint32_port = num;
                    continue;
                case 50:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
                    var str2 = reader.ReadString();
                    if (str2 != null) obj.str_download_url = str2;
                    continue;
            }
        }
        // A message with no fields still returns an instance, so callers need not null-check the
        // result.
        if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes a DownloadSuccReq as a 64-bit uin (10) and a uuid byte string (20). A zero uin
    /// and a null uuid are left out.
    /// </summary>
    static void Write(tencent.im.cs.cmd0x346.DownloadSuccReq obj, ProtoWriter writer)
    {
        var tmp0 = obj.GetType();
        // The exact-type check stops a derived instance from being written with only its base
        // members.
        if ((object)tmp0 != (object)typeof(tencent.im.cs.cmd0x346.DownloadSuccReq)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.DownloadSuccReq), tmp0);
        var num0 = obj.uint64_uin;
        if (num0 != (ulong)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num0, writer);
        }
        var bytes0 = obj.bytes_uuid;
        if (bytes0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(bytes0, writer);
        }
        // Unknown fields from an earlier read go out last, after fields 10 and 20.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DownloadSuccReq. The uin keeps the last value read, and the uuid bytes are appended
    /// across repeated field 20 entries.
    /// </summary>
    static tencent.im.cs.cmd0x346.DownloadSuccReq Read(tencent.im.cs.cmd0x346.DownloadSuccReq obj, ProtoReader reader)
    {
        int field1;
        while ((field1 = reader.ReadFieldHeader()) > 0)
        {
            switch(field1)
            {
                default:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadSuccReq(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                case 10:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadSuccReq(); ProtoReader.NoteObject(obj, reader); }
                    ulong num0 = reader.ReadUInt64();
                    obj.uint64_uin = num0;
                    continue;
                case 20:
                    if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadSuccReq(); ProtoReader.NoteObject(obj, reader); }
                    var bytes0 = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_uuid, reader);
                    if (bytes0 != null) obj.bytes_uuid = bytes0;
                    continue;
            }
        }
        // An empty message produces a new DownloadSuccReq rather than null.
        if ((object)obj == null) { obj = new tencent.im.cs.cmd0x346.DownloadSuccReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes a DownloadSuccRsp as return code (10), message (20) and download status (30).
    /// Each is omitted when zero, null or empty.
    /// </summary>
    static void Write(tencent.im.cs.cmd0x346.DownloadSuccRsp obj, ProtoWriter writer)
    {
        var tmp0 = obj.GetType();
        if ((object)tmp0 != (object)typeof(tencent.im.cs.cmd0x346.DownloadSuccRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.DownloadSuccRsp), tmp0);
        var num0 = obj.int32_ret_code;
        if (num0 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        }
        var str0 = obj.str_ret_msg;
        if (str0 != null && str0 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        var num1 = obj.int32_down_stat;
        // A status of 0 is not written. For example, a status of 2 becomes header 30 followed by
        // varint 2, while -1 takes ten bytes, as an int32 varint does for any negative value.
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        // Extension data held on obj is written after field 30, keeping unknown fields from an
        // earlier read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
