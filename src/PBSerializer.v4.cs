/*
 * Encodes and decodes a set of message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per type, chosen by the parameter's static type. Each Write checks that the instance is exactly
 * the expected type. It then emits every field that does not hold its default value, each under a
 * field header, and appends any unknown fields kept from an earlier read. Nested messages go
 * through StartSubItem, a recursive call to the child's overload, and EndSubItem on the same
 * writer or reader, so the token each start returns must close that same block before the parent
 * goes on. Each Read walks field headers until the current message ends, creating its target
 * lazily, merging into any object passed in, and keeping unrecognised fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Writes a FunFace whose fields are both nested messages, delegating each to the Turntable or
    /// Bomb overload below. obj must be non-null because GetType is called on it straight away; the
    /// parent overloads only call here after their own null checks.
    /// </summary>
    private static void Write(tencent.im.msg.FunFace obj, ProtoWriter writer)
    {
        // Compares Type references directly, so only the exact type passes; an instance of a
        // derived class is rejected through ThrowUnexpectedSubtype even though it would be
        // assignable.
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.FunFace))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.FunFace), obj.GetType());
        // A null sub-message is omitted entirely, so the reader sees no field 1 and leaves
        // msg_turntable at whatever the constructor or an existing object holds.
        if (obj.msg_turntable != null)
        {
            // Field 1 with the length-delimited wire type encodes as the single header byte (1 <<
            // 3) | 2 = 0x0A, followed by the nested message's length and bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // Opens a length-prefixed block for the child; every byte the recursive Write below
            // produces belongs to field 1 until the matching EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(obj.msg_turntable, writer);
            Write(obj.msg_turntable, writer);
            // Closes the block opened above with the token it returned. Closing out of order, or
            // skipping this call when the child Write throws partway, leaves the writer's nesting
            // out of step for the rest of the output.
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.msg_bomb != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.msg_bomb, writer);
            Write(obj.msg_bomb, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Runs after all known fields, so unknown fields captured by Read are re-emitted at the
        // end and a read-then-write round trip keeps data this code does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads FunFace fields until the current message ends. When obj is non-null the fields merge
    /// into it; when null a new instance is made on first need. Each nested field is read through
    /// the matching child overload.
    /// </summary>
    private static tencent.im.msg.FunFace Read(tencent.im.msg.FunFace obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the input or of the current sub-item,
        // which is how a nested Read stops at its parent's length boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // NoteObject registers the new instance with the reader straight after
                        // construction, before any of its fields are read, so the reader knows
                        // about it while children are still being decoded.
                        if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace(), reader);
                        // Passing the current child lets the Turntable overload merge into it: if
                        // field 1 appears twice, the second occurrence updates the object from the
                        // first rather than replacing it.
                        tencent.im.msg.FunFace.Turntable existing = obj.msg_turntable;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        tencent.im.msg.FunFace.Turntable result = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tencent.im.msg.FunFace.Turntable value = result;
                        // The null check only guards the assignment; the shown child Read
                        // overloads always return an instance, so in practice the field takes the
                        // result.
                        if (value != null) obj.msg_turntable = value;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace(), reader);
                        tencent.im.msg.FunFace.Bomb existing = obj.msg_bomb;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        tencent.im.msg.FunFace.Bomb result = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tencent.im.msg.FunFace.Bomb value = result;
                        if (value != null) obj.msg_bomb = value;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace(), reader);
                    // A field number this overload does not handle is stored on obj as extension
                    // data instead of being discarded, so the matching Write can append it back.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message (the header loop never runs) still yields a new, registered instance
        // rather than null when no object was passed in.
        if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Bomb, whose only known field is a boolean; as with the other overloads, obj must be
    /// non-null and of exactly this type.
    /// </summary>
    private static void Write(tencent.im.msg.FunFace.Bomb obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.FunFace.Bomb))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.FunFace.Bomb), obj.GetType());
        bool bool_burst = obj.bool_burst;
        // false is the default and is not written, so a Bomb with bool_burst false serialises to
        // nothing but its extension data.
        if(bool_burst)
        {
            // Field 1 as a varint gives header byte 0x08, and WriteBoolean follows it with 0x01
            // for true.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(bool_burst, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads a Bomb; if field 1 repeats, each occurrence overwrites bool_burst, so the last value
    /// in the input wins.
    /// </summary>
    private static tencent.im.msg.FunFace.Bomb Read(tencent.im.msg.FunFace.Bomb obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Bomb(), reader);
                    bool val = reader.ReadBoolean();
                    obj.bool_burst = val;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Bomb(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Bomb(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Turntable: a list of 64-bit values, one 64-bit value and one string. A null list
    /// writes nothing for field 1.
    /// </summary>
    private static void Write(tencent.im.msg.FunFace.Turntable obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.FunFace.Turntable))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.FunFace.Turntable), obj.GetType());
        List<ulong> uinList = obj.rpt_uint64_uin_list;
        if(uinList != null)
        {
            List<ulong> list = uinList;
            int i = 0;
            // Writes each element unpacked, with its own field header, never as a packed block;
            // the list [5, 300] becomes 0x08 0x05 0x08 0xAC 0x02, with 300 taking two varint
            // bytes. An empty list writes nothing.
            while(true)
            {
                if(i < list.Count)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(list[i], writer);
                    i = i + 1;
                    continue;
                }
                break;
            }
        }
        ulong num = obj.uint64_hit_uin;
        // Zero is the default for uint64_hit_uin and is left out; reading then leaves the field at
        // the constructor's value.
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num, writer);
        }
        string str = obj.str_hit_uin_nick;
        // Both null and empty strings are skipped, so an empty nickname and a missing one look the
        // same on the wire.
        if(str != null)
        {
            if(str != "")
            {
                // Field 3 as length-delimited gives header byte 0x1A, followed by the string's
                // length and its UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads a Turntable. Field 1 accepts both the unpacked form this file's Write emits and the
    /// packed form, and values are appended to any list already on obj.
    /// </summary>
    private static tencent.im.msg.FunFace.Turntable Read(tencent.im.msg.FunFace.Turntable obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Turntable(), reader);
                    // Values are added to the existing list, so merging into an object that
                    // already has entries keeps them and extends the list rather than replacing
                    // it.
                    List<ulong> temp = obj.rpt_uint64_uin_list;
                    if (temp == null) obj.rpt_uint64_uin_list = temp = new List<ulong>();
                    // The wire type of the header just read tells the two encodings apart: a
                    // varint means one unpacked element per header, length-delimited means a
                    // packed run of varints.
                    if(reader.WireType != WireType.String)
                    {
                        // The field number is saved so TryReadFieldHeader can consume a following
                        // header only when it repeats this field; any other header is left for the
                        // outer loop.
                        int num = reader.FieldNumber;
                        // do/while reads the value that belongs to the header already consumed,
                        // then keeps going while the next header is field 1 again, so [5, 300]
                        // written unpacked is collected in one pass.
                        do
                        {
                            temp.Add(reader.ReadUInt64());
                        } while(reader.TryReadFieldHeader(num));
                    }
                    else
                    {
                        // Packed form: the length prefix bounds the run, and HasSubValue stays
                        // true while varint data remains inside it, so a packed [5, 300] is read
                        // as 0x0A 0x03 0x05 0xAC 0x02.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            temp.Add(reader.ReadUInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Turntable(), reader);
                    // Scalar fields are overwritten on each occurrence, so with repeated field 2
                    // the last value wins.
                    ulong hitUin = reader.ReadUInt64();
                    obj.uint64_hit_uin = hitUin;
                    break;
                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Turntable(), reader);
                        string val = reader.ReadString();
                        // Only a non-null result replaces the stored nickname, so a failed or
                        // absent read leaves the previous value in place.
                        if (val != null)
                        {
                            obj.str_hit_uin_nick = val;
                        }
                    }
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Turntable(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.FunFace.Turntable(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a GroupFile of byte arrays and 64-bit numbers. Byte arrays are skipped only when
    /// null, so an empty array is still written as a zero-length field, e.g. 0x0A 0x00 for an empty
    /// bytes_filename.
    /// </summary>
    private static void Write(tencent.im.msg.GroupFile obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.GroupFile))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.GroupFile), obj.GetType());
        byte[] bytes_filename = obj.bytes_filename;
        if(bytes_filename != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_filename, writer);
        }
        // Numbers are skipped at zero; a file size of 300 would be written as 0x10 0xAC 0x02.
        ulong num = obj.uint64_file_size;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num, writer);
        }
        byte[] bytes_file_id = obj.bytes_file_id;
        if(bytes_file_id != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_file_id, writer);
        }
        byte[] bytes_batch_id = obj.bytes_batch_id;
        if(bytes_batch_id != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_batch_id, writer);
        }
        byte[] bytes_file_key = obj.bytes_file_key;
        if(bytes_file_key != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_file_key, writer);
        }
        byte[] bytes_mark = obj.bytes_mark;
        if(bytes_mark != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_mark, writer);
        }
        ulong num2 = obj.uint64_sequence;
        if(num2 != 0)
        {
            // Field 7 as a varint gives header byte (7 << 3) | 0 = 0x38.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads a GroupFile, merging into obj when one is given. Byte fields go through AppendBytes
    /// and numeric fields overwrite, so the two kinds behave differently when a field repeats.
    /// </summary>
    private static tencent.im.msg.GroupFile Read(tencent.im.msg.GroupFile obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                        // AppendBytes adds the new bytes after the array already held, which is
                        // null on a fresh object; a field 1 that appears twice therefore yields
                        // the concatenation of both payloads, not only the last one.
                        byte[] fileName = ProtoReader.AppendBytes(obj.bytes_filename, reader);
                        if (fileName != null)
                        {
                            obj.bytes_filename = fileName;
                        }
                    }
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                    // ReadUInt64 decodes a varint, so 0xAC 0x02 gives 300.
                    ulong fileSize = reader.ReadUInt64();
                    obj.uint64_file_size = fileSize;
                    break;
                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                        byte[] fileId = ProtoReader.AppendBytes(obj.bytes_file_id, reader);
                        if (fileId != null)
                        {
                            obj.bytes_file_id = fileId;
                        }
                    }
                    break;
                case 4:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                        byte[] batchId = ProtoReader.AppendBytes(obj.bytes_batch_id, reader);
                        if (batchId != null)
                        {
                            obj.bytes_batch_id = batchId;
                        }
                    }
                    break;
                case 5:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                        byte[] fileKey = ProtoReader.AppendBytes(obj.bytes_file_key, reader);
                        if (fileKey != null)
                        {
                            obj.bytes_file_key = fileKey;
                        }
                    }
                    break;
                case 6:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                        byte[] mark = ProtoReader.AppendBytes(obj.bytes_mark, reader);
                        if (mark != null)
                        {
                            obj.bytes_mark = mark;
                        }
                    }
                    break;
                case 7:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                    ulong sequence = reader.ReadUInt64();
                    obj.uint64_sequence = sequence;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A GroupFile read from empty input comes back with every field at its constructor
        // default.
        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.GroupFile(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MarketFace: byte arrays are skipped only when null, and 32-bit numbers only when
    /// zero. Field numbers run 1 to 12 and fix the wire layout, so changing any of them breaks
    /// compatibility with data already written.
    /// </summary>
    private static void Write(tencent.im.msg.MarketFace obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.MarketFace))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.MarketFace), obj.GetType());
        byte[] bytes_face_name = obj.bytes_face_name;
        if(bytes_face_name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_face_name, writer);
        }
        uint num = obj.uint32_item_type;
        if(num != 0)
        {
            // Field 2 as a varint gives header byte 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num, writer);
        }
        uint num2 = obj.uint32_face_info;
        if(num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num2, writer);
        }
        byte[] bytes_face_id = obj.bytes_face_id;
        if(bytes_face_id != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_face_id, writer);
        }
        uint num3 = obj.uint32_tab_id;
        if(num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num3, writer);
        }
        uint num4 = obj.uint32_sub_type;
        if(num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num4, writer);
        }
        byte[] bytes_key = obj.bytes_key;
        if(bytes_key != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_key, writer);
        }
        byte[] bytes_param = obj.bytes_param;
        if(bytes_param != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_param, writer);
        }
        uint num5 = obj.uint32_media_type;
        if(num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num5, writer);
        }
        uint num6 = obj.uint32_image_width;
        if(num6 != 0)
        {
            // Field 10 as a varint gives header byte (10 << 3) | 0 = 0x50; a width of zero is
            // omitted and reads back as the default.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num6, writer);
        }
        uint num7 = obj.uint32_image_height;
        if(num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num7, writer);
        }
        byte[] bytes_mobileparam = obj.bytes_mobileparam;
        if(bytes_mobileparam != null)
        {
            // Field 12 as length-delimited gives header byte (12 << 3) | 2 = 0x62.
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_mobileparam, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads a MarketFace: numeric fields keep the last value seen, while byte fields accumulate
    /// through AppendBytes onto what obj already holds.
    /// </summary>
    private static tencent.im.msg.MarketFace Read(tencent.im.msg.MarketFace obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                        byte[] faceName = ProtoReader.AppendBytes(obj.bytes_face_name, reader);
                        if (faceName != null)
                        {
                            obj.bytes_face_name = faceName;
                        }
                    }
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    // ReadUInt32 decodes a varint into 32 bits, so an image type, size or id
                    // written by the Write overload above reads back unchanged.
                    uint itemType = reader.ReadUInt32();
                    obj.uint32_item_type = itemType;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    uint faceInfo = reader.ReadUInt32();
                    obj.uint32_face_info = faceInfo;
                    break;
                case 4:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                        byte[] faceId = ProtoReader.AppendBytes(obj.bytes_face_id, reader);
                        if (faceId != null)
                        {
                            obj.bytes_face_id = faceId;
                        }
                    }
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    uint tabId = reader.ReadUInt32();
                    obj.uint32_tab_id = tabId;
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    uint subType = reader.ReadUInt32();
                    obj.uint32_sub_type = subType;
                    break;
                case 7:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                        byte[] key = ProtoReader.AppendBytes(obj.bytes_key, reader);
                        if (key != null)
                        {
                            obj.bytes_key = key;
                        }
                    }
                    break;
                case 8:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                        byte[] param = ProtoReader.AppendBytes(obj.bytes_param, reader);
                        if (param != null)
                        {
                            obj.bytes_param = param;
                        }
                    }
                    break;
                case 9:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    uint mediaType = reader.ReadUInt32();
                    obj.uint32_media_type = mediaType;
                    break;
                case 10:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    uint imageWidth = reader.ReadUInt32();
                    obj.uint32_image_width = imageWidth;
                    break;
                case 11:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    uint imageHeight = reader.ReadUInt32();
                    obj.uint32_image_height = imageHeight;
                    break;
                case 12:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                        byte[] mobileParam = ProtoReader.AppendBytes(obj.bytes_mobileparam, reader);
                        if (mobileParam != null)
                        {
                            obj.bytes_mobileparam = mobileParam;
                        }
                    }
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty input yields a MarketFace with every field at its constructor default.
        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketFace(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MarketTrans. int32_flag is skipped at zero; a negative flag is encoded as a
    /// sign-extended varint, so -1 takes ten bytes on the wire rather than one.
    /// </summary>
    private static void Write(tencent.im.msg.MarketTrans obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.MarketTrans))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.MarketTrans), obj.GetType());
        int num = obj.int32_flag;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        byte[] bytes_xml = obj.bytes_xml;
        if(bytes_xml != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // A null bytes_xml is omitted, while an empty array is still written as a zero-length
            // field.
            ProtoWriter.WriteBytes(bytes_xml, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads a MarketTrans, merging into obj when one is given; a repeated field 2 concatenates its
    /// payloads onto bytes_xml.
    /// </summary>
    private static tencent.im.msg.MarketTrans Read(tencent.im.msg.MarketTrans obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketTrans(), reader);
                    // ReadInt32 reverses the sign-extended varint encoding, so the ten-byte form
                    // of -1 reads back as -1.
                    int val = reader.ReadInt32();
                    obj.int32_flag = val;
                    break;
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketTrans(), reader);
                        byte[] xml = ProtoReader.AppendBytes(obj.bytes_xml, reader);
                        if (xml != null)
                        {
                            obj.bytes_xml = xml;
                        }
                    }
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketTrans(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MarketTrans(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MsgBody: field 1 is a nested RichText written through the RichText overload of
    /// Write, and field 2 holds raw bytes.
    /// </summary>
    private static void Write(tencent.im.msg.MsgBody obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.MsgBody))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.MsgBody), obj.GetType());
        if(obj.rich_text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.rich_text, writer);
            // The recursive call writes into the block opened just above, so everything the
            // RichText overload emits counts toward field 1's length prefix.
            Write(obj.rich_text, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        byte[] msg_content = obj.msg_content;
        if(msg_content != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(msg_content, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Reads a MsgBody. Field 1 is decoded by the RichText overload of Read inside its own
    /// length-bounded block, and field 2 accumulates bytes.
    /// </summary>
    private static tencent.im.msg.MsgBody Read(tencent.im.msg.MsgBody obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MsgBody(), reader);
                        // The existing rich_text is handed to the child Read so repeated field 1
                        // occurrences merge into one RichText rather than replacing it.
                        tencent.im.msg.RichText existing = obj.rich_text;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        tencent.im.msg.RichText result = Read(existing, reader);
                        // EndSubItem must follow the child Read with the same token, so the reader
                        // returns to the MsgBody level before the outer loop reads the next
                        // header.
                        ProtoReader.EndSubItem(token, reader);
                        tencent.im.msg.RichText richText = result;
                        // Only a non-null result replaces rich_text, so the field can be cleared
                        // only by building a new MsgBody, never by input.
                        if(richText != null)
                        {
                            obj.rich_text = richText;
                        }
                    }
                    break;
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MsgBody(), reader);
                        // msg_content grows by concatenation when field 2 repeats, as with the
                        // other byte fields.
                        byte[] content = ProtoReader.AppendBytes(obj.msg_content, reader);
                        if(content != null)
                        {
                            obj.msg_content = content;
                        }
                    }
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MsgBody(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new tencent.im.msg.MsgBody(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MsgBody_subtype4: a nested message under field 1, written through the overload that
    /// matches msg_not_online_file's type, and a 32-bit value under field 2.
    /// </summary>
    private static void Write(tencent.im.msg.MsgBody_subtype4 obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(tencent.im.msg.MsgBody_subtype4))
            TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.MsgBody_subtype4), obj.GetType());
        // The nested message is written only when present, so the reader sees no field 1 and keeps
        // whatever object it already had.
        if(obj.msg_not_online_file != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.msg_not_online_file, writer);
            Write(obj.msg_not_online_file, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A zero uint32_msg_time is omitted; a value of 300 would be written as 0x10 0xAC 0x02.
        uint num = obj.uint32_msg_time;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num, writer);
        }
        // As in every Write here, retained unknown fields go after the known ones, so output from
        // a read-then-write round trip may order fields differently from the original input.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
