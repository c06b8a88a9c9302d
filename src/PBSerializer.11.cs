/*
 * Converts several request and response messages to and from the protobuf wire format, with
 * hand-written Read and Write methods on a partial TypeModel. Each Write checks the exact runtime
 * type, then emits every non-default member under a fixed field number. It finishes with any
 * extension data the object carries. Each matching Read loops over field headers and creates the
 * object lazily. It stores each known field and keeps unknown fields as extension data. The file
 * list of ApplyListDownloadRsp is filled by calling the FileInfo Read overload once for each
 * nested sub-message.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using System;
using System.Collections.Generic;

/// <summary>
/// Represents a type model and serializer for some set of types and
/// a compiled version of the same
/// </summary>
public sealed partial class PBSerializer : TypeModel
{
  /// <summary>
  /// Builds or fills an ApplyListDownloadRsp from the reader's current message. If the caller
  /// passes null, a new object is made on the first field; if the message has no fields at all, an
  /// empty object is made after the loop, so the result is never null. Fields 10 to 60 are scalars
  /// or a string, and field 70 is a repeated nested FileInfo.
  /// </summary>
  private static tencent.im.cs.cmd0x346.ApplyListDownloadRsp Read(tencent.im.cs.cmd0x346.ApplyListDownloadRsp instance, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Each
    // positive value is the field number of the next field, whose wire type the reader keeps for
    // the Read call that follows.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 10:
        {
          // Every case repeats this lazy creation, so the object exists before its first member is
          // set. NoteObject registers the new object with the reader before any of its contents
          // are read.
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          // A later occurrence of the same scalar field overwrites the earlier value, so the last
          // one in the stream wins.
          int value1 = source.ReadInt32();
          instance.int32_ret_code = value1;
          break;
        }
        case 20:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          string value2 = source.ReadString();
          // Only a non-null string is stored, so a null read leaves the previous value in place.
          if (value2 != null)
          {
            instance.str_ret_msg = value2;
          }
          break;
        }
        case 30:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          uint value3 = source.ReadUInt32();
          instance.uint32_total_count = value3;
          break;
        }
        case 40:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          uint value4 = source.ReadUInt32();
          instance.uint32_begin_index = value4;
          break;
        }
        case 50:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          uint value5 = source.ReadUInt32();
          instance.uint32_rsp_count = value5;
          break;
        }
        case 60:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          uint value6 = source.ReadUInt32();
          instance.uint32_is_end = value6;
          break;
        }
        case 70:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          // An existing list on a caller-supplied instance is reused, so new items are appended
          // after any already present rather than replacing them.
          List<tencent.im.cs.cmd0x346.FileInfo> value7 = instance.rpt_msg_file_list;
          if (value7 == null)
            instance.rpt_msg_file_list = value7 = new List<tencent.im.cs.cmd0x346.FileInfo>();
          // The current field number (70) is saved so that the loop below can keep consuming
          // consecutive entries of the same repeated field.
          int num1 = source.FieldNumber;
          do
          {
            List<tencent.im.cs.cmd0x346.FileInfo> local = value7;
            // StartSubItem limits the reader to the length-prefixed bytes of one FileInfo, so the
            // nested Read sees their end as its own end of message.
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // Passing null makes the FileInfo Read build a fresh object for each entry, so two
            // list items never share one instance.
            tencent.im.cs.cmd0x346.FileInfo key1 = PBSerializer.Read((tencent.im.cs.cmd0x346.FileInfo) null, source);
            // EndSubItem moves the reader past the nested message and restores the outer limit; it
            // must be paired with the StartSubItem token above.
            ProtoReader.EndSubItem(subItemToken, source);
            local.Add(key1);
          }
          while (source.TryReadFieldHeader(num1));
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
            ProtoReader.NoteObject(instance, source);
          }
          // Any unrecognised field number is kept as extension data on the object, which requires
          // the message type to implement IExtensible.
          source.AppendExtensionData((IExtensible) instance);
          break;
        }
      }
    }
    // Reached when the message body was empty, for example a zero-length sub-item, so the caller
    // still receives a registered, default-valued object.
    if (instance == null)
    {
      instance = new tencent.im.cs.cmd0x346.ApplyListDownloadRsp();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes an ApplyUploadHitReq; instance must not be null because GetType is called on it first.
  /// Fields go out in ascending field-number order, 10 through 80.
  /// </summary>
  private static void Write(tencent.im.cs.cmd0x346.ApplyUploadHitReq instance, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived object throws here, because this method knows
    // only the base members and would drop the rest.
    if (instance.GetType() != typeof (tencent.im.cs.cmd0x346.ApplyUploadHitReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.cs.cmd0x346.ApplyUploadHitReq), instance.GetType());
    ulong num1 = instance.uint64_sender_uin;
    // Zero is the default and is not written, so a reader of this message sees the member as 0
    // whether it was absent or zero.
    if (num1 != 0UL)
    {
      // The header is the varint of (field number shifted left by 3) plus the wire type. For field
      // 10 with Variant (0), that is 80, one byte.
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num1, dest);
    }
    ulong num2 = instance.uint64_recver_uin;
    if (num2 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num2, dest);
    }
    ulong num3 = instance.uint64_file_size;
    if (num3 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num3, dest);
    }
    string msg1 = instance.str_file_name;
    // Null and empty strings are both omitted. Field 40 with wire type String (2) gives a header
    // of 40 shifted left by 3, plus 2, which is 322. As a varint that takes two bytes.
    if (msg1 != null && !(msg1 == ""))
    {
      ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
      ProtoWriter.WriteString(msg1, dest);
    }
    byte[] msg2 = instance.bytes_10m_md5;
    // Byte arrays are skipped only when null, so an empty array is still written as a field with
    // length 0.
    if (msg2 != null)
    {
      ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
      ProtoWriter.WriteBytes(msg2, dest);
    }
    string msg3 = instance.str_local_filepath;
    if (msg3 != null && !(msg3 == ""))
    {
      ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
      ProtoWriter.WriteString(msg3, dest);
    }
    uint num4 = instance.uint32_danger_level;
    if (num4 != 0U)
    {
      ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(num4, dest);
    }
    ulong num5 = instance.uint64_total_space;
    if (num5 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num5, dest);
    }
    // Extension data collected on a previous Read is written after all known fields, so unknown
    // fields survive a read and write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads an ApplyUploadHitReq using the same lazy-create loop as the other Read methods. Its
  /// field numbers 10 to 80 match the Write method above one for one.
  /// </summary>
  private static tencent.im.cs.cmd0x346.ApplyUploadHitReq Read(tencent.im.cs.cmd0x346.ApplyUploadHitReq instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 10:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num1 = source.ReadUInt64();
          instance.uint64_sender_uin = num1;
          break;
        }
        case 20:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num2 = source.ReadUInt64();
          instance.uint64_recver_uin = num2;
          break;
        }
        case 30:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num3 = source.ReadUInt64();
          instance.uint64_file_size = num3;
          break;
        }
        case 40:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          string local1 = source.ReadString();
          if (local1 != null)
          {
            instance.str_file_name = local1;
            break;
          }
          break;
        }
        case 50:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          // AppendBytes reads the length-prefixed payload and combines it with any array already
          // held. If field 50 occurs twice, the bytes of both occurrences therefore end up in one
          // array.
          byte[] local2 = ProtoReader.AppendBytes(instance.bytes_10m_md5, source);
          if (local2 != null)
          {
            instance.bytes_10m_md5 = local2;
            break;
          }
          break;
        }
        case 60:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          string local3 = source.ReadString();
          if (local3 != null)
          {
            instance.str_local_filepath = local3;
            break;
          }
          break;
        }
        case 70:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          uint num4 = source.ReadUInt32();
          instance.uint32_danger_level = num4;
          break;
        }
        case 80:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num5 = source.ReadUInt64();
          instance.uint64_total_space = num5;
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
            ProtoReader.NoteObject(instance, source);
          }
          // Unknown field numbers, including any a newer sender adds, are preserved in extension
          // data instead of being skipped.
          source.AppendExtensionData((IExtensible) instance);
          break;
        }
      }
    }
    // Guarantees a non-null, registered result even when no field was present.
    if (instance == null)
    {
      instance = new tencent.im.cs.cmd0x346.ApplyUploadHitReq();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes an ApplyUploadHitRsp with fields 10 to 90 in ascending order, skipping zeros, null or
  /// empty strings and null byte arrays.
  /// </summary>
  private static void Write(tencent.im.cs.cmd0x346.ApplyUploadHitRsp instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (tencent.im.cs.cmd0x346.ApplyUploadHitRsp))
      TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.cs.cmd0x346.ApplyUploadHitRsp), instance.GetType());
    int num1 = instance.int32_ret_code;
    // A negative ret code is written too, since only 0 is skipped. In protobuf varint encoding a
    // negative int32 takes ten bytes, for example -1.
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    string msg1 = instance.str_ret_msg;
    if (msg1 != null && !(msg1 == ""))
    {
      ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
      ProtoWriter.WriteString(msg1, dest);
    }
    // str_upload_ip, str_upload_port and str_upload_domain sit at fields 30, 40 and 50 here.
    // ApplyUploadRsp puts the same members at 60, 80 and 70, so the numbers must not be copied
    // between the two messages.
    string msg2 = instance.str_upload_ip;
    if (msg2 != null && !(msg2 == ""))
    {
      ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
      ProtoWriter.WriteString(msg2, dest);
    }
    uint num2 = instance.uint32_upload_port;
    if (num2 != 0U)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(num2, dest);
    }
    string msg3 = instance.str_upload_domain;
    if (msg3 != null && !(msg3 == ""))
    {
      ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
      ProtoWriter.WriteString(msg3, dest);
    }
    byte[] msg4 = instance.bytes_uuid;
    if (msg4 != null)
    {
      ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
      ProtoWriter.WriteBytes(msg4, dest);
    }
    byte[] msg5 = instance.bytes_upload_key;
    if (msg5 != null)
    {
      ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
      ProtoWriter.WriteBytes(msg5, dest);
    }
    ulong num3 = instance.uint64_total_space;
    if (num3 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num3, dest);
    }
    ulong num4 = instance.uint64_used_space;
    if (num4 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num4, dest);
    }
    // As in every Write here, extension data goes last, after field 90.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads an ApplyUploadHitRsp. A caller-supplied instance is updated in place, keeping members
  /// whose fields are absent from the stream.
  /// </summary>
  private static tencent.im.cs.cmd0x346.ApplyUploadHitRsp Read(tencent.im.cs.cmd0x346.ApplyUploadHitRsp instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 10:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          int num1 = source.ReadInt32();
          instance.int32_ret_code = num1;
          break;
        }
        case 20:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          string local1 = source.ReadString();
          if (local1 != null)
          {
            instance.str_ret_msg = local1;
            break;
          }
          break;
        }
        case 30:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          string local2 = source.ReadString();
          if (local2 != null)
          {
            instance.str_upload_ip = local2;
            break;
          }
          break;
        }
        case 40:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          uint num2 = source.ReadUInt32();
          instance.uint32_upload_port = num2;
          break;
        }
        case 50:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          string local3 = source.ReadString();
          if (local3 != null)
          {
            instance.str_upload_domain = local3;
            break;
          }
          break;
        }
        case 60:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          // Both byte fields, 60 and 70, append to the existing array rather than replace it. When
          // reusing an instance, arrays from earlier data are extended.
          byte[] local4 = ProtoReader.AppendBytes(instance.bytes_uuid, source);
          if (local4 != null)
          {
            instance.bytes_uuid = local4;
            break;
          }
          break;
        }
        case 70:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          byte[] local5 = ProtoReader.AppendBytes(instance.bytes_upload_key, source);
          if (local5 != null)
          {
            instance.bytes_upload_key = local5;
            break;
          }
          break;
        }
        case 80:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num3 = source.ReadUInt64();
          instance.uint64_total_space = num3;
          break;
        }
        case 90:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num4 = source.ReadUInt64();
          instance.uint64_used_space = num4;
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new tencent.im.cs.cmd0x346.ApplyUploadHitRsp();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes an ApplyUploadReq. Its layout adds uint32_file_type at field 30, so each member after
  /// it sits 10 higher than in ApplyUploadHitReq. For example, str_file_name is 50 here and 40
  /// there.
  /// </summary>
  private static void Write(tencent.im.cs.cmd0x346.ApplyUploadReq instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (tencent.im.cs.cmd0x346.ApplyUploadReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.cs.cmd0x346.ApplyUploadReq), instance.GetType());
    ulong num1 = instance.uint64_sender_uin;
    if (num1 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num1, dest);
    }
    ulong num2 = instance.uint64_recver_uin;
    if (num2 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num2, dest);
    }
    // A file type of 0 is not sent, so the receiver cannot tell 0 from an absent field.
    uint num3 = instance.uint32_file_type;
    if (num3 != 0U)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(num3, dest);
    }
    ulong num4 = instance.uint64_file_size;
    if (num4 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num4, dest);
    }
    string msg1 = instance.str_file_name;
    if (msg1 != null && !(msg1 == ""))
    {
      ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
      ProtoWriter.WriteString(msg1, dest);
    }
    byte[] msg2 = instance.bytes_10m_md5;
    if (msg2 != null)
    {
      ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
      ProtoWriter.WriteBytes(msg2, dest);
    }
    string msg3 = instance.str_local_filepath;
    if (msg3 != null && !(msg3 == ""))
    {
      ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
      ProtoWriter.WriteString(msg3, dest);
    }
    // The danger level is written as an unsigned varint under field 80, one byte for values up to
    // 127.
    uint num5 = instance.uint32_danger_level;
    if (num5 != 0U)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(num5, dest);
    }
    ulong num6 = instance.uint64_total_space;
    if (num6 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num6, dest);
    }
    // Extension data follows field 90, the last known member.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads an ApplyUploadReq. The case numbers must stay in step with the Write above; for example,
  /// field 30 here is the file type, not the file size as in ApplyUploadHitReq.
  /// </summary>
  private static tencent.im.cs.cmd0x346.ApplyUploadReq Read(tencent.im.cs.cmd0x346.ApplyUploadReq instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 10:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num1 = source.ReadUInt64();
          instance.uint64_sender_uin = num1;
          break;
        }
        case 20:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num2 = source.ReadUInt64();
          instance.uint64_recver_uin = num2;
          break;
        }
        case 30:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          // ReadUInt32 is paired with WriteUInt32 on field 30, so values round-trip unchanged up
          // to uint.MaxValue.
          uint num3 = source.ReadUInt32();
          instance.uint32_file_type = num3;
          break;
        }
        case 40:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num4 = source.ReadUInt64();
          instance.uint64_file_size = num4;
          break;
        }
        case 50:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          string local1 = source.ReadString();
          if (local1 != null)
          {
            instance.str_file_name = local1;
            break;
          }
          break;
        }
        case 60:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          // bytes_10m_md5 is field 60 in this message, against 50 in ApplyUploadHitReq, while the
          // AppendBytes handling is the same.
          byte[] local2 = ProtoReader.AppendBytes(instance.bytes_10m_md5, source);
          if (local2 != null)
          {
            instance.bytes_10m_md5 = local2;
            break;
          }
          break;
        }
        case 70:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          string local3 = source.ReadString();
          if (local3 != null)
          {
            instance.str_local_filepath = local3;
            break;
          }
          break;
        }
        case 80:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          uint num5 = source.ReadUInt32();
          instance.uint32_danger_level = num5;
          break;
        }
        case 90:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          ulong num6 = source.ReadUInt64();
          instance.uint64_total_space = num6;
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new tencent.im.cs.cmd0x346.ApplyUploadReq();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes an ApplyUploadRsp with fields 10 to 120. After ret code and message come the space
  /// figures, then upload address details, binary keys, the exists flag and the pack size.
  /// </summary>
  private static void Write(tencent.im.cs.cmd0x346.ApplyUploadRsp instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (tencent.im.cs.cmd0x346.ApplyUploadRsp))
      TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.cs.cmd0x346.ApplyUploadRsp), instance.GetType());
    int num1 = instance.int32_ret_code;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    string msg1 = instance.str_ret_msg;
    if (msg1 != null && !(msg1 == ""))
    {
      ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
      ProtoWriter.WriteString(msg1, dest);
    }
    ulong num2 = instance.uint64_total_space;
    if (num2 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num2, dest);
    }
    ulong num3 = instance.uint64_used_space;
    if (num3 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num3, dest);
    }
    // uint64_uploaded_size goes out only when non-zero, so a receiver sees a missing field 50 as
    // 0.
    ulong num4 = instance.uint64_uploaded_size;
    if (num4 != 0UL)
    {
      ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(num4, dest);
    }
    string msg2 = instance.str_upload_ip;
    if (msg2 != null && !(msg2 == ""))
    {
      ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
      ProtoWriter.WriteString(msg2, dest);
    }
    string msg3 = instance.str_upload_domain;
    if (msg3 != null && !(msg3 == ""))
    {
      ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
      ProtoWriter.WriteString(msg3, dest);
    }
    uint num5 = instance.uint32_upload_port;
    if (num5 != 0U)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(num5, dest);
    }
    byte[] msg4 = instance.bytes_uuid;
    if (msg4 != null)
    {
      ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
      ProtoWriter.WriteBytes(msg4, dest);
    }
    byte[] msg5 = instance.bytes_upload_key;
    if (msg5 != null)
    {
      ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
      ProtoWriter.WriteBytes(msg5, dest);
    }
    // Only true is written, as field 110 Variant with value 1. False is the default and is
    // omitted.
    bool flag = instance.bool_file_exist;
    if (flag)
    {
      ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
    }
    // A pack size of 0 is left out like the other zero scalars.
    uint num6 = instance.uint32_pack_size;
    if (num6 != 0U)
    {
      ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(num6, dest);
    }
    // Extension data is appended last, after field 120, keeping any unknown fields captured when
    // the object was read.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }
}
