/*
 * Encodes and decodes the CustomFace message, and encodes the Elem message, in protocol buffer
 * wire format using protobuf-net's ProtoWriter and ProtoReader. The CustomFace writer emits fields
 * 1 to 26 in ascending order and skips any field left at its default value; it then appends any
 * unknown fields that were kept. The reader walks field headers until the reader reports 0,
 * creates the target object only when it first needs it, and merges values into an object passed
 * in. Elem's writer wraps each non-null member as a length-delimited sub-message and hands its
 * body to the Write overload for that member's type, so CustomFace is written through the method
 * above.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Writes only the body of a CustomFace: one tag plus value per non-default field, and no outer
    /// length prefix. The caller frames it, as Elem's writer does through StartSubItem and
    /// EndSubItem for field 8. Fields go out in tag order, 1 to 26, and retained extension data
    /// goes last.
    /// </summary>
    private static void Write(tencent.im.msg.CustomFace obj, ProtoWriter writer)
    {
        // The type must match exactly, so a subclass of CustomFace is rejected through
        // ThrowUnexpectedSubtype rather than being written as its base type and silently losing
        // its extra state.
        if(obj.GetType() != typeof(tencent.im.msg.CustomFace)) ThrowUnexpectedSubtype(typeof(tencent.im.msg.CustomFace), obj.GetType());
    
        // Byte-array fields are skipped only when null. A non-null empty array is still written,
        // as tag 0x0A followed by a length byte of 0, so an empty array and a missing field stay
        // distinguishable on the wire.
        if(obj.bytes_guid != null)
        {
            // A tag is (field << 3) | wire type. For field 1 with WireType.String (2) that is 8 |
            // 2 = 10, one byte, and WriteBytes then adds a varint length and the raw bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.bytes_guid, writer);
        };
        // String fields, unlike byte arrays, are skipped when null or empty, so "" and null encode
        // the same way and both read back as whatever the object already held.
        if(obj.str_file_path != null && obj.str_file_path != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.str_file_path, writer);
        };
        if(obj.str_shortcut != null && obj.str_shortcut != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.str_shortcut, writer);
        };
        if(obj.bytes_buffer != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.bytes_buffer, writer);
        };
        if(obj.bytes_flag != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.bytes_flag, writer);
        };
        if(obj.bytes_old_data != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.bytes_old_data, writer);
        };
        // Unsigned fields are omitted when 0, so 0 is never sent. For example, uint32_file_id =
        // 300 is written as tag 0x38 ((7 << 3) | 0) followed by the two varint bytes 0xAC 0x02.
        if(obj.uint32_file_id != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_file_id, writer);
        };
        if(obj.uint32_server_ip != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_server_ip, writer);
        };
        if(obj.uint32_server_port != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_server_port, writer);
        };
        if(obj.uint32_file_type != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_file_type, writer);
        };
        if(obj.bytes_signature != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.bytes_signature, writer);
        };
        if(obj.uint32_useful != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_useful, writer);
        };
        if(obj.bytes_md5 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.bytes_md5, writer);
        };
        if(obj.str_thumb_url != null && obj.str_thumb_url != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(obj.str_thumb_url, writer);
        };
        // From field 16 onward, the tag no longer fits in one byte. Field 15 gives (15 << 3) | 2 =
        // 122, one byte, but field 16 gives 130, which becomes the varint 0x82 0x01.
        if(obj.str_big_url != null && obj.str_big_url != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(obj.str_big_url, writer);
        };
        if(obj.str_orig_url != null && obj.str_orig_url != "")
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(obj.str_orig_url, writer);
        };
        // Field 17 as a varint gives the tag 17 << 3 = 136, encoded as the two bytes 0x88 0x01.
        // Every later tag in this method likewise takes two bytes.
        if(obj.biz_type != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.biz_type, writer);
        };
        if(obj.repeat_index != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.repeat_index, writer);
        };
        if(obj.repeat_image != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.repeat_image, writer);
        };
        if(obj.image_type != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.image_type, writer);
        };
        if(obj.index != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.index, writer);
        };
        if(obj.uint32_width != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_width, writer);
        };
        if(obj.uint32_height != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_height, writer);
        };
        if(obj.uint32_source != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_source, writer);
        };
        if(obj.uint32_size != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_size, writer);
        };
        // The last known field is 26, with tag 208, written as 0xD0 0x01. Any field number above
        // 26 can come only from the extension data below.
        if(obj.uint32_origin != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.uint32_origin, writer);
        };
        // Appends the unknown fields the reader stored on the object, so a message that is read
        // and then written again keeps fields this code does not model, placed after the known
        // ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns obj filled from the reader. If obj is non-null, the decoded values are merged into
    /// that same instance; otherwise a new CustomFace is created. Each case must consume exactly
    /// its own field's payload so that the next ReadFieldHeader starts at a tag boundary.
    /// </summary>
    private static tencent.im.msg.CustomFace Read(tencent.im.msg.CustomFace obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Positive values are field numbers, and they may arrive in any order and may
        // repeat.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // AppendBytes concatenates the incoming bytes onto the current array rather than
                // replacing it. If field 1 appears twice, with 3 bytes and then 2, bytes_guid ends
                // up as 5 bytes, and reading into a prefilled obj extends its existing arrays in
                // the same way.
                case 1:
                {
                    // The object is created on the first field seen, and NoteObject registers it
                    // with the reader before any value is stored, as protobuf-net needs for its
                    // object tracking. Every case repeats this guard because any field may come
                    // first.
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { byte[] val = ProtoReader.AppendBytes(obj.bytes_guid, reader); if (val != null) obj.bytes_guid = val; }
                    break;
                }
                // String fields take the last value seen: a repeated field 2 replaces
                // str_file_path instead of appending to it. A null result leaves the old value in
                // place.
                case 2:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { string val = reader.ReadString(); if (val != null) obj.str_file_path = val; }
                    break;
                }
                case 3:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { string val = reader.ReadString(); if (val != null) obj.str_shortcut = val; }
                    break;
                }
                case 4:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { byte[] val = ProtoReader.AppendBytes(obj.bytes_buffer, reader); if (val != null) obj.bytes_buffer = val; }
                    break;
                }
                case 5:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { byte[] val = ProtoReader.AppendBytes(obj.bytes_flag, reader); if (val != null) obj.bytes_flag = val; }
                    break;
                }
                case 6:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { byte[] val = ProtoReader.AppendBytes(obj.bytes_old_data, reader); if (val != null) obj.bytes_old_data = val; }
                    break;
                }
                case 7:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    // Varint fields also take the last value seen. Unlike the writer, the reader
                    // stores an explicit 0 when one is present on the wire.
                    obj.uint32_file_id = reader.ReadUInt32();
                    break;
                }
                case 8:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_server_ip = reader.ReadUInt32();
                    break;
                }
                case 9:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_server_port = reader.ReadUInt32();
                    break;
                }
                case 10:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_file_type = reader.ReadUInt32();
                    break;
                }
                case 11:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { byte[] val = ProtoReader.AppendBytes(obj.bytes_signature, reader); if (val != null) obj.bytes_signature = val; }
                    break;
                }
                case 12:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_useful = reader.ReadUInt32();
                    break;
                }
                case 13:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { byte[] val = ProtoReader.AppendBytes(obj.bytes_md5, reader); if (val != null) obj.bytes_md5 = val; }
                    break;
                }
                case 14:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { string val = reader.ReadString(); if (val != null) obj.str_thumb_url = val; }
                    break;
                }
                case 15:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { string val = reader.ReadString(); if (val != null) obj.str_big_url = val; }
                    break;
                }
                case 16:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    { string val = reader.ReadString(); if (val != null) obj.str_orig_url = val; }
                    break;
                }
                case 17:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.biz_type = reader.ReadUInt32();
                    break;
                }
                case 18:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.repeat_index = reader.ReadUInt32();
                    break;
                }
                case 19:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.repeat_image = reader.ReadUInt32();
                    break;
                }
                case 20:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.image_type = reader.ReadUInt32();
                    break;
                }
                case 21:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.index = reader.ReadUInt32();
                    break;
                }
                case 22:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_width = reader.ReadUInt32();
                    break;
                }
                case 23:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_height = reader.ReadUInt32();
                    break;
                }
                case 24:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_source = reader.ReadUInt32();
                    break;
                }
                case 25:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_size = reader.ReadUInt32();
                    break;
                }
                case 26:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    obj.uint32_origin = reader.ReadUInt32();
                    break;
                }
                // Any field number not handled above, including those beyond 26, is kept as
                // extension data on the object instead of being dropped or raising an error. This
                // is what lets the writer's final AppendExtensionData round-trip it.
                default:
                {
                    if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
                    
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields at all, as in an empty sub-message, the loop never runs. This still
        // produces and registers a fresh CustomFace, so the method does not return null when
        // called with a null obj.
        if(obj == null) { ProtoReader.NoteObject(obj = new tencent.im.msg.CustomFace(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes the body of an Elem as up to 18 optional sub-messages, fields 1 to 18 in order. Each
    /// non-null member is written as length-delimited, and its contents come from the Write
    /// overload chosen by that member's static type.
    /// </summary>
    private static void Write(tencent.im.msg.Elem obj, ProtoWriter writer)
    {
        // As with CustomFace, an exact type match is required before anything is written.
        if(obj.GetType() != typeof(tencent.im.msg.Elem)) ThrowUnexpectedSubtype(typeof(tencent.im.msg.Elem), obj.GetType());
    
        // Sub-messages are skipped only when null. A member whose own fields are all defaults is
        // still written, as its tag plus a zero length (0x0A 0x00 here), so the reader will still
        // create that member.
        if(obj.text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem begins a length-prefixed region and returns the token needed to close
            // it. The header must come first, and the nested Write has to run between StartSubItem
            // and EndSubItem so that its bytes fall inside the counted length.
            SubItemToken token = ProtoWriter.StartSubItem(obj.text, writer);
            Write(obj.text, writer);
            // EndSubItem closes the region opened by the matching token and fixes its length.
            // Skipping it, or closing tokens out of order, would leave the enclosing message
            // framed wrongly.
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.face != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.face, writer);
            Write(obj.face, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.online_image != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.online_image, writer);
            Write(obj.online_image, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.not_online_image != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.not_online_image, writer);
            Write(obj.not_online_image, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.trans_elem_info != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.trans_elem_info, writer);
            Write(obj.trans_elem_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.market_face != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.market_face, writer);
            Write(obj.market_face, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.elem_flags != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.elem_flags, writer);
            Write(obj.elem_flags, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        // The custom_face member is encoded by the CustomFace writer above, inside this length
        // prefix, so that method's default-skipping rules apply to it.
        if(obj.custom_face != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.custom_face, writer);
            Write(obj.custom_face, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.elem_flags2 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.elem_flags2, writer);
            Write(obj.elem_flags2, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.fun_face != null)
        {
            // From field 10 onward the same pattern continues unchanged. Tags stay single-byte up
            // to field 15 ((15 << 3) | 2 = 122), and fields 16 to 18 take two-byte tags.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.fun_face, writer);
            Write(obj.fun_face, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.secret_file != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.secret_file, writer);
            Write(obj.secret_file, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.rich_msg != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.rich_msg, writer);
            Write(obj.rich_msg, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.group_file != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.group_file, writer);
            Write(obj.group_file, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.pub_group != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.pub_group, writer);
            Write(obj.pub_group, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.market_trans != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.market_trans, writer);
            Write(obj.market_trans, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.extra_info != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.extra_info, writer);
            Write(obj.extra_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.shake_window != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.shake_window, writer);
            Write(obj.shake_window, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        if(obj.pub_account != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.pub_account, writer);
            Write(obj.pub_account, writer);
            ProtoWriter.EndSubItem(token, writer);
        };
        // Unknown fields retained on the Elem are written after all 18 known sub-messages.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
