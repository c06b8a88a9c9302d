/*
 * Serializes and deserializes a group of cmd0x346 protocol-buffer messages with the ProtoBuf
 * reader and writer, one static Read and one static Write overload per message type. Each Write
 * checks that the instance is exactly the expected type, emits the known fields in ascending
 * field-number order while skipping default values, and then re-emits any preserved unknown
 * fields. Each Read loops over field headers until the reader reports the end of the current
 * message or sub-item. It creates the target object only when it is first needed, copies known
 * fields into it, and keeps unknown fields as extension data. FileQueryRsp nests a FileInfo, so
 * its Write and Read call the FileInfo overloads inside a length-delimited sub-item. No instance
 * state is shared; all state lives in the passed reader, writer and message objects.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Reads a DownloadSuccRsp, merging into the passed instance when it is non-null, and returns
    /// the populated object. Fields 10 and 30 are integer varints and field 20 is a string; every
    /// other field number is kept as extension data. The result is never null: an empty input still
    /// yields a freshly created instance.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.DownloadSuccRsp Read(global::tencent.im.cs.cmd0x346.DownloadSuccRsp instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, so the loop stops at the message boundary and not at the end of the whole
        // stream.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 10:
                // The object is created lazily, on the first field that needs it, so that a
                // caller-supplied instance is reused. NoteObject registers the new object with the
                // reader before any of its fields are stored. The cast to object makes this a
                // plain reference test that ignores any overloaded equality operator.
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.DownloadSuccRsp newInstance = new global::tencent.im.cs.cmd0x346.DownloadSuccRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // ReadInt32 reads the varint and narrows it to a signed 32-bit value, so a
                // negative code sent as a ten-byte varint still comes back as, for example, -1.
                int num2 = source.ReadInt32();
                instance.int32_ret_code = num2;
                break;
            case 20:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.DownloadSuccRsp newInstance2 = new global::tencent.im.cs.cmd0x346.DownloadSuccRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                string text = source.ReadString();
                // When ReadString yields null the field keeps its previous value rather than being
                // cleared.
                if (text != null) {
                    instance.str_ret_msg = text;
                }
                break;
            case 30:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.DownloadSuccRsp newInstance3 = new global::tencent.im.cs.cmd0x346.DownloadSuccRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                // Field 30 is read the same way as field 10, as a signed 32-bit varint.
                int num3 = source.ReadInt32();
                instance.int32_down_stat = num3;
                break;
            default:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.DownloadSuccRsp newInstance4 = new global::tencent.im.cs.cmd0x346.DownloadSuccRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                    instance = newInstance4;
                }
                // Any field number other than 10, 20 or 30 is stored raw on the instance, so a
                // later Write can emit it again without this code knowing its meaning.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // This is reached when the message had no fields at all, for example a zero-length
        // sub-item, and it guarantees that callers never receive null.
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.DownloadSuccRsp newInstance5 = new global::tencent.im.cs.cmd0x346.DownloadSuccRsp();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
        }
        return instance;
    }

    /// <summary>
    /// Writes an ExtensionReq as fields 1 and 2, which are unsigned 64-bit varints, followed by
    /// field 20 as length-delimited bytes and then any preserved unknown fields. The instance must
    /// be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.ExtensionReq instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        // Only the exact declared type is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw, so nothing is written for it.
        if (type != typeof(global::tencent.im.cs.cmd0x346.ExtensionReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ExtensionReq), instance.GetType());
        }
        ulong num = instance.uint64_id;
        // A zero value is omitted entirely, so a reader sees no field 1 and leaves whatever value
        // its target object already held.
        if (num != 0uL) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        ulong num2 = instance.uint64_type;
        if (num2 != 0uL) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        }
        byte[] array = instance.bytes_sig;
        // Only null suppresses the field. An empty array is still written as a zero-length field,
        // which a reader can tell apart from an absent one.
        if (array != null) {
            // The header for field 20 with wire type String is the varint (20 << 3) | 2 = 162,
            // which takes two bytes because it exceeds 127.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
        }
        // The unknown fields that were kept by an earlier Read are written after all known fields,
        // so they follow fields 1, 2 and 20 on the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an ExtensionReq into the passed instance or into a new one. Fields 1 and 2 are read as
    /// unsigned 64-bit values and field 20 as bytes; all other fields become extension data.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.ExtensionReq Read(global::tencent.im.cs.cmd0x346.ExtensionReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.ExtensionReq newInstance = new global::tencent.im.cs.cmd0x346.ExtensionReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong num2 = source.ReadUInt64();
                instance.uint64_id = num2;
                break;
            case 2:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.ExtensionReq newInstance2 = new global::tencent.im.cs.cmd0x346.ExtensionReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                // The local from the field 1 branch is reused for field 2; each branch assigns it
                // before it is read, so no value carries over between fields.
                num2 = source.ReadUInt64();
                instance.uint64_type = num2;
                break;
            case 20:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.ExtensionReq newInstance3 = new global::tencent.im.cs.cmd0x346.ExtensionReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                // AppendBytes receives the current array and returns it extended by the newly read
                // bytes. If field 20 occurs twice, for example with 3 bytes and then 2, the result
                // is one 5-byte array rather than the second occurrence alone.
                byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_sig, source);
                if (array != null) {
                    instance.bytes_sig = array;
                }
                break;
            default:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.ExtensionReq newInstance4 = new global::tencent.im.cs.cmd0x346.ExtensionReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                    instance = newInstance4;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.ExtensionReq newInstance5 = new global::tencent.im.cs.cmd0x346.ExtensionReq();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
        }
        return instance;
    }

    /// <summary>
    /// ExtensionRsp has no known fields, so after the exact-type check the only output is the
    /// preserved unknown data; an instance without any produces zero bytes.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.ExtensionRsp instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.ExtensionRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ExtensionRsp), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an ExtensionRsp without a switch, because every field number is unknown here and each
    /// one is stored as extension data.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.ExtensionRsp Read(global::tencent.im.cs.cmd0x346.ExtensionRsp instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // The instance is created on the first field; with no fields at all the check after
            // the loop creates it instead.
            if ((object)instance == null) {
                global::tencent.im.cs.cmd0x346.ExtensionRsp newInstance = new global::tencent.im.cs.cmd0x346.ExtensionRsp();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.ExtensionRsp newInstance2 = new global::tencent.im.cs.cmd0x346.ExtensionRsp();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
        }
        return instance;
    }

    /// <summary>
    /// Writes a FileInfo in field order 1 to 7, then 90, 100 and 110. Integer fields are omitted
    /// when they are zero, byte fields only when they are null, and the file name when it is null
    /// or empty. It is also called from the FileQueryRsp Write with the writer already positioned
    /// inside a sub-item.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.FileInfo instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.FileInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.FileInfo), instance.GetType());
        }
        ulong num = instance.uint64_uin;
        if (num != 0uL) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        // Field 2 is written as an unsigned 32-bit varint.
        uint num2 = instance.uint32_danger_evel;
        if (num2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        ulong num3 = instance.uint64_file_size;
        if (num3 != 0uL) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
        }
        uint num4 = instance.uint32_life_time;
        if (num4 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
        }
        uint num5 = instance.uint32_upload_time;
        if (num5 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
        }
        byte[] array = instance.bytes_uuid;
        if (array != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
        }
        string text = instance.str_file_name;
        // Both null and the empty string suppress field 7, so after a round trip an empty name is
        // indistinguishable from a name that was never set.
        if (text != null && !(text == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        uint num6 = instance.uint32_abs_file_type;
        if (num6 != 0) {
            // The header for field 90 with wire type Variant is 90 << 3 = 720, which needs two
            // varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num6, dest);
        }
        byte[] array2 = instance.bytes_10m_md5;
        if (array2 != null) {
            // The header for field 100 with wire type String is (100 << 3) | 2 = 802, also two
            // bytes, followed by the length prefix and the raw bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(array2, dest);
        }
        uint num7 = instance.uint32_client_type;
        if (num7 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
        }
        // Unknown fields that were kept from a previous Read are appended after field 110.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FileInfo into the passed instance or into a new one. Each known case ends with
    /// continue and goes back to the loop; only unknown field numbers fall past the switch to the
    /// extension-data code. When called for a nested field, the reader is limited to the sub-item,
    /// so the loop ends at its length.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.FileInfo Read(global::tencent.im.cs.cmd0x346.FileInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Fields 1 and 3 are read as unsigned 64-bit values; fields 2, 4, 5, 90 and 110
                // are read as unsigned 32-bit values.
                instance.uint64_uin = source.ReadUInt64();
                continue;
            case 2:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance2 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                instance.uint32_danger_evel = source.ReadUInt32();
                continue;
            case 3:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance3 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                instance.uint64_file_size = source.ReadUInt64();
                continue;
            case 4:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance4 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                    instance = newInstance4;
                }
                instance.uint32_life_time = source.ReadUInt32();
                continue;
            case 5:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance5 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                    instance = newInstance5;
                }
                instance.uint32_upload_time = source.ReadUInt32();
                continue;
            case 6:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance6 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
                    instance = newInstance6;
                }
                // As with the other byte fields, a repeated field 6 is concatenated onto the
                // existing array rather than replacing it.
                byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_uuid, source);
                if (array != null) {
                    instance.bytes_uuid = array;
                }
                continue;
            case 7:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance7 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
                    instance = newInstance7;
                }
                // A null result from ReadString leaves the existing file name unchanged.
                string text = source.ReadString();
                if (text != null) {
                    instance.str_file_name = text;
                }
                continue;
            case 90:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance8 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance8, source);
                    instance = newInstance8;
                }
                instance.uint32_abs_file_type = source.ReadUInt32();
                continue;
            case 100:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance9 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance9, source);
                    instance = newInstance9;
                }
                // Field 100 follows the same append rule as field 6, so the bytes of every
                // occurrence end up in a single array.
                byte[] array2 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_10m_md5, source);
                if (array2 != null) {
                    instance.bytes_10m_md5 = array2;
                }
                continue;
            case 110:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileInfo newInstance10 = new global::tencent.im.cs.cmd0x346.FileInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance10, source);
                    instance = newInstance10;
                }
                instance.uint32_client_type = source.ReadUInt32();
                continue;
            }
            // This is reached only for field numbers with no case above, because every matched
            // case continues the loop before getting here.
            if ((object)instance == null) {
                global::tencent.im.cs.cmd0x346.FileInfo newInstance11 = new global::tencent.im.cs.cmd0x346.FileInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance11, source);
                instance = newInstance11;
            }
            source.AppendExtensionData(instance);
        }
        // This is reached when the FileInfo had no fields, so a nested empty FileInfo still yields
        // an object.
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.FileInfo newInstance12 = new global::tencent.im.cs.cmd0x346.FileInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance12, source);
            instance = newInstance12;
        }
        return instance;
    }

    /// <summary>
    /// Writes a FileQueryReq as field 10, an unsigned 64-bit varint, and field 20, bytes. The same
    /// member names use tags 1 and 2 in RecallFileReq, so the two messages cannot be read in place
    /// of each other.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.FileQueryReq instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.FileQueryReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.FileQueryReq), instance.GetType());
        }
        ulong num = instance.uint64_uin;
        if (num != 0uL) {
            // The header for field 10 with wire type Variant is 10 << 3 = 80, which fits in one
            // byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] array = instance.bytes_uuid;
        if (array != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FileQueryReq: field 10 is read as an unsigned 64-bit value, field 20 is appended as
    /// bytes, and all other fields are kept as extension data.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.FileQueryReq Read(global::tencent.im.cs.cmd0x346.FileQueryReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 10:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileQueryReq newInstance = new global::tencent.im.cs.cmd0x346.FileQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong num2 = source.ReadUInt64();
                instance.uint64_uin = num2;
                break;
            case 20:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileQueryReq newInstance2 = new global::tencent.im.cs.cmd0x346.FileQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                // A repeated field 20 extends the existing bytes_uuid array instead of replacing
                // it.
                byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_uuid, source);
                if (array != null) {
                    instance.bytes_uuid = array;
                }
                break;
            default:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileQueryReq newInstance3 = new global::tencent.im.cs.cmd0x346.FileQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.FileQueryReq newInstance4 = new global::tencent.im.cs.cmd0x346.FileQueryReq();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a FileQueryRsp as field 10, the signed return code, field 20, the message text, and
    /// field 30, an embedded FileInfo, followed by any unknown fields.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.FileQueryRsp instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.FileQueryRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.FileQueryRsp), instance.GetType());
        }
        int num = instance.int32_ret_code;
        // Zero is skipped, but any non-zero code is written. A negative value such as -1 is
        // sign-extended by WriteInt32 and takes ten varint bytes.
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = instance.str_ret_msg;
        // A null or empty message text omits field 20.
        if (text != null && !(text == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::tencent.im.cs.cmd0x346.FileInfo fileInfo = instance.msg_file_info;
        // A null FileInfo omits field 30 entirely, so a reader keeps its existing msg_file_info.
        if (fileInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            // StartSubItem opens a length-delimited region for the nested FileInfo, and the token
            // it returns must be passed to EndSubItem. Without the pair, the nested fields would
            // be mixed into the outer message with no length prefix.
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fileInfo, dest);
            Write(fileInfo, dest);
            // EndSubItem closes the region and fixes its length; it must follow the nested Write
            // before any further outer field is written.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FileQueryRsp. Fields 10 and 20 are read directly, field 30 is decoded as a nested
    /// FileInfo, and all other fields become extension data.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.FileQueryRsp Read(global::tencent.im.cs.cmd0x346.FileQueryRsp instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 10:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileQueryRsp newInstance = new global::tencent.im.cs.cmd0x346.FileQueryRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.int32_ret_code = source.ReadInt32();
                continue;
            case 20:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileQueryRsp newInstance2 = new global::tencent.im.cs.cmd0x346.FileQueryRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                string text = source.ReadString();
                if (text != null) {
                    instance.str_ret_msg = text;
                }
                continue;
            case 30:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.FileQueryRsp newInstance3 = new global::tencent.im.cs.cmd0x346.FileQueryRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                // The current msg_file_info is passed to the nested Read, so a second field 30
                // merges into the existing FileInfo instead of replacing it.
                global::tencent.im.cs.cmd0x346.FileInfo fileInfo = instance.msg_file_info;
                // StartSubItem reads the length prefix and limits the reader to it, so the nested
                // Read stops at the end of the FileInfo rather than running on into the outer
                // fields.
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::tencent.im.cs.cmd0x346.FileInfo fileInfo2 = Read(fileInfo, source);
                // EndSubItem lifts the limit and checks that the nested Read consumed exactly the
                // sub-item. It has to run before the next outer header is read.
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The nested Read never returns null, so in practice this always stores the
                // decoded FileInfo.
                if (fileInfo2 != null) {
                    instance.msg_file_info = fileInfo2;
                }
                continue;
            }
            if ((object)instance == null) {
                global::tencent.im.cs.cmd0x346.FileQueryRsp newInstance4 = new global::tencent.im.cs.cmd0x346.FileQueryRsp();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                instance = newInstance4;
            }
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.FileQueryRsp newInstance5 = new global::tencent.im.cs.cmd0x346.FileQueryRsp();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
        }
        return instance;
    }

    /// <summary>
    /// Writes a RecallFileReq using tags 1 and 2 for the same uin and uuid members that
    /// FileQueryReq writes under tags 10 and 20, with the same rules for skipping zero and null.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.RecallFileReq instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.RecallFileReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.RecallFileReq), instance.GetType());
        }
        ulong num = instance.uint64_uin;
        if (num != 0uL) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] array = instance.bytes_uuid;
        if (array != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a RecallFileReq: field 1 is read as an unsigned 64-bit value, field 2 is appended as
    /// bytes, and all other fields are kept as extension data.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.RecallFileReq Read(global::tencent.im.cs.cmd0x346.RecallFileReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecallFileReq newInstance = new global::tencent.im.cs.cmd0x346.RecallFileReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong num2 = source.ReadUInt64();
                instance.uint64_uin = num2;
                break;
            case 2:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecallFileReq newInstance2 = new global::tencent.im.cs.cmd0x346.RecallFileReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                // As elsewhere, repeated occurrences of field 2 are concatenated into one array.
                byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_uuid, source);
                if (array != null) {
                    instance.bytes_uuid = array;
                }
                break;
            default:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecallFileReq newInstance3 = new global::tencent.im.cs.cmd0x346.RecallFileReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.RecallFileReq newInstance4 = new global::tencent.im.cs.cmd0x346.RecallFileReq();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a RecallFileRsp as field 1, the signed return code, and field 2, the text. A zero
    /// code and a null or empty text are omitted, so a success response with no message encodes to
    /// only its extension data.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.RecallFileRsp instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.RecallFileRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.RecallFileRsp), instance.GetType());
        }
        int num = instance.int32_ret_code;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = instance.str_ret_msg;
        if (text != null && !(text == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a RecallFileRsp and returns a non-null instance even for an empty input.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.RecallFileRsp Read(global::tencent.im.cs.cmd0x346.RecallFileRsp instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecallFileRsp newInstance = new global::tencent.im.cs.cmd0x346.RecallFileRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The return code is read as a signed 32-bit value, so negative codes survive the
                // round trip.
                instance.int32_ret_code = source.ReadInt32();
                break;
            case 2:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecallFileRsp newInstance2 = new global::tencent.im.cs.cmd0x346.RecallFileRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                string text = source.ReadString();
                if (text != null) {
                    instance.str_ret_msg = text;
                }
                break;
            default:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecallFileRsp newInstance3 = new global::tencent.im.cs.cmd0x346.RecallFileRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.RecallFileRsp newInstance4 = new global::tencent.im.cs.cmd0x346.RecallFileRsp();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a RecvListQueryReq as field 1, an unsigned 64-bit value, and fields 2 and 3, unsigned
    /// 32-bit values. Zero values are omitted, so a begin index of 0 is simply absent on the wire.
    /// </summary>
    private static void Write(global::tencent.im.cs.cmd0x346.RecvListQueryReq instance, global::ProtoBuf.ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::tencent.im.cs.cmd0x346.RecvListQueryReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.RecvListQueryReq), instance.GetType());
        }
        ulong num = instance.uint64_uin;
        if (num != 0uL) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        uint num2 = instance.uint32_begin_index;
        // Because the zero test skips field 2, a reader cannot tell a begin index of 0 from one
        // that was never sent.
        if (num2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        uint num3 = instance.uint32_req_count;
        if (num3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a RecvListQueryReq. Known cases continue the loop directly, and unknown field numbers
    /// fall through to the extension-data code after the switch.
    /// </summary>
    private static global::tencent.im.cs.cmd0x346.RecvListQueryReq Read(global::tencent.im.cs.cmd0x346.RecvListQueryReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecvListQueryReq newInstance = new global::tencent.im.cs.cmd0x346.RecvListQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.uint64_uin = source.ReadUInt64();
                continue;
            case 2:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecvListQueryReq newInstance2 = new global::tencent.im.cs.cmd0x346.RecvListQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                    instance = newInstance2;
                }
                instance.uint32_begin_index = source.ReadUInt32();
                continue;
            case 3:
                if ((object)instance == null) {
                    global::tencent.im.cs.cmd0x346.RecvListQueryReq newInstance3 = new global::tencent.im.cs.cmd0x346.RecvListQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                    instance = newInstance3;
                }
                instance.uint32_req_count = source.ReadUInt32();
                continue;
            }
            // This is reached only for field numbers other than 1, 2 and 3.
            if ((object)instance == null) {
                global::tencent.im.cs.cmd0x346.RecvListQueryReq newInstance4 = new global::tencent.im.cs.cmd0x346.RecvListQueryReq();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                instance = newInstance4;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still produces an instance, so callers never have to check for null.
        if ((object)instance == null) {
            global::tencent.im.cs.cmd0x346.RecvListQueryReq newInstance5 = new global::tencent.im.cs.cmd0x346.RecvListQueryReq();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
        }
        return instance;
    }
}
