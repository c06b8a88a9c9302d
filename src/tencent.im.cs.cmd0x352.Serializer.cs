/*
 * Serializes and deserializes the cmd0x352 enums and messages with protobuf-net's ProtoWriter and
 * ProtoReader. Each enum writer emits field 1 as a varint holding a wire number, and each enum
 * reader maps a read integer back to a member. BU_TYPE, CMD_0x352_SUBCMD and FILE_URL_TYPE accept
 * only the values they list and throw on anything else. FILE_FLAG_TYPE and FILE_URL_FLAG pass any
 * integer through unchecked. GetImgUrlReq is written and read field by field: zero, false and null
 * values are skipped on write, and unknown field numbers go to extension data on read.
 * GetImgUrlRsp is written the same way, with repeated fields and a nested ImgInfo sub-message.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 as a varint holding the BU_TYPE wire number; the named members map to 1
    /// through 5 in order, so BUSINESS_TYPE_PTT_UP is written as 3.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.BU_TYPE obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The chain compares against named members and writes constant numbers, so the wire numbers
      // stay fixed whatever the enum's underlying values are.
      if (obj == tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PIC_UP)
      {
        ProtoWriter.WriteInt32(1, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PIC_DOWNLOAD)
      {
        ProtoWriter.WriteInt32(2, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PTT_UP)
      {
        ProtoWriter.WriteInt32(3, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PTT_DOWNLOAD)
      {
        ProtoWriter.WriteInt32(4, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_TEST)
      {
        ProtoWriter.WriteInt32(5, writer);
      }
      else
      {
        // Apart from the five named members, only the raw value 255 (byte.MaxValue) is written as
        // is; any other value goes to ThrowEnumException.
        if ((int) obj != (int) byte.MaxValue)
          ProtoWriter.ThrowEnumException(writer, (object) obj);
        else
          ProtoWriter.WriteInt32((int) byte.MaxValue, writer);
      }
    }

    /// <summary>
    /// Inverse of the BU_TYPE writer: it reads a varint and maps 1 to 5, and 255, back to enum
    /// values; the incoming value parameter is not used.
    /// </summary>
    private static tencent.im.cs.cmd0x352.BU_TYPE Read(tencent.im.cs.cmd0x352.BU_TYPE value, ProtoReader source)
    {
      tencent.im.cs.cmd0x352.BU_TYPE bu_type = default (tencent.im.cs.cmd0x352.BU_TYPE);
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          bu_type = tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PIC_UP;
          break;
        case 2:
          bu_type = tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PIC_DOWNLOAD;
          break;
        case 3:
          bu_type = tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PTT_UP;
          break;
        case 4:
          bu_type = tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_PTT_DOWNLOAD;
          break;
        case 5:
          bu_type = tencent.im.cs.cmd0x352.BU_TYPE.BUSINESS_TYPE_TEST;
          break;
        case (int) byte.MaxValue:
          bu_type = (tencent.im.cs.cmd0x352.BU_TYPE) byte.MaxValue;
          break;
        // Any other number, such as 0 or 6, is reported through ThrowEnumException instead of
        // being cast to the enum.
        default:
          source.ThrowEnumException(typeof (tencent.im.cs.cmd0x352.BU_TYPE), num);
          break;
      }
      return bu_type;
    }

    /// <summary>
    /// Uses the same scheme as the BU_TYPE writer, with SUBCMD_GET_IMG_URL written as 1 and
    /// SUBCMD_UPLOAD_PIC_OR_COMMENT_PIC written as 2.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (obj == tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD.SUBCMD_GET_IMG_URL)
      {
        ProtoWriter.WriteInt32(1, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD.SUBCMD_UPLOAD_PIC_OR_COMMENT_PIC)
      {
        ProtoWriter.WriteInt32(2, writer);
      }
      else
      {
        // 255 is the only value outside the two named members that is accepted; anything else
        // throws.
        if ((int) obj != (int) byte.MaxValue)
          ProtoWriter.ThrowEnumException(writer, (object) obj);
        else
          ProtoWriter.WriteInt32((int) byte.MaxValue, writer);
      }
    }

    /// <summary>
    /// Reads the sub-command number; 1, 2 and 255 are accepted, and every other number reaches
    /// ThrowEnumException.
    /// </summary>
    private static tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD Read(tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD value, ProtoReader source)
    {
      tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD cmd0X352Subcmd = default (tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD);
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          cmd0X352Subcmd = tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD.SUBCMD_GET_IMG_URL;
          break;
        case 2:
          cmd0X352Subcmd = tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD.SUBCMD_UPLOAD_PIC_OR_COMMENT_PIC;
          break;
        case (int) byte.MaxValue:
          cmd0X352Subcmd = (tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD) byte.MaxValue;
          break;
        default:
          source.ThrowEnumException(typeof (tencent.im.cs.cmd0x352.CMD_0x352_SUBCMD), num);
          break;
      }
      return cmd0X352Subcmd;
    }

    /// <summary>
    /// Unlike the writers above, FILE_FLAG_TYPE is cast straight to int with no range check, so any
    /// underlying value is written.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.FILE_FLAG_TYPE obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int) obj, writer);
    }

    /// <summary>
    /// Casts whatever integer is read, so an out-of-range number becomes an unnamed enum value
    /// instead of throwing.
    /// </summary>
    private static tencent.im.cs.cmd0x352.FILE_FLAG_TYPE Read(tencent.im.cs.cmd0x352.FILE_FLAG_TYPE value, ProtoReader source)
    {
      return (tencent.im.cs.cmd0x352.FILE_FLAG_TYPE) source.ReadInt32();
    }

    /// <summary>
    /// FILE_URL_FLAG is written as its raw integer value, without checking it against the members.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.FILE_URL_FLAG obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int) obj, writer);
    }

    /// <summary>
    /// Reads without validation, matching the unchecked writer.
    /// </summary>
    private static tencent.im.cs.cmd0x352.FILE_URL_FLAG Read(tencent.im.cs.cmd0x352.FILE_URL_FLAG value, ProtoReader source)
    {
      return (tencent.im.cs.cmd0x352.FILE_URL_FLAG) source.ReadInt32();
    }

    /// <summary>
    /// Maps the six network-type members to 1 through 6; FILE_URL_TYPE_NET_NOCARE_V6, for instance,
    /// is written as 6.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.FILE_URL_TYPE obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (obj == tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_INTER_NET)
      {
        ProtoWriter.WriteInt32(1, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_LAN_NET)
      {
        ProtoWriter.WriteInt32(2, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_NET_NOCARE)
      {
        ProtoWriter.WriteInt32(3, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_INTER_NET_V6)
      {
        ProtoWriter.WriteInt32(4, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_LAN_NET_V6)
      {
        ProtoWriter.WriteInt32(5, writer);
      }
      else if (obj == tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_NET_NOCARE_V6)
      {
        ProtoWriter.WriteInt32(6, writer);
      }
      else
      {
        // FILE_URL_TYPE_IGNORE is encoded as 16, so the writer never produces 7 to 15; any other
        // value throws.
        if (obj != tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_IGNORE)
          ProtoWriter.ThrowEnumException(writer, (object) obj);
        else
          ProtoWriter.WriteInt32(16, writer);
      }
    }

    /// <summary>
    /// Accepts exactly 1 to 6 and 16; reading 7, for example, reaches ThrowEnumException.
    /// </summary>
    private static tencent.im.cs.cmd0x352.FILE_URL_TYPE Read(tencent.im.cs.cmd0x352.FILE_URL_TYPE value, ProtoReader source)
    {
      tencent.im.cs.cmd0x352.FILE_URL_TYPE file_url_type = default (tencent.im.cs.cmd0x352.FILE_URL_TYPE);
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_INTER_NET;
          break;
        case 2:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_LAN_NET;
          break;
        case 3:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_NET_NOCARE;
          break;
        case 4:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_INTER_NET_V6;
          break;
        case 5:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_LAN_NET_V6;
          break;
        case 6:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_NET_NOCARE_V6;
          break;
        case 16:
          file_url_type = tencent.im.cs.cmd0x352.FILE_URL_TYPE.FILE_URL_TYPE_IGNORE;
          break;
        default:
          source.ThrowEnumException(typeof (tencent.im.cs.cmd0x352.FILE_URL_TYPE), num);
          break;
      }
      return file_url_type;
    }

    /// <summary>
    /// Serializes a GetImgUrlReq as its numbered fields in ascending order, then appends any
    /// extension data carried on the object.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.GetImgUrlReq obj, ProtoWriter writer)
    {
      // Only the exact GetImgUrlReq type is accepted; a subclass instance raises
      // ThrowUnexpectedSubtype rather than being written with its base fields.
      if (obj.GetType() != typeof (tencent.im.cs.cmd0x352.GetImgUrlReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.cs.cmd0x352.GetImgUrlReq), obj.GetType());
      ulong num1 = obj.uint64_src_uin;
      // Zero numbers, false and null arrays are left out of the output, so a reader cannot tell an
      // explicit zero from an absent field and gets the default back.
      if (num1 != 0UL)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(num1, writer);
      }
      ulong num2 = obj.uint64_dst_uin;
      if (num2 != 0UL)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(num2, writer);
      }
      byte[] buffer1 = obj.bytes_file_resid;
      // An empty array is not null, so it is still written as a zero-length field.
      if (buffer1 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteBytes(buffer1, writer);
      }
      uint num5 = obj.uint32_url_flag;
      if (num5 != 0U)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num5, writer);
      }
      // No field 5 is written here; after field 4 the next field written is 6.
      uint num6 = obj.uint32_url_type;
      if (num6 != 0U)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num6, writer);
      }
      uint num7 = obj.uint32_req_term;
      if (num7 != 0U)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num7, writer);
      }
      uint num8 = obj.uint32_req_platform_type;
      if (num8 != 0U)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num8, writer);
      }
      uint num3 = obj.uint32_src_file_type;
      if (num3 != 0U)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num3, writer);
      }
      uint num9 = obj.uint32_inner_ip;
      if (num9 != 0U)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num9, writer);
      }
      // Only true is written, since false is the skipped default.
      bool flag = obj.bool_address_book;
      if (flag)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag, writer);
      }
      uint num10 = obj.uint32_bu_type;
      if (num10 != 0U)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num10, writer);
      }
      byte[] buffer3 = obj.bytes_build_ver;
      if (buffer3 != null)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        ProtoWriter.WriteBytes(buffer3, writer);
      }
      // Extension data, such as unknown fields that Read kept, is written after all the known
      // fields.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Fills the passed GetImgUrlReq, or a new one if it is null, from the stream of field headers.
    /// Each recognised number sets one property, and a later copy of a scalar field overwrites an
    /// earlier one.
    /// </summary>
    private static tencent.im.cs.cmd0x352.GetImgUrlReq Read(tencent.im.cs.cmd0x352.GetImgUrlReq obj, ProtoReader reader)
    {
      int num;
      // The loop ends when ReadFieldHeader returns zero or less at the end of the message.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (num != 6)
                {
                  if (num != 7)
                  {
                    if (num != 8)
                    {
                      if (num != 9)
                      {
                        if (num != 10)
                        {
                          if (num != 11)
                          {
                            if (num != 12)
                            {
                              if (num != 13)
                              {
                                // Unrecognised numbers, including 5 and anything above 13, are
                                // kept as extension data so that Write can emit them again.
                                if (obj == null)
                                {
                                  // The instance is created lazily at the first field that needs
                                  // it and is registered with the reader through NoteObject before
                                  // use.
                                  tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                                  ProtoReader.NoteObject((object) getImgUrlReq, reader);
                                  obj = getImgUrlReq;
                                }
                                reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                                  ProtoReader.NoteObject((object) getImgUrlReq, reader);
                                  obj = getImgUrlReq;
                                }
                                // AppendBytes adds the incoming bytes to the existing array, so a
                                // bytes field seen twice is joined rather than replaced.
                                byte[] numArray = ProtoReader.AppendBytes(obj.bytes_build_ver, reader);
                                // A null result leaves the current array in place.
                                if (numArray != null)
                                  obj.bytes_build_ver = numArray;
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                                ProtoReader.NoteObject((object) getImgUrlReq, reader);
                                obj = getImgUrlReq;
                              }
                              uint uint32 = reader.ReadUInt32();
                              obj.uint32_bu_type = uint32;
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                              ProtoReader.NoteObject((object) getImgUrlReq, reader);
                              obj = getImgUrlReq;
                            }
                            bool boolean = reader.ReadBoolean();
                            obj.bool_address_book = boolean;
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                            ProtoReader.NoteObject((object) getImgUrlReq, reader);
                            obj = getImgUrlReq;
                          }
                          uint uint32 = reader.ReadUInt32();
                          obj.uint32_inner_ip = uint32;
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                          ProtoReader.NoteObject((object) getImgUrlReq, reader);
                          obj = getImgUrlReq;
                        }
                        uint uint32 = reader.ReadUInt32();
                        obj.uint32_src_file_type = uint32;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                        ProtoReader.NoteObject((object) getImgUrlReq, reader);
                        obj = getImgUrlReq;
                      }
                      uint uint32 = reader.ReadUInt32();
                      obj.uint32_req_platform_type = uint32;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                      ProtoReader.NoteObject((object) getImgUrlReq, reader);
                      obj = getImgUrlReq;
                    }
                    uint uint32 = reader.ReadUInt32();
                    obj.uint32_req_term = uint32;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                    ProtoReader.NoteObject((object) getImgUrlReq, reader);
                    obj = getImgUrlReq;
                  }
                  uint uint32 = reader.ReadUInt32();
                  obj.uint32_url_type = uint32;
                }
              }
              else
              {
                if (obj == null)
                {
                  tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                  ProtoReader.NoteObject((object) getImgUrlReq, reader);
                  obj = getImgUrlReq;
                }
                uint uint32 = reader.ReadUInt32();
                obj.uint32_url_flag = uint32;
              }
            }
            else
            {
              if (obj == null)
              {
                tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
                ProtoReader.NoteObject((object) getImgUrlReq, reader);
                obj = getImgUrlReq;
              }
              // Field 3 appends to bytes_file_resid in the same way as field 13.
              byte[] numArray = ProtoReader.AppendBytes(obj.bytes_file_resid, reader);
              if (numArray != null)
                obj.bytes_file_resid = numArray;
            }
          }
          else
          {
            if (obj == null)
            {
              tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
              ProtoReader.NoteObject((object) getImgUrlReq, reader);
              obj = getImgUrlReq;
            }
            ulong num1 = reader.ReadUInt64();
            obj.uint64_dst_uin = num1;
          }
        }
        else
        {
          if (obj == null)
          {
            tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
            ProtoReader.NoteObject((object) getImgUrlReq, reader);
            obj = getImgUrlReq;
          }
          ulong num1 = reader.ReadUInt64();
          obj.uint64_src_uin = num1;
        }
      }
      // With no fields and a null argument, a default GetImgUrlReq is still returned, so callers
      // never receive null.
      if (obj == null)
      {
        tencent.im.cs.cmd0x352.GetImgUrlReq getImgUrlReq = new tencent.im.cs.cmd0x352.GetImgUrlReq();
        ProtoReader.NoteObject((object) getImgUrlReq, reader);
        obj = getImgUrlReq;
      }
      return obj;
    }

    /// <summary>
    /// Writes a GetImgUrlRsp in field order 1 to 14, mixing scalar fields, repeated fields and a
    /// nested ImgInfo. It uses the same exact-type check and default-skipping as the request
    /// writer.
    /// </summary>
    private static void Write(tencent.im.cs.cmd0x352.GetImgUrlRsp obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (tencent.im.cs.cmd0x352.GetImgUrlRsp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.cs.cmd0x352.GetImgUrlRsp), obj.GetType());
      // Field numbers belong to each message on its own: bytes_file_resid is field 1 here but
      // field 3 in the request.
      byte[] buffer1 = obj.bytes_file_resid;
      if (buffer1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteBytes(buffer1, writer);
      }
      uint num5 = obj.uint32_client_ip;
      if (num5 != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num5, writer);
      }
      uint num6 = obj.uint32_result;
      if (num6 != 0U)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num6, writer);
      }
      byte[] buffer3 = obj.bytes_fail_msg;
      if (buffer3 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteBytes(buffer3, writer);
      }
      // Repeated fields are written unpacked, with a field header for each element, so a list of
      // three URLs produces three field-5 entries; a null or empty list writes nothing.
      List<byte[]> list1 = obj.rpt_bytes_thumb_down_url;
      List<byte[]> byteses1;
      if (list1 != null)
      {
        // byteses1 is reused as the loop source for each repeated bytes field that follows.
        byteses1 = list1;
        foreach (byte[] buffer4 in byteses1)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          ProtoWriter.WriteBytes(buffer4, writer);
        }
      }
      List<byte[]> list2 = obj.rpt_bytes_original_down_url;
      if (list2 != null)
      {
        byteses1 = list2;
        foreach (byte[] buffer4 in byteses1)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          ProtoWriter.WriteBytes(buffer4, writer);
        }
      }
      tencent.im.cs.cmd0x352.ImgInfo msgImgInfo = obj.msg_img_info;
      if (msgImgInfo != null)
      {
        // The nested message is length-prefixed: StartSubItem opens it, the ImgInfo overload of
        // Write fills it, and EndSubItem closes it with the token StartSubItem returned. These
        // three calls must stay paired and in this order.
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgImgInfo, writer);
        PBSerializer.Write(msgImgInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<uint> list3 = obj.rpt_uint32_down_ip;
      List<uint> list4;
      byte[] buffer5;
      byte[] buffer6;
      byte[] buffer7;
      List<byte[]> list5;
      {
        if (list3 != null)
        {
          list4 = list3;
          // Each down IP becomes its own varint entry under field 8, zeros included, since list
          // elements are not filtered the way scalar fields are.
          foreach (uint num7 in list4)
          {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num7, writer);
          }
        }
        // list4 is reused for the port list once the IP list has been written.
        list4 = obj.rpt_uint32_down_port;
        if (list4 != null)
        {
          foreach (uint num7 in list4)
          {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(num7, writer);
          }
        }
        // The single bytes fields 10 to 12 follow the null-skip rule: a null array is left out,
        // and an empty one is written with length zero.
        buffer5 = obj.bytes_thumb_down_para;
        if (buffer5 != null)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          ProtoWriter.WriteBytes(buffer5, writer);
        }
        buffer6 = obj.bytes_original_down_para;
        if (buffer6 != null)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          ProtoWriter.WriteBytes(buffer6, writer);
        }
        buffer7 = obj.bytes_down_domain;
        if (buffer7 != null)
        {
          ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          ProtoWriter.WriteBytes(buffer7, writer);
        }
        // Field 13 repeats the URL-list pattern of fields 5 and 6.
        list5 = obj.rpt_bytes_big_down_url;
        if (list5 != null)
        {
          byteses1 = list5;
          foreach (byte[] buffer4 in byteses1)
          {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteBytes(buffer4, writer);
          }
        }
        // Field 14 is a single array rather than a list, so it is written at most once.
        byte[] buffer8 = obj.bytes_big_down_para;
        if (buffer8 != null)
        {
          ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
          ProtoWriter.WriteBytes(buffer8, writer);
        }
        // Extension data is written last, after field 14.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
      }
    }
}

#pragma warning restore 1591, 0612, 3021
