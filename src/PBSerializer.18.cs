/*
 * Serializes and deserializes several protocol-buffer message types with protobuf-net's
 * ProtoReader and ProtoWriter. Every Write shown emits fields in ascending field-number order and
 * skips scalar zero, null and false values. A message left entirely at its defaults therefore
 * encodes to nothing but its preserved extension data. Every Read loops over field headers until
 * the reader reports the end of the message. It creates the target object lazily, registers it
 * with the reader, and passes any unrecognised field number to the item's extension object. Write
 * re-emits that extension data last, so unknown fields survive a read followed by a write of the
 * same type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using tencent.im.cs;
using tencent.im.cs.cmd0x388;

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Merges one TryUpPttReq message from source into item, or into a new instance when item is
    /// null, and returns the result, which is never null. The loop ends when ReadFieldHeader
    /// returns zero or less, meaning the message or enclosing sub-message has no more fields.
    /// Scalar fields are overwritten on each occurrence, so if field 1 arrives twice as 5 then 9,
    /// uint64_group_code ends as 9. A passed-in item keeps any field the stream leaves out.
    /// </summary>
    private static TryUpPttReq Read(TryUpPttReq item, ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            uint num2;
            switch (num)
            {
                case 1:
                {
                    // The instance is created only when the first field arrives. NoteObject then
                    // registers it with the reader at once, so the reader's reference tracking
                    // knows about it before any value is stored; every case repeats this guard.
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num3 = source.ReadUInt64();
                    item.uint64_group_code = num3;
                    continue;
                }
                case 2:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num4 = source.ReadUInt64();
                    item.uint64_src_uin = num4;
                    continue;
                }
                case 3:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num5 = source.ReadUInt64();
                    item.uint64_file_id = num5;
                    continue;
                }
                case 4:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    // AppendBytes concatenates the incoming length-delimited bytes onto the
                    // current array. A field sent twice with 16 bytes each therefore leaves 32
                    // bytes, and the null check keeps the existing array when nothing is returned.
                    byte[] buffer = ProtoReader.AppendBytes(item.bytes_file_md5, source);
                    if (buffer != null)
                    {
                        item.bytes_file_md5 = buffer;
                    }
                    continue;
                }
                case 5:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num6 = source.ReadUInt64();
                    item.uint64_file_size = num6;
                    continue;
                }
                case 6:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    byte[] buffer2 = ProtoReader.AppendBytes(item.bytes_file_name, source);
                    if (buffer2 != null)
                    {
                        item.bytes_file_name = buffer2;
                    }
                    continue;
                }
                case 7:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_src_term = num2;
                    continue;
                }
                case 8:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_platform_type = num2;
                    continue;
                }
                case 9:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_bu_type = num2;
                    continue;
                }
                case 10:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    byte[] buffer3 = ProtoReader.AppendBytes(item.bytes_build_ver, source);
                    if (buffer3 != null)
                    {
                        item.bytes_build_ver = buffer3;
                    }
                    continue;
                }
                case 11:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_inner_ip = num2;
                    continue;
                }
                case 12:
                {
                    if (item == null)
                    {
                        item = new TryUpPttReq();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_voice_length = num2;
                    continue;
                }
            }
            // Reached only by field numbers outside 1 to 12. The field is not dropped but stored
            // through the item's IExtensible extension object, which is why the item must exist
            // before this call.
            if (item == null)
            {
                item = new TryUpPttReq();
                ProtoReader.NoteObject((object) item, source);
            }
            source.AppendExtensionData(item);
        }
        // A message with no fields at all still yields a fresh registered instance rather than
        // null.
        if (item == null)
        {
            item = new TryUpPttReq();
            ProtoReader.NoteObject((object) item, source);
        }
        return item;
    }

    /// <summary>
    /// Writes item's known fields in field-number order. Item must be non-null and of exactly type
    /// TryUpPttRsp; a subclass instance makes ThrowUnexpectedSubtype throw before anything is
    /// written.
    /// </summary>
    private static void Write(TryUpPttRsp item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(TryUpPttRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TryUpPttRsp), item.GetType());
        }
        // Zero is treated as absent and not written, so a reader of this output cannot tell a real
        // 0 from an unset field.
        ulong num = item.uint64_file_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64((ulong) num, dest);
        }
        // uint32_result is widened into the shared ulong and narrowed back by the cast. Because
        // the value started as a uint no bits are lost, so 4294967295 is written unchanged.
        num = item.uint32_result;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint) num, dest);
        }
        byte[] bytes = item.bytes_fail_msg;
        if (bytes != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes, dest);
        }
        // Only true is written. False is the default and is omitted, so field 4 is either a header
        // plus a single varint or nothing.
        if (item.bool_file_exit)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(true, dest);
        }
        // Each element gets its own header, which is the unpacked form. Three addresses, for
        // example, emit three header-value pairs for field 5. A null or empty list writes nothing,
        // while zero elements inside a list are still written.
        List<uint> list = item.rpt_uint32_up_ip;
        if (list != null)
        {
            foreach (uint num2 in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num2, dest);
            }
        }
        list = item.rpt_uint32_up_port;
        if (list != null)
        {
            foreach (uint num3 in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num3, dest);
            }
        }
        bytes = item.bytes_up_ukey;
        if (bytes != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes, dest);
        }
        num = item.uint64_fileid;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt64((ulong) num, dest);
        }
        num = item.uint64_up_offset;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteUInt64((ulong) num, dest);
        }
        num = item.uint64_block_size;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt64((ulong) num, dest);
        }
        // Unknown fields captured during a Read by AppendExtensionData are written here, after all
        // known fields.
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Uses the same merge loop as the request reader: the item is created and registered lazily,
    /// scalars are overwritten, byte fields are concatenated, both lists are appended to, and
    /// numbers outside 1 to 10 go to extension data.
    /// </summary>
    private static TryUpPttRsp Read(TryUpPttRsp item, ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            uint num2;
            switch (num)
            {
                case 1:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num3 = source.ReadUInt64();
                    item.uint64_file_id = num3;
                    continue;
                }
                case 2:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_result = num2;
                    continue;
                }
                case 3:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    byte[] buffer = ProtoReader.AppendBytes(item.bytes_fail_msg, source);
                    if (buffer != null)
                    {
                        item.bytes_fail_msg = buffer;
                    }
                    continue;
                }
                case 4:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    bool flag = source.ReadBoolean();
                    item.bool_file_exit = flag;
                    continue;
                }
                case 5:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    // Items are appended to the existing list, and a list created here is
                    // assigned back to the item; the constructor always supplies a non-null list,
                    // so that case only arises after the list is set to null.
                    List<uint> list6 = item.rpt_uint32_up_ip;
                    if (list6 == null)
                    {
                        item.rpt_uint32_up_ip = list6 = new List<uint>();
                    }
                    // Accepts both repeated encodings. Any wire type other than String is the
                    // unpacked form, with one value per header. TryReadFieldHeader keeps the loop
                    // going while the next header is again field 5, and it consumes a header only
                    // on a match, so any other field is left for the outer loop.
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            num2 = source.ReadUInt32();
                            list6.Add(num2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // A String wire type means the packed form: one length-delimited block of
                        // back-to-back varints, read until HasSubValue finds the block used up.
                        // EndSubItem then returns the reader to the outer message. Write only
                        // emits the unpacked form, but this branch lets packed input be merged as
                        // well.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            num2 = source.ReadUInt32();
                            list6.Add(num2);
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                case 6:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    // Mirrors the field 5 logic for rpt_uint32_up_port, appending rather than
                    // replacing. For a list already holding [443], a packed block with 80 and 8080
                    // gives [443, 80, 8080].
                    List<uint> list7 = item.rpt_uint32_up_port;
                    if (list7 == null)
                    {
                        item.rpt_uint32_up_port = list7 = new List<uint>();
                    }
                    if (source.WireType != WireType.String)
                    {
                        int num5 = source.FieldNumber;
                        do
                        {
                            num2 = source.ReadUInt32();
                            list7.Add(num2);
                        }
                        while (source.TryReadFieldHeader(num5));
                    }
                    else
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            num2 = source.ReadUInt32();
                            list7.Add(num2);
                        }
                        ProtoReader.EndSubItem(token2, source);
                    }
                    continue;
                }
                case 7:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    byte[] buffer2 = ProtoReader.AppendBytes(item.bytes_up_ukey, source);
                    if (buffer2 != null)
                    {
                        item.bytes_up_ukey = buffer2;
                    }
                    continue;
                }
                case 8:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num6 = source.ReadUInt64();
                    item.uint64_fileid = num6;
                    continue;
                }
                case 9:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num7 = source.ReadUInt64();
                    item.uint64_up_offset = num7;
                    continue;
                }
                case 10:
                {
                    if (item == null)
                    {
                        item = new TryUpPttRsp();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    ulong num8 = source.ReadUInt64();
                    item.uint64_block_size = num8;
                    continue;
                }
            }
            // Field numbers outside 1 to 10 land here and are kept as extension data on the item.
            if (item == null)
            {
                item = new TryUpPttRsp();
                ProtoReader.NoteObject((object) item, source);
            }
            source.AppendExtensionData(item);
        }
        // An empty message returns a new registered instance, so callers never receive null.
        if (item == null)
        {
            item = new TryUpPttRsp();
            ProtoReader.NoteObject((object) item, source);
        }
        return item;
    }

    /// <summary>
    /// Writes the six uint32 fields as varints under numbers 1 to 6 in order, skipping zeros, then
    /// appends preserved extension data. The exact-type check rejects subclasses, as in the other
    /// writers.
    /// </summary>
    private static void Write(ContentHead item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(ContentHead))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentHead), item.GetType());
        }
        uint num = item.uint32_type;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        num = item.uint32_subtype;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        num = item.uint32_seq;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        num = item.uint32_rand;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        num = item.uint32_server_time;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        num = item.uint32_client_time;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads numbers 1 to 6 as uint32 varints into the matching fields, and the last occurrence of
    /// a number wins. A passed-in item keeps any field the stream omits, and other numbers are
    /// stored as extension data.
    /// </summary>
    private static ContentHead Read(ContentHead item, ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            uint num2;
            switch (num)
            {
                case 1:
                {
                    if (item == null)
                    {
                        item = new ContentHead();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_type = num2;
                    continue;
                }
                case 2:
                {
                    if (item == null)
                    {
                        item = new ContentHead();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_subtype = num2;
                    continue;
                }
                case 3:
                {
                    if (item == null)
                    {
                        item = new ContentHead();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_seq = num2;
                    continue;
                }
                case 4:
                {
                    if (item == null)
                    {
                        item = new ContentHead();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_rand = num2;
                    continue;
                }
                case 5:
                {
                    if (item == null)
                    {
                        item = new ContentHead();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_server_time = num2;
                    continue;
                }
                case 6:
                {
                    if (item == null)
                    {
                        item = new ContentHead();
                        ProtoReader.NoteObject((object) item, source);
                    }
                    num2 = source.ReadUInt32();
                    item.uint32_client_time = num2;
                    continue;
                }
            }
            if (item == null)
            {
                item = new ContentHead();
                ProtoReader.NoteObject((object) item, source);
            }
            source.AppendExtensionData(item);
        }
        if (item == null)
        {
            item = new ContentHead();
            ProtoReader.NoteObject((object) item, source);
        }
        return item;
    }

    /// <summary>
    /// Writes the header's 24 known fields in ascending order, numbers 1 through 24, omitting
    /// zeros. Most are varints, which take one to five bytes depending on size. The four *_ip
    /// fields and uint32_timestamp (numbers 10, 12, 14, 16 and 18) use Fixed32, which always costs
    /// four bytes.
    /// </summary>
    private static void Write(CSHead item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(CSHead))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CSHead), item.GetType());
        }
        ulong num = item.uint64_uin;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num, dest);
        }
        uint num2 = item.uint32_command;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_seq;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_version;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_retry_times;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_client_type;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_pubno;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_localid;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_timezone;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_client_ip;
        if (num2 != 0)
        {
            // Fixed32 writes exactly four little-endian bytes. A value of 4000000000 takes 4 bytes
            // here against 5 as a varint, and this field's header byte is (10 << 3) | 5 = 85.
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_client_port;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_conn_ip;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_conn_port;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_interface_ip;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_interface_port;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_actual_ip;
        if (num2 != 0)
        {
            // 0x10 is field 16. From this number on the header needs two bytes, because (16 << 3)
            // | 5 = 133 exceeds the 127 that fits in a single varint byte.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_flag;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_timestamp;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(0x12, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_subcmd;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_result;
        if (num2 != 0)
        {
            // 20 is written in decimal while its neighbours are hex, but the sequence still runs
            // 19, 20, 21.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_app_id;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        num2 = item.uint32_instance_id;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        // uint64_session_id, field 23 (0x17), reuses the ulong num first filled from uint64_uin.
        // All the other fields go through the uint num2.
        num = item.uint64_session_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num, dest);
        }
        num2 = item.uint32_idc_id;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
        }
        // Extension data goes last, after field 24, so any unknown fields taken in by a read are
        // written back out.
        ProtoWriter.AppendExtensionData(item, dest);
    }
}
