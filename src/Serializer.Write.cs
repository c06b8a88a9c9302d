/*
 * Encodes and decodes several message types with protobuf-net: one static Write overload and one
 * static Read overload per type, picked by the static type of the argument. Write puts each field
 * on the wire as a tag and a value, in ascending field order. It skips zero, false, null and
 * empty-string values, then appends any unknown fields kept from an earlier read. Nested messages,
 * such as the children of RichText and SecretFileMsg, are written by calling the matching Write
 * overload between StartSubItem and EndSubItem. Read loops over field headers until the current
 * message or nested region ends, creates the target object when the first field arrives, and
 * stores field numbers it does not handle as extension data, so a read followed by a write keeps
 * them. Nested reads mirror the writes: the matching Read overload runs inside a
 * StartSubItem/EndSubItem pair that limits it to the record's length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Writes Ptt fields 1 to 15 in ascending order. obj must be non-null, because the first
    /// statement calls GetType on it; the RichText writer checks ptt for null before calling here.
    /// A derived type throws through ThrowUnexpectedSubtype instead of being encoded as a plain
    /// Ptt.
    /// </summary>
    static void Write(tencent.im.msg.Ptt obj, ProtoBuf.ProtoWriter writer)
    { if(obj.GetType() != typeof(tencent.im.msg.Ptt))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.Ptt), obj.GetType());
      // Zero is the default and is left out, so a reader finds the field absent and leaves
      // uint32_file_type at 0, and the round trip gives the same value. Field 1 with wire type
      // Variant gives the tag byte (1 << 3) | 0 = 0x08.
      if(obj.uint32_file_type != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_file_type, writer);
      }
      // The ulong goes out as a varint with 7 bits per byte: 300 takes the two bytes 0xAC 0x02,
      // and ulong.MaxValue takes ten bytes.
      if(obj.uint64_src_uin != default(ulong))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt64(obj.uint64_src_uin, writer);
      }
      // Byte arrays are tested only for null, so an empty array is still written, as tag (3 << 3)
      // | 2 = 0x1A followed by a zero length. The zero scalars above produce no bytes at all.
      if(obj.bytes_file_uuid != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_file_uuid, writer);
      }
      if(obj.bytes_file_md5 != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_file_md5, writer);
      }
      if(obj.bytes_file_name != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_file_name, writer);
      }
      // uint32_file_size is a plain count written as a varint; sizes below 128 take one byte after
      // the tag.
      if(obj.uint32_file_size != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_file_size, writer);
      }
      if(obj.bytes_reserve != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_reserve, writer);
      }
      // Field 8 gives tag (8 << 3) | 0 = 0x40; like every uint field here it is dropped when 0.
      if(obj.uint32_file_id != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_file_id, writer);
      }
      // uint32_server_ip and uint32_server_port are written as ordinary varints like the other
      // uint fields; no byte-order change happens in this method.
      if(obj.uint32_server_ip != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_server_ip, writer);
      }
      if(obj.uint32_server_port != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_server_port, writer);
      }
      // Only true is written. Field 11 as Variant gives tag 0x58, followed by WriteBoolean's
      // single byte 1.
      if(obj.bool_valid != default(bool))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteBoolean(obj.bool_valid, writer);
      }
      if(obj.bytes_signature != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_signature, writer);
      }
      if(obj.bytes_shortcut != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_shortcut, writer);
      }
      if(obj.bytes_file_key != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_file_key, writer);
      }
      // Field 15 is the highest number here. Its tag (15 << 3) | 0 = 0x78 still fits in one byte,
      // while any field from 16 upward needs a two-byte tag.
      if(obj.uint32_magic_ptt_index != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_magic_ptt_index, writer);
      }
      // Writes back the unknown fields that Read stored through reader.AppendExtensionData, after
      // all known fields. Fields this code does not model therefore survive a decode-then-encode
      // cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// PubAccount has a single byte field. When bytes_buf is null, the output holds only extension
    /// data, which may be nothing at all.
    /// </summary>
    static void Write(tencent.im.msg.PubAccount obj, ProtoBuf.ProtoWriter writer)
    { if(obj.GetType() != typeof(tencent.im.msg.PubAccount))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.PubAccount), obj.GetType());
      if(obj.bytes_buf != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_buf, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    static void Write(tencent.im.msg.PubGroup obj, ProtoBuf.ProtoWriter writer)
    { if(obj.GetType() != typeof(tencent.im.msg.PubGroup))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.PubGroup), obj.GetType());
      // bytes_nickname is written as raw bytes; no text encoding is applied here.
      if(obj.bytes_nickname != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_nickname, writer);
      }
      // Fields 2 to 4 are uint varints that are left out when 0. A PubGroup with a null nickname
      // and all-zero numbers therefore encodes to no bytes apart from extension data.
      if(obj.uint32_gender != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_gender, writer);
      }
      if(obj.uint32_age != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_age, writer);
      }
      if(obj.uint32_distance != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_distance, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    static void Write(tencent.im.msg.RichMsg obj, ProtoBuf.ProtoWriter writer)
    { if(obj.GetType() != typeof(tencent.im.msg.RichMsg))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.RichMsg), obj.GetType());
      // bytes_template_1 and bytes_msg_resid are written when non-null, even if empty; field 2
      // between them is omitted when uint32_service_id is 0.
      if(obj.bytes_template_1 != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_template_1, writer);
      }
      if(obj.uint32_service_id != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_service_id, writer);
      }
      if(obj.bytes_msg_resid != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_msg_resid, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// RichText nests other messages: each child field calls the Write overload chosen by that
    /// field's static type. A null child is skipped entirely, with no header and no length.
    /// </summary>
    static void Write(tencent.im.msg.RichText obj, ProtoBuf.ProtoWriter writer)
    { if(obj.GetType() != typeof(tencent.im.msg.RichText))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.RichText), obj.GetType());
      // Nested messages use wire type String, which is length-delimited. StartSubItem opens a
      // length-prefixed region, the nested Write fills the body, and EndSubItem completes the
      // length. The token must go back to the same writer in this order, or the lengths of this
      // and enclosing records come out wrong.
      if(obj.attr != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.attr, writer);
          Write(obj.attr, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // This is a repeated field: each element gets its own field-2 header and its own length
      // prefix, in list order. A null list and an empty list both write nothing, so a reader gets
      // back a null elems list in either case.
      if(obj.elems != null)
      {
          System.Collections.Generic.List<tencent.im.msg.Elem> list = obj.elems;
          foreach (tencent.im.msg.Elem item in list)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
              // Each element needs its own token, because each element is a separate
              // length-delimited record.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
              Write(item, writer);
              ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
      }
      // not_online_file, ptt and tmp_ptt follow the same start/write/end pattern as attr, with
      // field numbers 3, 4 and 5.
      if(obj.not_online_file != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.not_online_file, writer);
          Write(obj.not_online_file, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.ptt != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.ptt, writer);
          // Calls the Ptt overload above, which writes the Ptt fields inside this record; its own
          // extension data is emitted inside the record too.
          Write(obj.ptt, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.tmp_ptt != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.tmp_ptt, writer);
          Write(obj.tmp_ptt, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // RichText's own unknown fields go out last, after all nested records, and outside any of
      // them.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Encodes SecretFileMsg: the uint and ulong fields are written as varints and skipped at zero,
    /// the byte fields are skipped only at null, two nested messages are written as
    /// length-delimited records, and one string is written.
    /// </summary>
    static void Write(tencent.im.msg.SecretFileMsg obj, ProtoBuf.ProtoWriter writer)
    { if(obj.GetType() != typeof(tencent.im.msg.SecretFileMsg))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.SecretFileMsg), obj.GetType());
      if(obj.bytes_file_key != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_file_key, writer);
      }
      // uint64_from_uin and uint64_to_uin use WriteUInt64, so values above uint.MaxValue keep all
      // their bits.
      if(obj.uint64_from_uin != default(ulong))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt64(obj.uint64_from_uin, writer);
      }
      if(obj.uint64_to_uin != default(ulong))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt64(obj.uint64_to_uin, writer);
      }
      if(obj.uint32_status != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_status, writer);
      }
      if(obj.uint32_ttl != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_ttl, writer);
      }
      if(obj.uint32_type != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_type, writer);
      }
      // uint32_encrypt_prehead_length and uint32_encrypt_type are independent varints; this method
      // does not check that they agree with bytes_encrypt_key.
      if(obj.uint32_encrypt_prehead_length != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_encrypt_prehead_length, writer);
      }
      if(obj.uint32_encrypt_type != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_encrypt_type, writer);
      }
      // bytes_encrypt_key is copied to the output as-is; an empty array is still written with
      // length 0.
      if(obj.bytes_encrypt_key != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_encrypt_key, writer);
      }
      // uint32_read_times and uint32_left_time follow the same skip-at-zero rule, so a count of 0
      // is indistinguishable from an absent field.
      if(obj.uint32_read_times != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_read_times, writer);
      }
      if(obj.uint32_left_time != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_left_time, writer);
      }
      // The nested image and flags messages use the same StartSubItem/Write/EndSubItem sequence as
      // RichText, with field numbers 12 and 13.
      if(obj.not_online_image != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.not_online_image, writer);
          Write(obj.not_online_image, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.elem_flags2 != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.elem_flags2, writer);
          Write(obj.elem_flags2, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.uint32_opertype != default(uint))
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(obj.uint32_opertype, writer);
      }
      // The string is skipped when null or empty, a stricter test than the byte fields get.
      // WriteString encodes the text as UTF-8 after a length, so "123" goes out as tag (15 << 3) |
      // 2 = 0x7A, length 3, then three bytes.
      if(string.IsNullOrEmpty(obj.str_fromphonenum) == false)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(obj.str_fromphonenum, writer);
      }
      // Unknown fields are appended after field 15, as in the other writers.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Ptt from the reader's current message or nested region. obj may be null, in which
    /// case a new Ptt is made; an existing instance has its fields overwritten or extended rather
    /// than cleared.
    /// </summary>
    static tencent.im.msg.Ptt Read(tencent.im.msg.Ptt obj, ProtoBuf.ProtoReader reader)
    { int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
      // sub-item, which ends the loop. Fields may arrive in any order and more than once.
      while((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
              {

                  // The object is created only when the first field arrives, and NoteObject
                  // registers the new instance with the reader before any value is stored in it.
                  // Every case repeats this, so whichever field comes first does the creation.
                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // A scalar that appears more than once is simply overwritten, so the last
                  // occurrence wins: field 1 read as 5 and then as 7 leaves 7.
                  uint val = reader.ReadUInt32();
                  obj.uint32_file_type = val;
                  break;
              }
              case 2:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  ulong val = reader.ReadUInt64();
                  obj.uint64_src_uin = val;
                  break;
              }
              case 3:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // AppendBytes receives the current array, so a second occurrence of field 3 is
                  // added after the bytes already read instead of replacing them. Two 2-byte
                  // occurrences give one 4-byte array.
                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_file_uuid, reader);
                  // When AppendBytes returns null, the existing array is kept unchanged.
                  if (tmp != null)
                  {
                      obj.bytes_file_uuid = tmp;
                  }
                  break;
              }
              case 4:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_file_md5, reader);
                  if (tmp != null)
                  {
                      obj.bytes_file_md5 = tmp;
                  }
                  break;
              }
              case 5:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_file_name, reader);
                  if (tmp != null)
                  {
                      obj.bytes_file_name = tmp;
                  }
                  break;
              }
              case 6:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // uint32_file_size is taken as read; no check ties it to the length of any byte
                  // field.
                  uint val = reader.ReadUInt32();
                  obj.uint32_file_size = val;
                  break;
              }
              case 7:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_reserve, reader);
                  if (tmp != null)
                  {
                      obj.bytes_reserve = tmp;
                  }
                  break;
              }
              case 8:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // Fields 8, 9, 10 and 15 are read the same way as field 1, each overwriting the
                  // previous value.
                  uint val = reader.ReadUInt32();
                  obj.uint32_file_id = val;
                  break;
              }
              case 9:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  uint val = reader.ReadUInt32();
                  obj.uint32_server_ip = val;
                  break;
              }
              case 10:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  uint val = reader.ReadUInt32();
                  obj.uint32_server_port = val;
                  break;
              }
              case 11:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  bool val = reader.ReadBoolean();
                  obj.bool_valid = val;
                  break;
              }
              case 12:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_signature, reader);
                  if (tmp != null)
                  {
                      obj.bytes_signature = tmp;
                  }
                  break;
              }
              case 13:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_shortcut, reader);
                  if (tmp != null)
                  {
                      obj.bytes_shortcut = tmp;
                  }
                  break;
              }
              case 14:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // bytes_file_key accumulates across repeated occurrences just like the other
                  // byte fields.
                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_file_key, reader);
                  if (tmp != null)
                  {
                      obj.bytes_file_key = tmp;
                  }
                  break;
              }
              case 15:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  uint val = reader.ReadUInt32();
                  obj.uint32_magic_ptt_index = val;
                  break;
              }
              // Any field number without a case, for example 16 or higher, is not discarded. It is
              // stored as extension data on obj, which is why obj must exist even here, and
              // Write's AppendExtensionData emits it again later.
              default:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  reader.AppendExtensionData(obj);
                  break;
              }

          }

      }

      // Reached when the input held no fields at all, such as a zero-length nested Ptt record.
      // Creating an empty instance here means this method never returns null.
      if (obj == null)
      {
          tencent.im.msg.Ptt __newObj = new tencent.im.msg.Ptt();
          ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
          obj = __newObj;
      }
      return obj;
    }

    /// <summary>
    /// Same loop for PubAccount. An existing obj passed in keeps its bytes_buf, and a new field-1
    /// record is appended to it.
    /// </summary>
    static tencent.im.msg.PubAccount Read(tencent.im.msg.PubAccount obj, ProtoBuf.ProtoReader reader)
    { int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubAccount __newObj = new tencent.im.msg.PubAccount();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_buf, reader);
                  if (tmp != null)
                  {
                      obj.bytes_buf = tmp;
                  }
                  break;
              }
              default:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubAccount __newObj = new tencent.im.msg.PubAccount();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // Unknown PubAccount fields are kept on the object for the next Write.
                  reader.AppendExtensionData(obj);
                  break;
              }

          }

      }

      // An empty PubAccount record still yields a new instance, with bytes_buf null.
      if (obj == null)
      {
          tencent.im.msg.PubAccount __newObj = new tencent.im.msg.PubAccount();
          ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
          obj = __newObj;
      }
      return obj;
    }

    /// <summary>
    /// Decodes PubGroup: one byte field read through AppendBytes and three uint fields, each of
    /// which keeps its last value.
    /// </summary>
    static tencent.im.msg.PubGroup Read(tencent.im.msg.PubGroup obj, ProtoBuf.ProtoReader reader)
    { int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubGroup __newObj = new tencent.im.msg.PubGroup();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // A repeated nickname field concatenates bytes, so two records "ab" and "cd"
                  // give "abcd".
                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_nickname, reader);
                  if (tmp != null)
                  {
                      obj.bytes_nickname = tmp;
                  }
                  break;
              }
              case 2:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubGroup __newObj = new tencent.im.msg.PubGroup();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // gender, age and distance are stored without range checks; any uint value is
                  // accepted.
                  uint val = reader.ReadUInt32();
                  obj.uint32_gender = val;
                  break;
              }
              case 3:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubGroup __newObj = new tencent.im.msg.PubGroup();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  uint val = reader.ReadUInt32();
                  obj.uint32_age = val;
                  break;
              }
              case 4:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubGroup __newObj = new tencent.im.msg.PubGroup();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  uint val = reader.ReadUInt32();
                  obj.uint32_distance = val;
                  break;
              }
              default:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.PubGroup __newObj = new tencent.im.msg.PubGroup();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  reader.AppendExtensionData(obj);
                  break;
              }

          }

      }

      if (obj == null)
      {
          tencent.im.msg.PubGroup __newObj = new tencent.im.msg.PubGroup();
          ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
          obj = __newObj;
      }
      return obj;
    }

    /// <summary>
    /// Decodes RichMsg, with the same lazy creation, byte appending and extension handling as the
    /// readers above.
    /// </summary>
    static tencent.im.msg.RichMsg Read(tencent.im.msg.RichMsg obj, ProtoBuf.ProtoReader reader)
    { int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichMsg __newObj = new tencent.im.msg.RichMsg();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // Byte fields 1 and 3 accumulate across repeated records, while field 2 keeps
                  // its last value.
                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_template_1, reader);
                  if (tmp != null)
                  {
                      obj.bytes_template_1 = tmp;
                  }
                  break;
              }
              case 2:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichMsg __newObj = new tencent.im.msg.RichMsg();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  uint val = reader.ReadUInt32();
                  obj.uint32_service_id = val;
                  break;
              }
              case 3:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichMsg __newObj = new tencent.im.msg.RichMsg();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_msg_resid, reader);
                  if (tmp != null)
                  {
                      obj.bytes_msg_resid = tmp;
                  }
                  break;
              }
              default:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichMsg __newObj = new tencent.im.msg.RichMsg();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  reader.AppendExtensionData(obj);
                  break;
              }

          }

      }

      // Guarantees a non-null RichMsg even for empty input.
      if (obj == null)
      {
          tencent.im.msg.RichMsg __newObj = new tencent.im.msg.RichMsg();
          ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
          obj = __newObj;
      }
      return obj;
    }

    /// <summary>
    /// Decodes RichText. Nested messages merge into the existing child object instead of replacing
    /// it, and repeated elems records are appended to the existing list.
    /// </summary>
    static tencent.im.msg.RichText Read(tencent.im.msg.RichText obj, ProtoBuf.ProtoReader reader)
    { int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // The current attr is passed to the Attr Read, so a second field-1 record
                  // updates the same Attr. StartSubItem limits that read to the record's length,
                  // and EndSubItem closes the region and returns the reader to the outer message.
                  tencent.im.msg.Attr tmp = obj.attr;
                  ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                  tencent.im.msg.Attr newVal = Read(tmp, reader);
                  ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                  // A null result leaves the current attr in place.
                  if (newVal != null)
                  {
                      obj.attr = newVal;
                  }
                  break;
              }
              case 2:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // The list is created on the first field-2 record and reused afterwards, so
                  // elements from separate runs of field 2 all end up in one list.
                  System.Collections.Generic.List<tencent.im.msg.Elem> val = obj.elems;
                  if (val == null) obj.elems = val = new System.Collections.Generic.List<tencent.im.msg.Elem>();
                  // The field number is saved so that TryReadFieldHeader can consume further
                  // consecutive field-2 headers inside the do-while. When a different field
                  // follows, TryReadFieldHeader returns false and leaves that header for the outer
                  // loop.
                  int fieldNumber = reader.FieldNumber;
                  do {
                      ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                      // Each element starts from null, so every record yields a fresh Elem rather
                      // than merging into the previous one; three consecutive field-2 records add
                      // three items.
                      tencent.im.msg.Elem newVal = Read((tencent.im.msg.Elem)null, reader);
                      ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                      val.Add(newVal);
                  } while (reader.TryReadFieldHeader(fieldNumber));
              }
              // The break for case 2 sits after the braces instead of inside them; it is still
              // required, because C# does not allow falling through to case 3.
              break;
              case 3:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // not_online_file, ptt and tmp_ptt use the same merge-into-existing pattern as
                  // attr, each with its own Read overload.
                  tencent.im.msg.NotOnlineFile tmp = obj.not_online_file;
                  ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                  tencent.im.msg.NotOnlineFile newVal = Read(tmp, reader);
                  ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                  if (newVal != null)
                  {
                      obj.not_online_file = newVal;
                  }
                  break;
              }
              case 4:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  tencent.im.msg.Ptt tmp = obj.ptt;
                  ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Calls the Ptt Read above with the existing ptt, so a repeated field-4 record
                  // overwrites its scalars and appends to its byte fields.
                  tencent.im.msg.Ptt newVal = Read(tmp, reader);
                  ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                  if (newVal != null)
                  {
                      obj.ptt = newVal;
                  }
                  break;
              }
              case 5:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  tencent.im.msg.TmpPtt tmp = obj.tmp_ptt;
                  ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                  tencent.im.msg.TmpPtt newVal = Read(tmp, reader);
                  ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                  if (newVal != null)
                  {
                      obj.tmp_ptt = newVal;
                  }
                  break;
              }
              default:
              {

                  if (obj == null)
                  {
                      tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
                      ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                      obj = __newObj;
                  }

                  // Unknown RichText fields are stored on the RichText itself, never on a nested
                  // child.
                  reader.AppendExtensionData(obj);
                  break;
              }

          }

      }

      // Empty RichText input, such as a zero-length record, still returns a new instance whose
      // children and elems list are null.
      if (obj == null)
      {
          tencent.im.msg.RichText __newObj = new tencent.im.msg.RichText();
          ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
          obj = __newObj;
      }
      return obj;
    }
}
