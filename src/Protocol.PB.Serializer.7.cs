public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one MsgBody_subtype4 message from the reader and returns it, merging into the given
    /// instance when one is passed. Fields are taken one header at a time until ReadFieldHeader
    /// yields zero, which marks the end of this message or of the sub-item a parent opened. So the
    /// method works both at top level and nested between StartSubItem and EndSubItem. Field 1 nests
    /// a NotOnlineFile through the Read overload below, field 2 is a scalar, and any other number
    /// is kept as extension data.
    /// </summary>
    private static tencent.im.msg.MsgBody_subtype4 Read(tencent.im.msg.MsgBody_subtype4 instance, ProtoBuf.ProtoReader source) {
        int field;
        // A header of 0 ends the loop. Each case ends in continue, so control never falls out of
        // the switch into the code after the loop until the input runs out.
        while((field = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            switch(field) {
                case 1:
                    // The instance is created lazily, on the first field actually seen, so a
                    // caller-supplied instance is merged into rather than replaced. NoteObject
                    // registers the new object with the reader right after construction, before
                    // any of its fields or children are read.
                    if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 1 is a length-prefixed nested message. StartSubItem limits the reader
                    // to that length so the nested Read stops at the child's end. The token it
                    // returns has to be handed back to EndSubItem after the child is read.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current msg_not_online_file lets a repeated field 1 merge into
                    // the object built by an earlier occurrence instead of starting over. When it
                    // is null, the nested Read creates a fresh NotOnlineFile.
                    tencent.im.msg.NotOnlineFile tmp_msg_not_online_file = Read(instance.msg_not_online_file, source);
                    // EndSubItem restores the parent's limit, so the next ReadFieldHeader returns
                    // MsgBody_subtype4's following field rather than zero.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested result is stored only when non-null, so this step never clears a
                    // child that is already present.
                    if(tmp_msg_not_online_file != null) instance.msg_not_online_file = tmp_msg_not_online_file;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Each occurrence of field 2 overwrites the member, so when the field appears
                    // more than once the last value on the wire wins.
                    System.UInt32 tmp_uint32_msg_time = source.ReadUInt32();
                    instance.uint32_msg_time = tmp_uint32_msg_time;
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognised field numbers are stored on the instance as extension data
                    // rather than dropped, so they remain attached to the object after reading.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // This is reached with a null instance only when the message contained no fields at all,
        // such as an empty body or a zero-length sub-item. Creating the object here means the
        // method never returns null.
        if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a NotOnlineFile as tagged fields in ascending field-number order, 1 to 10 and then 50
    /// to 55. Numeric fields equal to zero and byte arrays that are null are left out entirely, so
    /// an all-default object produces only its extension data. No length prefix is written here; a
    /// parent that nests this message has to supply it. GetType is called on the instance first, so
    /// a null instance throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(tencent.im.msg.NotOnlineFile instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact NotOnlineFile type is accepted; a derived class is rejected through
        // ThrowUnexpectedSubtype, since this writer emits only the fields listed here.
        if(instance.GetType() != typeof(tencent.im.msg.NotOnlineFile)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.NotOnlineFile), instance.GetType());
        System.UInt32 tmp_uint32_file_type = instance.uint32_file_type;
        // Zero counts as not set. A file type of 0 writes nothing, and on reading, the field's
        // absence leaves the target's current value, which for a new object is also 0. A value of
        // 5 is written as header byte 8, from (1 << 3) | 0 for Variant, followed by varint 5.
        if(tmp_uint32_file_type != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_file_type, dest);
        }
        System.Byte[] tmp_bytes_sig = instance.bytes_sig;
        // Byte arrays are skipped only when null. An empty array still writes a header plus a zero
        // length; here the header byte is 18, from (2 << 3) | 2 for the length-delimited String
        // wire type.
        if(tmp_bytes_sig != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_bytes_sig, dest);
        }
        System.Byte[] tmp_bytes_file_uuid = instance.bytes_file_uuid;
        if(tmp_bytes_file_uuid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_bytes_file_uuid, dest);
        }
        System.Byte[] tmp_bytes_file_md5 = instance.bytes_file_md5;
        if(tmp_bytes_file_md5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_bytes_file_md5, dest);
        }
        System.Byte[] tmp_bytes_file_name = instance.bytes_file_name;
        if(tmp_bytes_file_name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_bytes_file_name, dest);
        }
        // The 64-bit size goes through WriteUInt64, so values above uint.MaxValue keep all their
        // bits. For example, 5,000,000,000 needs 33 bits and so takes 5 varint bytes.
        System.UInt64 tmp_uint64_file_size = instance.uint64_file_size;
        if(tmp_uint64_file_size != default(System.UInt64)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp_uint64_file_size, dest);
        }
        System.Byte[] tmp_bytes_note = instance.bytes_note;
        if(tmp_bytes_note != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_bytes_note, dest);
        }
        System.UInt32 tmp_uint32_reserved = instance.uint32_reserved;
        if(tmp_uint32_reserved != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_reserved, dest);
        }
        System.UInt32 tmp_uint32_subcmd = instance.uint32_subcmd;
        if(tmp_uint32_subcmd != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_subcmd, dest);
        }
        System.UInt32 tmp_uint32_micro_cloud = instance.uint32_micro_cloud;
        if(tmp_uint32_micro_cloud != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_micro_cloud, dest);
        }
        System.UInt32 tmp_uint32_danger_evel = instance.uint32_danger_evel;
        if(tmp_uint32_danger_evel != default(System.UInt32)) {
            // Field numbers jump from 10 to 50 here. Headers for field 16 and above need two
            // varint bytes, so field 50 with Variant encodes as 400, which is written as 0x90
            // 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_danger_evel, dest);
        }
        System.UInt32 tmp_uint32_life_time = instance.uint32_life_time;
        if(tmp_uint32_life_time != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_life_time, dest);
        }
        System.UInt32 tmp_uint32_upload_time = instance.uint32_upload_time;
        if(tmp_uint32_upload_time != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_upload_time, dest);
        }
        System.UInt32 tmp_uint32_abs_file_type = instance.uint32_abs_file_type;
        if(tmp_uint32_abs_file_type != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_abs_file_type, dest);
        }
        System.UInt32 tmp_uint32_client_type = instance.uint32_client_type;
        if(tmp_uint32_client_type != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_client_type, dest);
        }
        System.UInt32 tmp_uint32_expire_time = instance.uint32_expire_time;
        if(tmp_uint32_expire_time != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_uint32_expire_time, dest);
        }
// Unknown fields captured by the matching Read are written back after all known fields, so a
// decode-then-encode round trip keeps data this class has no member for.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NotOnlineFile, merging into the instance when it is non-null and creating one lazily
    /// otherwise. The cases mirror the field numbers Write uses: 1 to 10, then 50 to 55. The reader
    /// must be positioned either at the start of a top-level message or inside a sub-item opened by
    /// the caller, as MsgBody_subtype4's Read does.
    /// </summary>
    private static tencent.im.msg.NotOnlineFile Read(tencent.im.msg.NotOnlineFile instance, ProtoBuf.ProtoReader source) {
        int field;
        // A zero header marks the end of the sub-item or the stream and ends the loop; fields may
        // arrive in any order, since each is dispatched by number.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_file_type = source.ReadUInt32();
                    instance.uint32_file_type = tmp_uint32_file_type;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendBytes adds the new payload to whatever bytes_sig already holds instead
                    // of replacing it. If field 2 appears twice, first with 3 bytes and then with
                    // 2 bytes, bytes_sig ends up holding 5 bytes.
                    System.Byte[] tmp_bytes_sig = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_sig, source);
                    if(tmp_bytes_sig != null) instance.bytes_sig = tmp_bytes_sig;
                    continue;
                case 3:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_bytes_file_uuid = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_uuid, source);
                    if(tmp_bytes_file_uuid != null) instance.bytes_file_uuid = tmp_bytes_file_uuid;
                    continue;
                case 4:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_bytes_file_md5 = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_md5, source);
                    if(tmp_bytes_file_md5 != null) instance.bytes_file_md5 = tmp_bytes_file_md5;
                    continue;
                case 5:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_bytes_file_name = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_name, source);
                    if(tmp_bytes_file_name != null) instance.bytes_file_name = tmp_bytes_file_name;
                    continue;
                case 6:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // This is read as 64-bit to match the member and WriteUInt64 on field 6, so
                    // sizes above uint.MaxValue are kept whole.
                    System.UInt64 tmp_uint64_file_size = source.ReadUInt64();
                    instance.uint64_file_size = tmp_uint64_file_size;
                    continue;
                case 7:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_bytes_note = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_note, source);
                    if(tmp_bytes_note != null) instance.bytes_note = tmp_bytes_note;
                    continue;
                case 8:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_reserved = source.ReadUInt32();
                    instance.uint32_reserved = tmp_uint32_reserved;
                    continue;
                case 9:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_subcmd = source.ReadUInt32();
                    instance.uint32_subcmd = tmp_uint32_subcmd;
                    continue;
                case 10:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_micro_cloud = source.ReadUInt32();
                    instance.uint32_micro_cloud = tmp_uint32_micro_cloud;
                    continue;
                // Cases 50 to 55 pair with the two-byte headers written after field 10. A field
                // number from 11 to 49 in the input goes to the default case instead.
                case 50:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_danger_evel = source.ReadUInt32();
                    instance.uint32_danger_evel = tmp_uint32_danger_evel;
                    continue;
                case 51:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_life_time = source.ReadUInt32();
                    instance.uint32_life_time = tmp_uint32_life_time;
                    continue;
                case 52:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_upload_time = source.ReadUInt32();
                    instance.uint32_upload_time = tmp_uint32_upload_time;
                    continue;
                case 53:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_abs_file_type = source.ReadUInt32();
                    instance.uint32_abs_file_type = tmp_uint32_abs_file_type;
                    continue;
                case 54:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_client_type = source.ReadUInt32();
                    instance.uint32_client_type = tmp_uint32_client_type;
                    continue;
                case 55:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_uint32_expire_time = source.ReadUInt32();
                    instance.uint32_expire_time = tmp_uint32_expire_time;
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognised fields are kept on the instance, so Write re-emits them at its
                    // end through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached with null only when no field was present, so an empty payload still yields a
        // default NotOnlineFile rather than null.
        if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a NotOnlineImage as fields 1 to 20 in ascending order, mixing byte arrays, unsigned
    /// integers, three strings and one boolean. Each kind has its own test for absence, described
    /// at the first field of that kind below, and unknown fields kept from reading are appended
    /// last.
    /// </summary>
    private static void Write(tencent.im.msg.NotOnlineImage instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(tencent.im.msg.NotOnlineImage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.NotOnlineImage), instance.GetType());
        System.Byte[] tmp_file_path = instance.file_path;
        // Null arrays are omitted, while empty arrays are still written with length 0, so null and
        // empty differ on the wire. An absent field 1 leaves file_path as it is when read back.
        if(tmp_file_path != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_file_path, dest);
        }
        System.UInt32 tmp_file_len = instance.file_len;
        // An unsigned value of 0 is dropped like the other integers, so reading it back into an
        // existing object keeps that object's old file_len.
        if(tmp_file_len != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_file_len, dest);
        }
        System.Byte[] tmp_download_path = instance.download_path;
        if(tmp_download_path != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_download_path, dest);
        }
        System.Byte[] tmp_old_ver_send_file = instance.old_ver_send_file;
        if(tmp_old_ver_send_file != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_old_ver_send_file, dest);
        }
        System.UInt32 tmp_img_type = instance.img_type;
        if(tmp_img_type != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_img_type, dest);
        }
        System.Byte[] tmp_previews_image = instance.previews_image;
        if(tmp_previews_image != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_previews_image, dest);
        }
        System.Byte[] tmp_pic_md5 = instance.pic_md5;
        if(tmp_pic_md5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_pic_md5, dest);
        }
        System.UInt32 tmp_pic_height = instance.pic_height;
        if(tmp_pic_height != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_pic_height, dest);
        }
        System.UInt32 tmp_pic_width = instance.pic_width;
        if(tmp_pic_width != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_pic_width, dest);
        }
        System.Byte[] tmp_res_id = instance.res_id;
        if(tmp_res_id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_res_id, dest);
        }
        System.Byte[] tmp_flag = instance.flag;
        if(tmp_flag != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_flag, dest);
        }
        System.String tmp_str_thumb_url = instance.str_thumb_url;
        // Unlike the byte arrays, strings are skipped when either null or empty, so both produce
        // no output and read back as whatever the target already held.
        if(tmp_str_thumb_url != null && tmp_str_thumb_url != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            // WriteString writes the text as UTF-8 behind a length prefix under the String wire
            // type.
            ProtoBuf.ProtoWriter.WriteString(tmp_str_thumb_url, dest);
        }
        System.UInt32 tmp_original = instance.original;
        if(tmp_original != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_original, dest);
        }
        System.String tmp_str_big_url = instance.str_big_url;
        if(tmp_str_big_url != null && tmp_str_big_url != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp_str_big_url, dest);
        }
        System.String tmp_str_orig_url = instance.str_orig_url;
        if(tmp_str_orig_url != null && tmp_str_orig_url != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp_str_orig_url, dest);
        }
        System.UInt32 tmp_biz_type = instance.biz_type;
        if(tmp_biz_type != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_biz_type, dest);
        }
        System.UInt32 tmp_result = instance.result;
        if(tmp_result != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_result, dest);
        }
        System.UInt32 tmp_index = instance.index;
        if(tmp_index != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp_index, dest);
        }
        System.Byte[] tmp_op_face_buf = instance.op_face_buf;
        if(tmp_op_face_buf != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_op_face_buf, dest);
        }
        // The boolean is written only when true, as header bytes 0xA0 0x01 (field 20 with Variant
        // is 160, a two-byte varint) followed by the value byte 0x01. False writes nothing.
        System.Boolean tmp_old_pic_md5 = instance.old_pic_md5;
        if(tmp_old_pic_md5 != default(System.Boolean)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp_old_pic_md5, dest);
        }
// Extension data captured by Read goes out after field 20, so fields this class does not know
// survive a round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NotOnlineImage using the same lazy-creation and merge pattern. Fields 1 to 20 map to
    /// members by the same numbers Write uses, and other numbers are kept as extension data.
    /// </summary>
    private static tencent.im.msg.NotOnlineImage Read(tencent.im.msg.NotOnlineImage instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Byte fields concatenate across repeated occurrences through AppendBytes, so
                    // a file_path that already holds bytes grows rather than being replaced.
                    System.Byte[] tmp_file_path = ProtoBuf.ProtoReader.AppendBytes(instance.file_path, source);
                    if(tmp_file_path != null) instance.file_path = tmp_file_path;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unsigned fields replace the member's value, and a present field carrying 0
                    // does set the member to 0, even though Write never emits 0.
                    System.UInt32 tmp_file_len = source.ReadUInt32();
                    instance.file_len = tmp_file_len;
                    continue;
                case 3:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_download_path = ProtoBuf.ProtoReader.AppendBytes(instance.download_path, source);
                    if(tmp_download_path != null) instance.download_path = tmp_download_path;
                    continue;
                case 4:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_old_ver_send_file = ProtoBuf.ProtoReader.AppendBytes(instance.old_ver_send_file, source);
                    if(tmp_old_ver_send_file != null) instance.old_ver_send_file = tmp_old_ver_send_file;
                    continue;
                case 5:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_img_type = source.ReadUInt32();
                    instance.img_type = tmp_img_type;
                    continue;
                case 6:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_previews_image = ProtoBuf.ProtoReader.AppendBytes(instance.previews_image, source);
                    if(tmp_previews_image != null) instance.previews_image = tmp_previews_image;
                    continue;
                case 7:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_pic_md5 = ProtoBuf.ProtoReader.AppendBytes(instance.pic_md5, source);
                    if(tmp_pic_md5 != null) instance.pic_md5 = tmp_pic_md5;
                    continue;
                case 8:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_pic_height = source.ReadUInt32();
                    instance.pic_height = tmp_pic_height;
                    continue;
                case 9:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_pic_width = source.ReadUInt32();
                    instance.pic_width = tmp_pic_width;
                    continue;
                case 10:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_res_id = ProtoBuf.ProtoReader.AppendBytes(instance.res_id, source);
                    if(tmp_res_id != null) instance.res_id = tmp_res_id;
                    continue;
                case 11:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_flag = ProtoBuf.ProtoReader.AppendBytes(instance.flag, source);
                    if(tmp_flag != null) instance.flag = tmp_flag;
                    continue;
                case 12:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Strings, unlike byte fields, are replaced outright: a second field 12
                    // overwrites the first value.
                    System.String tmp_str_thumb_url = source.ReadString();
                    if(tmp_str_thumb_url != null) instance.str_thumb_url = tmp_str_thumb_url;
                    continue;
                case 13:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_original = source.ReadUInt32();
                    instance.original = tmp_original;
                    continue;
                case 14:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String tmp_str_big_url = source.ReadString();
                    if(tmp_str_big_url != null) instance.str_big_url = tmp_str_big_url;
                    continue;
                case 15:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String tmp_str_orig_url = source.ReadString();
                    if(tmp_str_orig_url != null) instance.str_orig_url = tmp_str_orig_url;
                    continue;
                case 16:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_biz_type = source.ReadUInt32();
                    instance.biz_type = tmp_biz_type;
                    continue;
                case 17:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_result = source.ReadUInt32();
                    instance.result = tmp_result;
                    continue;
                case 18:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.UInt32 tmp_index = source.ReadUInt32();
                    instance.index = tmp_index;
                    continue;
                case 19:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_op_face_buf = ProtoBuf.ProtoReader.AppendBytes(instance.op_face_buf, source);
                    if(tmp_op_face_buf != null) instance.op_face_buf = tmp_op_face_buf;
                    continue;
                case 20:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A field 20 that is present and false sets old_pic_md5 to false, overriding a
                    // true already on a merged instance, even though Write never emits false.
                    System.Boolean tmp_old_pic_md5 = source.ReadBoolean();
                    instance.old_pic_md5 = tmp_old_pic_md5;
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown numbers, including any above 20, are stored on the instance so Write
                    // can append them again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Empty input still yields a new NotOnlineImage, so callers never receive null from this
        // overload.
        if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an OnlineImage, which has only three byte-array fields; each is omitted when null,
    /// and extension data follows. An instance with all three null and no extension data writes
    /// zero bytes, which the matching Read turns back into a default OnlineImage.
    /// </summary>
    private static void Write(tencent.im.msg.OnlineImage instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact OnlineImage type is written; a subclass is rejected rather than written
        // with only these three fields.
        if(instance.GetType() != typeof(tencent.im.msg.OnlineImage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.OnlineImage), instance.GetType());
        System.Byte[] tmp_guid = instance.guid;
        if(tmp_guid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_guid, dest);
        }
        System.Byte[] tmp_file_path = instance.file_path;
        if(tmp_file_path != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_file_path, dest);
        }
        System.Byte[] tmp_old_ver_send_file = instance.old_ver_send_file;
        if(tmp_old_ver_send_file != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp_old_ver_send_file, dest);
        }
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an OnlineImage. Fields 1 to 3 are appended to any existing arrays through AppendBytes,
    /// and every other number is kept as extension data.
    /// </summary>
    private static tencent.im.msg.OnlineImage Read(tencent.im.msg.OnlineImage instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // If guid already holds bytes on a merged instance, the incoming payload is
                    // added after them rather than replacing them.
                    System.Byte[] tmp_guid = ProtoBuf.ProtoReader.AppendBytes(instance.guid, source);
                    if(tmp_guid != null) instance.guid = tmp_guid;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_file_path = ProtoBuf.ProtoReader.AppendBytes(instance.file_path, source);
                    if(tmp_file_path != null) instance.file_path = tmp_file_path;
                    continue;
                case 3:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] tmp_old_ver_send_file = ProtoBuf.ProtoReader.AppendBytes(instance.old_ver_send_file, source);
                    if(tmp_old_ver_send_file != null) instance.old_ver_send_file = tmp_old_ver_send_file;
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Empty input still yields a new OnlineImage, which pairs with Write producing no bytes
        // for an all-null instance.
        if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
