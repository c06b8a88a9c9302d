/*
 * Converts image-URL request and response messages, and a voice-file URL request, to and from the
 * protobuf wire format with protobuf-net's ProtoReader and ProtoWriter, and maps a wire integer
 * onto the FILE_URL_TYPE enum. Each Write method checks that the object is exactly its declared
 * type. It then emits only non-default fields in ascending field-number order and finishes with
 * any preserved unknown fields. Each Read method loops over field headers and builds the object
 * lazily on the first field. It merges repeated and nested data into what is already there, and
 * keeps unrecognised fields as extension data so a later Write can send them back out.
 * GetImgUrlRsp's nested ImgInfo is handed to the ImgInfo overloads of Read and Write inside a
 * length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using tencent.im.cs.cmd0x388;

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Reads one varint and maps it to a FILE_URL_TYPE member by fixed wire value: 1 gives THUMB, 2
    /// gives ORIGINAL, 3 gives BIG and 4 gives DOWNLOAD. Because the enum member is chosen by
    /// explicit comparison rather than a cast, the wire values stay tied to these numbers even if
    /// the enum's own numeric values differ.
    /// </summary>
    private static FILE_URL_TYPE Read(FILE_URL_TYPE value, ProtoReader source)
    {
        FILE_URL_TYPE result = default(FILE_URL_TYPE);
        // The enum travels as a plain 32-bit varint, so a value outside 1 to 4 still decodes
        // without error and reaches the else branch below.
        int num = source.ReadInt32();
        if (num == 1)
        {
            result = FILE_URL_TYPE.THUMB;
        }
        else if (num == 2)
        {
            result = FILE_URL_TYPE.ORIGINAL;
        }
        else if (num == 3)
        {
            result = FILE_URL_TYPE.BIG;
        }
        else if (num == 4)
        {
            result = FILE_URL_TYPE.DOWNLOAD;
        }
        else
        {
            // Any other number, for example 0 or 5, goes to ThrowEnumException with the enum type
            // and the offending value, so an unknown wire value raises an error instead of being
            // silently stored.
            source.ThrowEnumException(typeof(FILE_URL_TYPE), num);
        }
        return result;
    }

    /// <summary>
    /// Serialises a GetImgUrlReq as fields 1 to 12 in ascending order, then its extension data. obj
    /// must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(GetImgUrlReq obj, ProtoWriter dest)
    {
        // The comparison is exact, so an instance of a class derived from GetImgUrlReq is
        // rejected. This serializer only knows the fields of the base type and would drop any
        // others.
        if (obj.GetType() != typeof(GetImgUrlReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetImgUrlReq), obj.GetType());
        }
        // Numeric fields equal to zero are skipped entirely, following proto3-style defaults. A
        // reader then sees the field as absent and leaves its own default of zero, so zero and
        // unset cannot be told apart after a round trip.
        ulong uint64_group_code = obj.uint64_group_code;
        if (uint64_group_code != 0UL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_group_code, dest);
        }
        ulong uint64_dst_uin = obj.uint64_dst_uin;
        if (uint64_dst_uin != 0UL)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_dst_uin, dest);
        }
        ulong uint64_fileid = obj.uint64_fileid;
        if (uint64_fileid != 0UL)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_fileid, dest);
        }
        // Byte fields are skipped only when null. An empty array is still written as field 4 with
        // length zero, so after a round trip null and empty stay distinct.
        byte[] bytes_file_md = obj.bytes_file_md5;
        if (bytes_file_md != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_file_md, dest);
        }
        uint uint32_url_flag = obj.uint32_url_flag;
        if (uint32_url_flag != 0U)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_url_flag, dest);
        }
        uint uint32_url_type = obj.uint32_url_type;
        if (uint32_url_type != 0U)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_url_type, dest);
        }
        uint uint32_req_term = obj.uint32_req_term;
        if (uint32_req_term != 0U)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_req_term, dest);
        }
        uint uint32_req_platform_type = obj.uint32_req_platform_type;
        if (uint32_req_platform_type != 0U)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_req_platform_type, dest);
        }
        uint uint32_inner_ip = obj.uint32_inner_ip;
        if (uint32_inner_ip != 0U)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_inner_ip, dest);
        }
        uint uint32_bu_type = obj.uint32_bu_type;
        if (uint32_bu_type != 0U)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_bu_type, dest);
        }
        byte[] bytes_build_ver = obj.bytes_build_ver;
        if (bytes_build_ver != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_build_ver, dest);
        }
        // uint64_file_id is written under field 12, separately from uint64_fileid under field 3.
        // The two are independent values and each is skipped on its own when zero.
        ulong uint64_file_id = obj.uint64_file_id;
        if (uint64_file_id != 0UL)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_file_id, dest);
        }
        // Written last, so any fields the reader did not recognise are re-emitted after the known
        // ones. This lets a message pass through this code without losing data.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills a GetImgUrlReq from the current message or sub-item. It reuses obj when one is passed
    /// in, so decoded fields overwrite or merge into an existing instance. The result is never
    /// null.
    /// </summary>
    private static GetImgUrlReq Read(GetImgUrlReq obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item. That
        // ends the loop without reading past the enclosing length.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created only when the first field arrives. It is registered with
                // NoteObject so protobuf-net's reference tracking can resolve it. Every branch
                // repeats this guard because any field number may come first.
                if (obj == null)
                {
                    GetImgUrlReq value = new GetImgUrlReq();
                    ProtoReader.NoteObject(value, source);
                    obj = value;
                }
                ulong value2 = source.ReadUInt64();
                obj.uint64_group_code = value2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    GetImgUrlReq value3 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value3, source);
                    obj = value3;
                }
                ulong value4 = source.ReadUInt64();
                obj.uint64_dst_uin = value4;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    GetImgUrlReq value5 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value5, source);
                    obj = value5;
                }
                ulong value6 = source.ReadUInt64();
                obj.uint64_fileid = value6;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    GetImgUrlReq value7 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value7, source);
                    obj = value7;
                }
                // Passing the current array makes a repeated field 4 concatenate rather than
                // replace. For example, a 2-byte field 4 followed by a 3-byte field 4 leaves a
                // 5-byte bytes_file_md5.
                byte[] value8 = ProtoReader.AppendBytes(obj.bytes_file_md5, source);
                if (value8 != null)
                {
                    obj.bytes_file_md5 = value8;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    GetImgUrlReq value9 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value9, source);
                    obj = value9;
                }
                uint value10 = source.ReadUInt32();
                obj.uint32_url_flag = value10;
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    GetImgUrlReq value11 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value11, source);
                    obj = value11;
                }
                uint value12 = source.ReadUInt32();
                obj.uint32_url_type = value12;
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    GetImgUrlReq value13 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value13, source);
                    obj = value13;
                }
                uint value14 = source.ReadUInt32();
                obj.uint32_req_term = value14;
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    GetImgUrlReq value15 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value15, source);
                    obj = value15;
                }
                uint value16 = source.ReadUInt32();
                obj.uint32_req_platform_type = value16;
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    GetImgUrlReq value17 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value17, source);
                    obj = value17;
                }
                uint value18 = source.ReadUInt32();
                obj.uint32_inner_ip = value18;
            }
            else if (num == 10)
            {
                if (obj == null)
                {
                    GetImgUrlReq value19 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value19, source);
                    obj = value19;
                }
                uint value20 = source.ReadUInt32();
                obj.uint32_bu_type = value20;
            }
            else if (num == 11)
            {
                if (obj == null)
                {
                    GetImgUrlReq value21 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value21, source);
                    obj = value21;
                }
                // Field 11 merges the same way as field 4: a second occurrence is appended to
                // bytes_build_ver instead of overwriting it.
                byte[] value22 = ProtoReader.AppendBytes(obj.bytes_build_ver, source);
                if (value22 != null)
                {
                    obj.bytes_build_ver = value22;
                }
            }
            else if (num == 12)
            {
                if (obj == null)
                {
                    GetImgUrlReq value23 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value23, source);
                    obj = value23;
                }
                ulong value24 = source.ReadUInt64();
                obj.uint64_file_id = value24;
            }
            else
            {
                if (obj == null)
                {
                    GetImgUrlReq value25 = new GetImgUrlReq();
                    ProtoReader.NoteObject(value25, source);
                    obj = value25;
                }
                // An unknown field number is not discarded. Its raw bytes are stored on obj as
                // extension data, and Write appends them again later.
                source.AppendExtensionData(obj);
            }
        }
        // Reached when the input held no fields at all, for example an empty sub-message. A fresh
        // default GetImgUrlReq is returned so callers never receive null.
        if (obj == null)
        {
            GetImgUrlReq result = new GetImgUrlReq();
            ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a GetImgUrlRsp as fields 1 to 15 in ascending order, including a nested ImgInfo
    /// and five repeated lists, and then its extension data.
    /// </summary>
    private static void Write(GetImgUrlRsp obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GetImgUrlRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetImgUrlRsp), obj.GetType());
        }
        ulong uint64_fileid = obj.uint64_fileid;
        if (uint64_fileid != 0UL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_fileid, dest);
        }
        byte[] bytes_file_md = obj.bytes_file_md5;
        if (bytes_file_md != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_file_md, dest);
        }
        uint uint32_result = obj.uint32_result;
        if (uint32_result != 0U)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_result, dest);
        }
        byte[] bytes_fail_msg = obj.bytes_fail_msg;
        if (bytes_fail_msg != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_fail_msg, dest);
        }
        // A null msg_img_info means field 5 is omitted. Otherwise the nested message is written as
        // a length-delimited sub-item.
        ImgInfo msg_img_info = obj.msg_img_info;
        if (msg_img_info != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the ImgInfo
            // overload of Write has finished. The token must be passed back to EndSubItem so the
            // prefix is written at the right position.
            SubItemToken token = ProtoWriter.StartSubItem(msg_img_info, dest);
            Write(msg_img_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Each list element is written with its own field-6 header rather than packed into one
        // block. For example, a list of three URLs produces three consecutive field-6 entries. A
        // null list writes nothing, and so does an empty one.
        List<byte[]> rpt_bytes_thumb = obj.rpt_bytes_thumb_down_url;
        if (rpt_bytes_thumb != null)
        {
            for (int i = 0; i < rpt_bytes_thumb.Count; i++)
            {
                byte[] value = rpt_bytes_thumb[i];
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteBytes(value, dest);
            }
        }
        List<byte[]> rpt_bytes_original = obj.rpt_bytes_original_down_url;
        if (rpt_bytes_original != null)
        {
            for (int j = 0; j < rpt_bytes_original.Count; j++)
            {
                byte[] value2 = rpt_bytes_original[j];
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteBytes(value2, dest);
            }
        }
        List<byte[]> rpt_bytes_big = obj.rpt_bytes_big_down_url;
        if (rpt_bytes_big != null)
        {
            for (int k = 0; k < rpt_bytes_big.Count; k++)
            {
                byte[] value3 = rpt_bytes_big[k];
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteBytes(value3, dest);
            }
        }
        // The uint lists for fields 9 and 10 are also written unpacked, one varint per header. The
        // Read side below accepts both this form and the packed form.
        List<uint> rpt_uint = obj.rpt_uint32_down_ip;
        if (rpt_uint != null)
        {
            for (int l = 0; l < rpt_uint.Count; l++)
            {
                uint value4 = rpt_uint[l];
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value4, dest);
            }
        }
        List<uint> rpt_uint32_down_port = obj.rpt_uint32_down_port;
        if (rpt_uint32_down_port != null)
        {
            for (int m = 0; m < rpt_uint32_down_port.Count; m++)
            {
                uint value5 = rpt_uint32_down_port[m];
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value5, dest);
            }
        }
        byte[] bytes_down_domain = obj.bytes_down_domain;
        if (bytes_down_domain != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_down_domain, dest);
        }
        byte[] bytes_thumb_down = obj.bytes_thumb_down_para;
        if (bytes_thumb_down != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_thumb_down, dest);
        }
        byte[] bytes_original_dow = obj.bytes_original_down_para;
        if (bytes_original_dow != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_original_dow, dest);
        }
        byte[] bytes_big_down = obj.bytes_big_down_para;
        if (bytes_big_down != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_big_down, dest);
        }
        // uint64_file_id is field 15 here, separate from uint64_fileid in field 1, and is skipped
        // when zero like every other numeric field.
        ulong uint64_file_id = obj.uint64_file_id;
        if (uint64_file_id != 0UL)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_file_id, dest);
        }
        // Unknown fields kept from an earlier Read are re-emitted after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills a GetImgUrlRsp from the current message or sub-item. It merges into obj when one is
    /// given, appends to existing lists rather than replacing them, and never returns null.
    /// </summary>
    private static GetImgUrlRsp Read(GetImgUrlRsp obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value, source);
                    obj = value;
                }
                ulong value2 = source.ReadUInt64();
                obj.uint64_fileid = value2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value3 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value3, source);
                    obj = value3;
                }
                byte[] value4 = ProtoReader.AppendBytes(obj.bytes_file_md5, source);
                if (value4 != null)
                {
                    obj.bytes_file_md5 = value4;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value5 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value5, source);
                    obj = value5;
                }
                uint value6 = source.ReadUInt32();
                obj.uint32_result = value6;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value7 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value7, source);
                    obj = value7;
                }
                byte[] value8 = ProtoReader.AppendBytes(obj.bytes_fail_msg, source);
                if (value8 != null)
                {
                    obj.bytes_fail_msg = value8;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value9 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value9, source);
                    obj = value9;
                }
                // The existing ImgInfo is passed into its Read overload, so a second field 5 in
                // the stream merges into the same nested object instead of starting over.
                ImgInfo existingImgInfo = obj.msg_img_info;
                // The sub-item token limits the nested read to field 5's length, so the ImgInfo
                // reader stops at the end of that block and cannot consume fields of the outer
                // message.
                SubItemToken token = ProtoReader.StartSubItem(source);
                ImgInfo value10 = Read(existingImgInfo, source);
                ProtoReader.EndSubItem(token, source);
                ImgInfo value11 = value10;
                // The result is assigned only when non-null, so an existing msg_img_info is never
                // cleared by the nested read.
                if (value11 != null)
                {
                    obj.msg_img_info = value11;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value12 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value12, source);
                    obj = value12;
                }
                // The list is created on first use and stored back on obj. Elements from later,
                // non-adjacent occurrences of field 6 are then added to the same list, keeping
                // their stream order.
                List<byte[]> rpt_bytes_thumb_down_url = obj.rpt_bytes_thumb_down_url;
                if (rpt_bytes_thumb_down_url == null)
                {
                    rpt_bytes_thumb_down_url = new List<byte[]>();
                    obj.rpt_bytes_thumb_down_url = rpt_bytes_thumb_down_url;
                }
                // The field number is captured before the loop. TryReadFieldHeader consumes the
                // next header only when it matches that number, so a run of adjacent field-6
                // entries is read in one pass and the first different header is left for the outer
                // loop.
                int thumbFieldNumber = source.FieldNumber;
                do
                {
                    // Passing null gives each element its own new array. Without it, consecutive
                    // URLs would be concatenated into one entry the way the singular byte fields
                    // are.
                    rpt_bytes_thumb_down_url.Add(ProtoReader.AppendBytes(null, source));
                }
                while (source.TryReadFieldHeader(thumbFieldNumber));
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value17 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value17, source);
                    obj = value17;
                }
                List<byte[]> rpt_bytes_original_down_url = obj.rpt_bytes_original_down_url;
                if (rpt_bytes_original_down_url == null)
                {
                    obj.rpt_bytes_original_down_url = rpt_bytes_original_down_url = new List<byte[]>();
                }
                int originalFieldNumber = source.FieldNumber;
                do
                {
                    rpt_bytes_original_down_url.Add(ProtoReader.AppendBytes(null, source));
                }
                while (source.TryReadFieldHeader(originalFieldNumber));
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value22 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value22, source);
                    obj = value22;
                }
                List<byte[]> rpt_bytes_big_down_url = obj.rpt_bytes_big_down_url;
                if (rpt_bytes_big_down_url == null)
                {
                    obj.rpt_bytes_big_down_url = rpt_bytes_big_down_url = new List<byte[]>();
                }
                int bigFieldNumber = source.FieldNumber;
                do
                {
                    rpt_bytes_big_down_url.Add(ProtoReader.AppendBytes(null, source));
                }
                while (source.TryReadFieldHeader(bigFieldNumber));
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value27 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value27, source);
                    obj = value27;
                }
                List<uint> rpt_uint32_down_ip = obj.rpt_uint32_down_ip;
                if (rpt_uint32_down_ip == null)
                {
                    obj.rpt_uint32_down_ip = rpt_uint32_down_ip = new List<uint>();
                }
                // A repeated varint field can arrive either as separate varint entries or packed
                // into one length-delimited block. The wire type tells the two apart: anything
                // other than String is read as individual values.
                if (source.WireType != WireType.String)
                {
                    int ipFieldNumber = source.FieldNumber;
                    do
                    {
                        rpt_uint32_down_ip.Add(source.ReadUInt32());
                    }
                    while (source.TryReadFieldHeader(ipFieldNumber));
                }
                else
                {
                    // Packed form: inside the sub-item, HasSubValue keeps returning true until its
                    // length is used up. For example, a 6-byte block holding three 2-byte varints
                    // adds three IPs.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        rpt_uint32_down_ip.Add(source.ReadUInt32());
                    }
                    // EndSubItem must follow the loop to restore the outer message's length limit
                    // before the next field header is read.
                    ProtoReader.EndSubItem(token2, source);
                }
            }
            else if (num == 10)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value33 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value33, source);
                    obj = value33;
                }
                List<uint> rpt_uint32_down_port = obj.rpt_uint32_down_port;
                if (rpt_uint32_down_port == null)
                {
                    obj.rpt_uint32_down_port = rpt_uint32_down_port = new List<uint>();
                }
                // Ports in field 10 use the same dual handling as IPs in field 9, so either
                // encoding from the sender decodes into rpt_uint32_down_port.
                if (source.WireType != WireType.String)
                {
                    int portFieldNumber = source.FieldNumber;
                    do
                    {
                        rpt_uint32_down_port.Add(source.ReadUInt32());
                    }
                    while (source.TryReadFieldHeader(portFieldNumber));
                }
                else
                {
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        rpt_uint32_down_port.Add(source.ReadUInt32());
                    }
                    ProtoReader.EndSubItem(token3, source);
                }
            }
            else if (num == 11)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value39 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value39, source);
                    obj = value39;
                }
                // Singular byte fields 11 to 14 pass their current value to AppendBytes, so
                // duplicate occurrences concatenate. List fields 6 to 8 start each element from
                // null instead.
                byte[] value40 = ProtoReader.AppendBytes(obj.bytes_down_domain, source);
                if (value40 != null)
                {
                    obj.bytes_down_domain = value40;
                }
            }
            else if (num == 12)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value41 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value41, source);
                    obj = value41;
                }
                byte[] value42 = ProtoReader.AppendBytes(obj.bytes_thumb_down_para, source);
                if (value42 != null)
                {
                    obj.bytes_thumb_down_para = value42;
                }
            }
            else if (num == 13)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value43 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value43, source);
                    obj = value43;
                }
                byte[] value44 = ProtoReader.AppendBytes(obj.bytes_original_down_para, source);
                if (value44 != null)
                {
                    obj.bytes_original_down_para = value44;
                }
            }
            else if (num == 14)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value45 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value45, source);
                    obj = value45;
                }
                byte[] value46 = ProtoReader.AppendBytes(obj.bytes_big_down_para, source);
                if (value46 != null)
                {
                    obj.bytes_big_down_para = value46;
                }
            }
            else if (num == 15)
            {
                if (obj == null)
                {
                    GetImgUrlRsp value47 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value47, source);
                    obj = value47;
                }
                ulong value48 = source.ReadUInt64();
                obj.uint64_file_id = value48;
            }
            else
            {
                if (obj == null)
                {
                    GetImgUrlRsp value49 = new GetImgUrlRsp();
                    ProtoReader.NoteObject(value49, source);
                    obj = value49;
                }
                // Unrecognised field numbers are stored as extension data on obj, so nothing sent
                // by a newer peer is lost when the message is written again.
                source.AppendExtensionData(obj);
            }
        }
        // An input with no fields produces a default GetImgUrlRsp whose list fields are still
        // null, not empty lists.
        if (obj == null)
        {
            GetImgUrlRsp result = new GetImgUrlRsp();
            ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a GetPttUrlReq as fields 1 to 10 and then its extension data. obj must be
    /// non-null, and an instance of a derived type is rejected by the exact type check.
    /// </summary>
    private static void Write(GetPttUrlReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GetPttUrlReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetPttUrlReq), obj.GetType());
        }
        ulong uint64_group_code = obj.uint64_group_code;
        if (uint64_group_code != 0UL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_group_code, dest);
        }
        ulong uint64_dst_uin = obj.uint64_dst_uin;
        if (uint64_dst_uin != 0UL)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_dst_uin, dest);
        }
        ulong uint64_fileid = obj.uint64_fileid;
        if (uint64_fileid != 0UL)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_fileid, dest);
        }
        byte[] bytes_file_md = obj.bytes_file_md5;
        if (bytes_file_md != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_file_md, dest);
        }
        // This message has no URL flag or URL type, so the later fields are numbered two lower
        // than in GetImgUrlReq. For example, uint32_req_term is field 5 here but field 7 there, so
        // the two layouts must not be mixed.
        uint uint32_req_term = obj.uint32_req_term;
        if (uint32_req_term != 0U)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_req_term, dest);
        }
        uint uint32_req_platform_type = obj.uint32_req_platform_type;
        if (uint32_req_platform_type != 0U)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_req_platform_type, dest);
        }
        uint uint32_inner_ip = obj.uint32_inner_ip;
        if (uint32_inner_ip != 0U)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_inner_ip, dest);
        }
        uint uint32_bu_type = obj.uint32_bu_type;
        if (uint32_bu_type != 0U)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(uint32_bu_type, dest);
        }
        byte[] bytes_build_ver = obj.bytes_build_ver;
        if (bytes_build_ver != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteBytes(bytes_build_ver, dest);
        }
        // uint64_file_id uses field 10, separate from uint64_fileid in field 3. Both are skipped
        // when zero.
        ulong uint64_file_id = obj.uint64_file_id;
        if (uint64_file_id != 0UL)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uint64_file_id, dest);
        }
        // Preserved unknown fields are appended last, matching the order used by the other Write
        // methods.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
