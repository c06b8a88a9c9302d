/*
 * Decodes and encodes protobuf wire data for the TryUpImgReq and TryUpImgRsp messages and several
 * enums, as static Read and Write overloads on a protobuf-net TypeModel. Each message Read loops
 * over field headers and switches on the field number. It creates the target object on the first
 * field and routes unknown field numbers into extension data. The response Write emits set fields
 * in field-number order and then that extension data, so unknown fields read earlier are written
 * again. The nested ImgInfo value goes through its own Read and Write overloads between
 * StartSubItem and EndSubItem, and each enum overload maps members to fixed integers and throws on
 * any other value.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel{
    /// <summary>
    /// Fills instance, or a new TryUpImgReq when instance is null, and returns it; the loop stops
    /// when ReadFieldHeader returns 0 at the end of the current message or sub-item. A scalar field
    /// that appears twice keeps the last value read, while bytes fields go through AppendBytes
    /// together with their current value.
    /// </summary>
    private static tencent.im.cs.cmd0x352.TryUpImgReq Read(tencent.im.cs.cmd0x352.TryUpImgReq instance, ProtoReader reader)
    {
      int field;
      // Known field numbers are 1 to 17, each read with the reader call that matches its member
      // type: 64-bit, 32-bit, boolean or bytes.
      while ((field = reader.ReadFieldHeader()) > 0) switch(field){
        case 1:
          {
            // The object is created only when a field actually arrives and is registered with
            // NoteObject right away, before anything is read into it. The same guard repeats in
            // every case because any field may be the first one in the stream.
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_src_uin = tmp;
            break;
          }
        case 2:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_dst_uin = tmp;
            break;
          }
        case 3:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_file_id = tmp;
            break;
          }
        case 4:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            // The current array is handed to AppendBytes, and the result is stored only when it is
            // non-null, so an existing value is left in place if nothing comes back.
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_file_md5, reader);
            if (tmp != null) instance.bytes_file_md5 = tmp;
            break;
          }
        case 5:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_file_size = tmp;
            break;
          }
        case 6:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_file_name, reader);
            if (tmp != null) instance.bytes_file_name = tmp;
            break;
          }
        case 7:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_src_term = tmp;
            break;
          }
        case 8:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_platform_type = tmp;
            break;
          }
        case 9:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_inner_ip = tmp;
            break;
          }
        case 10:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            // Field 10 is decoded as a boolean varint; like the other scalars, a repeated
            // occurrence replaces the earlier value.
            bool tmp = reader.ReadBoolean();
            instance.bool_address_book = tmp;
            break;
          }
        case 11:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_retry = tmp;
            break;
          }
        case 12:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_bu_type = tmp;
            break;
          }
        case 13:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            bool tmp = reader.ReadBoolean();
            instance.bool_pic_original = tmp;
            break;
          }
        case 14:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_pic_width = tmp;
            break;
          }
        case 15:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_pic_height = tmp;
            break;
          }
        case 16:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_pic_type = tmp;
            break;
          }
        case 17:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_build_ver, reader);
            if (tmp != null) instance.bytes_build_ver = tmp;
            break;
          }
        default:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
            // Any field number outside 1 to 17 is kept as extension data on the instance rather
            // than skipped, so it can be written again later.
            reader.AppendExtensionData(instance);
            break;
          }
      }
      // A message with no fields never enters the loop body, so the object is created here; the
      // method therefore never returns null, even for empty input.
      if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgReq(); ProtoReader.NoteObject(instance, reader); }
      return instance;
    }

    /// <summary>
    /// Encodes a TryUpImgRsp as fields 1 to 13 in ascending order, followed by its extension data.
    /// Numbers equal to 0, false booleans and null references are omitted, and a reader restores
    /// them as the same defaults. For example, a uint32_result of 0 writes no bytes for field 3,
    /// while 7 writes the header for field 3 as a varint followed by the value 7.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.TryUpImgRsp instance, ProtoWriter writer)
    {
      // Only the exact TryUpImgRsp type is accepted; an instance whose runtime type is derived
      // from it reaches ThrowUnexpectedSubtype before anything is written.
      if(instance.GetType() != typeof(tencent.im.cs.cmd0x352.TryUpImgRsp))
      ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x352.TryUpImgRsp), instance.GetType());
      

      // Each member is read into a local once, and that local is used both for the default check
      // and for the write.
      ulong tmpuint64_file_id = instance.uint64_file_id;
      if(tmpuint64_file_id != default(ulong))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(tmpuint64_file_id, writer);
      }
      uint tmpuint32_client_ip = instance.uint32_client_ip;
      if(tmpuint32_client_ip != default(uint))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmpuint32_client_ip, writer);
      }
      uint tmpuint32_result = instance.uint32_result;
      if(tmpuint32_result != default(uint))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmpuint32_result, writer);
      }
      byte[] tmpbytes_fail_msg = instance.bytes_fail_msg;
      // Byte arrays are written whenever they are non-null, so an empty array still produces field
      // 4 with length 0, unlike a null one.
      if(tmpbytes_fail_msg != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteBytes(tmpbytes_fail_msg, writer);
      }
      bool tmpbool_file_exit = instance.bool_file_exit;
      // The boolean is written only when true, because false is the default a reader assumes for a
      // missing field 5.
      if(tmpbool_file_exit)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmpbool_file_exit, writer);
      }
      tencent.im.cs.cmd0x352.ImgInfo tmpmsg_img_info = instance.msg_img_info;
      if(tmpmsg_img_info != null)
      {
        // Field 6 is length-delimited. StartSubItem opens the nested block, the ImgInfo overload
        // writes the inner fields, and EndSubItem with the same token closes it, so these three
        // calls must stay paired in this order.
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token_msg_img_info = ProtoWriter.StartSubItem(tmpmsg_img_info, writer);
        Write(tmpmsg_img_info, writer);
        ProtoWriter.EndSubItem(token_msg_img_info, writer);
      }
      // Repeated values are written unpacked, with one field header per element, so a list of
      // three addresses produces three separate field-7 entries. An empty list writes nothing, the
      // same as null.
      if(instance.rpt_uint32_up_ip != null)
      {
        
        List<uint> list = instance.rpt_uint32_up_ip;
        foreach (uint item in list)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(item, writer);
        }
      }
      // Field 8 follows the same unpacked scheme as field 7, one header and varint per port value,
      // in list order.
      if(instance.rpt_uint32_up_port != null)
      {
        
        List<uint> list = instance.rpt_uint32_up_port;
        foreach (uint item in list)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(item, writer);
        }
      }
      byte[] tmpbytes_up_ukey = instance.bytes_up_ukey;
      if(tmpbytes_up_ukey != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteBytes(tmpbytes_up_ukey, writer);
      }
      byte[] tmpbytes_up_resid = instance.bytes_up_resid;
      if(tmpbytes_up_resid != null)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteBytes(tmpbytes_up_resid, writer);
      }
      byte[] tmpbytes_up_uuid = instance.bytes_up_uuid;
      if(tmpbytes_up_uuid != null)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteBytes(tmpbytes_up_uuid, writer);
      }
      ulong tmpuint64_up_offset = instance.uint64_up_offset;
      if(tmpuint64_up_offset != default(ulong))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(tmpuint64_up_offset, writer);
      }
      ulong tmpuint64_block_size = instance.uint64_block_size;
      if(tmpuint64_block_size != default(ulong))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(tmpuint64_block_size, writer);
      }
      // Extension data collected by the Read overload is appended last, after all known fields.
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the request reader for TryUpImgRsp fields 1 to 13. Scalars are overwritten by later
    /// occurrences, while the two uint32 lists are appended to, so values spread over several
    /// occurrences end up in one list.
    /// </summary>
    private static tencent.im.cs.cmd0x352.TryUpImgRsp Read(tencent.im.cs.cmd0x352.TryUpImgRsp instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field){
        case 1:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_file_id = tmp;
            break;
          }
        case 2:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_client_ip = tmp;
            break;
          }
        case 3:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            uint tmp = reader.ReadUInt32();
            instance.uint32_result = tmp;
            break;
          }
        case 4:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_fail_msg, reader);
            if (tmp != null) instance.bytes_fail_msg = tmp;
            break;
          }
        case 5:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            bool tmp = reader.ReadBoolean();
            instance.bool_file_exit = tmp;
            break;
          }
        case 6:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            // The existing msg_img_info is passed into the nested Read, so fields in a later
            // occurrence of field 6 merge into the object already present instead of replacing it.
            var tmp = instance.msg_img_info;
            // The sub-item token limits the nested Read to the length-prefixed block;
            // ReadFieldHeader inside it returns 0 at the block's end, and EndSubItem then restores
            // the outer position.
            SubItemToken token_tmp6 = ProtoReader.StartSubItem(reader);
            var newValue = Read(tmp, reader);
            ProtoReader.EndSubItem(token_tmp6, reader);
            // The nested result is assigned only when non-null, so an existing msg_img_info stays
            // in place otherwise.
            if(newValue != null) instance.msg_img_info = newValue;
            break;
          }
        case 7:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            // The list is created on first use and reused afterwards, which is what lets repeated
            // entries accumulate rather than replace one another.
            List<uint> list = instance.rpt_uint32_up_ip;
            if(list == null)instance.rpt_uint32_up_ip = list = new List<uint>();

            // A length-delimited wire type means the values arrived packed, as one block of
            // consecutive varints under a single header.
            if (reader.WireType == WireType.String)
            {
                SubItemToken token_tmp7 = ProtoReader.StartSubItem(reader);
                // HasSubValue keeps returning true while bytes remain in the packed block; for a
                // block holding 10, 20 and 30, the loop adds three items and then stops.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    list.Add(reader.ReadUInt32());
                ProtoReader.EndSubItem(token_tmp7, reader);
            }
            else
            {
                // In the unpacked form the header for the first value has already been consumed.
                // TryReadFieldHeader then takes each following header only if it has the same
                // field number, so three back-to-back field-7 entries holding 10, 20 and 30 are
                // added in one pass. Any other header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadUInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        // Field 8 uses the same packed or unpacked handling as field 7, filling rpt_uint32_up_port
        // instead.
        case 8:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            List<uint> list = instance.rpt_uint32_up_port;
            if(list == null)instance.rpt_uint32_up_port = list = new List<uint>();

            if (reader.WireType == WireType.String)
            {
                SubItemToken token_tmp7 = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    list.Add(reader.ReadUInt32());
                ProtoReader.EndSubItem(token_tmp7, reader);
            }
            else
            {
                int fieldNumber = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadUInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 9:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            // Fields 9, 10 and 11 are bytes fields handled like field 4: the current value goes
            // into AppendBytes, and only a non-null result is stored.
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_up_ukey, reader);
            if (tmp != null) instance.bytes_up_ukey = tmp;
            break;
          }
        case 10:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_up_resid, reader);
            if (tmp != null) instance.bytes_up_resid = tmp;
            break;
          }
        case 11:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            byte[] tmp = ProtoReader.AppendBytes(instance.bytes_up_uuid, reader);
            if (tmp != null) instance.bytes_up_uuid = tmp;
            break;
          }
        case 12:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_up_offset = tmp;
            break;
          }
        case 13:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            ulong tmp = reader.ReadUInt64();
            instance.uint64_block_size = tmp;
            break;
          }
        default:
          {
            if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
            // Unknown field numbers are stored as extension data so that the Write overload can
            // emit them again.
            reader.AppendExtensionData(instance);
            break;
          }
      }
      // An empty response still yields a new object, so callers get a non-null TryUpImgRsp.
      if(instance == null) { instance = new tencent.im.cs.cmd0x352.TryUpImgRsp(); ProtoReader.NoteObject(instance, reader); }
      return instance;
    }

    /// <summary>
    /// Writes the enum as field 1 holding an int32 varint. Members 1 to 6 keep those numbers and
    /// the not-available member is sent as 255; any other value, such as an integer cast to the
    /// enum, reaches ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x388.APP_PIC_TYPE instance, ProtoWriter writer)
    {
      
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_1) ProtoWriter.WriteInt32((int)1, writer);
            else if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_2) ProtoWriter.WriteInt32((int)2, writer);
            else if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_3) ProtoWriter.WriteInt32((int)3, writer);
            else if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_4) ProtoWriter.WriteInt32((int)4, writer);
            else if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_5) ProtoWriter.WriteInt32((int)5, writer);
            else if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_6) ProtoWriter.WriteInt32((int)6, writer);
            else if(instance == tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE__NOT_AVAILABLE) ProtoWriter.WriteInt32((int)255, writer);
            else ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Reads one int32 and maps it back to a member. Only 1 to 6 and 255 are accepted, so a wire
    /// value of 7 ends in ThrowEnumException rather than becoming an undefined enum value.
    /// </summary>
    private static tencent.im.cs.cmd0x388.APP_PIC_TYPE Read(tencent.im.cs.cmd0x388.APP_PIC_TYPE instance, ProtoReader reader)
    {tencent.im.cs.cmd0x388.APP_PIC_TYPE result = default(tencent.im.cs.cmd0x388.APP_PIC_TYPE);
      int value = reader.ReadInt32();
      switch(value)
      {
        case 1: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_1; break;
        case 2: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_2; break;
        case 3: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_3; break;
        case 4: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_4; break;
        case 5: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_5; break;
        case 6: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE_6; break;
        case 255: result = tencent.im.cs.cmd0x388.APP_PIC_TYPE.APP_PIC_TYPE__NOT_AVAILABLE; break;
        default: reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.APP_PIC_TYPE), value); break;
      }
      return result;
    }

    /// <summary>
    /// Same scheme as APP_PIC_TYPE with a shorter range: members 1 to 4 map to 1 to 4, the
    /// not-available member maps to 255, and anything else throws.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x388.BU_TYPE instance, ProtoWriter writer)
    {
      
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          if(instance == tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_1) ProtoWriter.WriteInt32((int)1, writer);
            else if(instance == tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_2) ProtoWriter.WriteInt32((int)2, writer);
            else if(instance == tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_3) ProtoWriter.WriteInt32((int)3, writer);
            else if(instance == tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_4) ProtoWriter.WriteInt32((int)4, writer);
            else if(instance == tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE__NOT_AVAILABLE) ProtoWriter.WriteInt32((int)255, writer);
            else ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Accepts 1 to 4 and 255; for example, a wire value of 5 or 0 goes to ThrowEnumException.
    /// </summary>
    private static tencent.im.cs.cmd0x388.BU_TYPE Read(tencent.im.cs.cmd0x388.BU_TYPE instance, ProtoReader reader)
    {tencent.im.cs.cmd0x388.BU_TYPE result = default(tencent.im.cs.cmd0x388.BU_TYPE);
      int value = reader.ReadInt32();
      switch(value)
      {
        case 1: result = tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_1; break;
        case 2: result = tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_2; break;
        case 3: result = tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_3; break;
        case 4: result = tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE_4; break;
        case 255: result = tencent.im.cs.cmd0x388.BU_TYPE.BU_TYPE__NOT_AVAILABLE; break;
        default: reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.BU_TYPE), value); break;
      }
      return result;
    }

    /// <summary>
    /// Encodes the four subcommand members as 1 to 4 in declaration order, from apply-up to
    /// get-public-ip, and the not-available member as 255, under field 1.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD instance, ProtoWriter writer)
    {
      
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          if(instance == tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_APPLY_UP) ProtoWriter.WriteInt32((int)1, writer);
            else if(instance == tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_APPLY_DOWN) ProtoWriter.WriteInt32((int)2, writer);
            else if(instance == tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_QUERY_FILE_UPLOADED) ProtoWriter.WriteInt32((int)3, writer);
            else if(instance == tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_GET_PUBLIC_IP) ProtoWriter.WriteInt32((int)4, writer);
            else if(instance == tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD__NOT_AVAILABLE) ProtoWriter.WriteInt32((int)255, writer);
            else ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Decodes a subcommand integer with the same table; any value outside 1 to 4 and 255 throws.
    /// </summary>
    private static tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD Read(tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD instance, ProtoReader reader)
    {tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD result = default(tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD);
      int value = reader.ReadInt32();
      switch(value)
      {
        case 1: result = tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_APPLY_UP; break;
        case 2: result = tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_APPLY_DOWN; break;
        case 3: result = tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_QUERY_FILE_UPLOADED; break;
        case 4: result = tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD_GET_PUBLIC_IP; break;
        case 255: result = tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD.SUBCMD__NOT_AVAILABLE; break;
        default: reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.CMD_0x388_SUBCMD), value); break;
      }
      return result;
    }

    /// <summary>
    /// The accepted numbers 1, 2, 4 and 8 are powers of two, but only those single values are
    /// matched. A combination such as 1 and 2 together, value 3, is not listed and reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x388.FILE_URL_FLAG instance, ProtoWriter writer)
    {
      
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          if(instance == tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_1) ProtoWriter.WriteInt32((int)1, writer);
            else if(instance == tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_2) ProtoWriter.WriteInt32((int)2, writer);
            else if(instance == tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_4) ProtoWriter.WriteInt32((int)4, writer);
            else if(instance == tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_8) ProtoWriter.WriteInt32((int)8, writer);
            else ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Decoding also matches single values only: a wire value of 8 maps to FILE_URL_FLAG_8, while 3
    /// or 12 throws.
    /// </summary>
    private static tencent.im.cs.cmd0x388.FILE_URL_FLAG Read(tencent.im.cs.cmd0x388.FILE_URL_FLAG instance, ProtoReader reader)
    {tencent.im.cs.cmd0x388.FILE_URL_FLAG result = default(tencent.im.cs.cmd0x388.FILE_URL_FLAG);
      int value = reader.ReadInt32();
      switch(value)
      {
        case 1: result = tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_1; break;
        case 2: result = tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_2; break;
        case 4: result = tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_4; break;
        case 8: result = tencent.im.cs.cmd0x388.FILE_URL_FLAG.FILE_URL_FLAG_8; break;
        default: reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.FILE_URL_FLAG), value); break;
      }
      return result;
    }

    /// <summary>
    /// Encodes the four FILE_URL_TYPE members as 1 to 4 under field 1; any other value throws
    /// before a number is written.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x388.FILE_URL_TYPE instance, ProtoWriter writer)
    {
      
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          if(instance == tencent.im.cs.cmd0x388.FILE_URL_TYPE.FILE_URL_TYPE_1) ProtoWriter.WriteInt32((int)1, writer);
            else if(instance == tencent.im.cs.cmd0x388.FILE_URL_TYPE.FILE_URL_TYPE_2) ProtoWriter.WriteInt32((int)2, writer);
            else if(instance == tencent.im.cs.cmd0x388.FILE_URL_TYPE.FILE_URL_TYPE_3) ProtoWriter.WriteInt32((int)3, writer);
            else if(instance == tencent.im.cs.cmd0x388.FILE_URL_TYPE.FILE_URL_TYPE_4) ProtoWriter.WriteInt32((int)4, writer);
            else ProtoWriter.ThrowEnumException(writer, instance);
    }
}
