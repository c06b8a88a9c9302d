public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a MsgBody_subtype4 until ReadFieldHeader returns 0, which means the end of the message
    /// or sub-item. A passed-in instance is merged into rather than replaced.
    /// </summary>
    private static tencent.im.msg.MsgBody_subtype4 Read(tencent.im.msg.MsgBody_subtype4 instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            switch(field) {
                case 1:
                    // Every branch creates the instance lazily and registers it with NoteObject
                    // before touching it. This keeps object tracking in the reader consistent with
                    // the order in which objects are created.
                    if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 1 is a length-prefixed sub-message. StartSubItem limits reading to its
                    // length, and EndSubItem must be reached to restore the outer limit, even when
                    // the inner message is empty.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current value is passed in, so a second field 1 in the same stream
                    // merges into the first rather than replacing it.
                    tencent.im.msg.NotOnlineFile notOnlineFile = Read(instance.msg_not_online_file, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read never returns null, so this guard only keeps an existing
                    // value safe.
                    if(notOnlineFile != null) instance.msg_not_online_file = notOnlineFile;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A later field 2 overwrites an earlier one, so the last value on the wire
                    // wins.
                    instance.uint32_msg_time = source.ReadUInt32();
                    continue;
                default:
                    // Unknown field numbers are stored on the instance instead of being skipped,
                    // so Write can emit them again.
                    if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty input still yields a new, non-null instance with all defaults.
        if(instance == null) { instance = new tencent.im.msg.MsgBody_subtype4(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a NotOnlineFile as fields 1 to 10 and 50 to 55, in ascending field order. Zero
    /// numbers and null byte arrays are left out, so a reader cannot tell a zero from an unset
    /// value.
    /// </summary>
    private static void Write(tencent.im.msg.NotOnlineFile instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass would have members this method never writes,
        // so it is rejected rather than half-written.
        if(instance.GetType() != typeof(tencent.im.msg.NotOnlineFile)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.NotOnlineFile), instance.GetType());
        System.UInt32 fileType = instance.uint32_file_type;
        // Zero is the default, so a file type of 0 is never sent.
        if(fileType != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(fileType, dest);
        }
        System.Byte[] sig = instance.bytes_sig;
        // A null signature is omitted. An empty array is still written, as a header plus a zero
        // length.
        if(sig != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sig, dest);
        }
        System.Byte[] fileUuid = instance.bytes_file_uuid;
        if(fileUuid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fileUuid, dest);
        }
        System.Byte[] fileMd5 = instance.bytes_file_md5;
        if(fileMd5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fileMd5, dest);
        }
        System.Byte[] fileName = instance.bytes_file_name;
        if(fileName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fileName, dest);
        }
        // Zero sizes are left out. Any non-zero size is written as a varint of up to 10 bytes.
        System.UInt64 fileSize = instance.uint64_file_size;
        if(fileSize != default(System.UInt64)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(fileSize, dest);
        }
        System.Byte[] note = instance.bytes_note;
        if(note != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(note, dest);
        }
        System.UInt32 reserved = instance.uint32_reserved;
        if(reserved != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(reserved, dest);
        }
        System.UInt32 subcmd = instance.uint32_subcmd;
        if(subcmd != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(subcmd, dest);
        }
        System.UInt32 microCloud = instance.uint32_micro_cloud;
        if(microCloud != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(microCloud, dest);
        }
        // Fields 50 and up need a two-byte header, while fields 1 to 15 need one. For example, 50
        // << 3 | 0 = 400, which is more than 127, so its varint header takes two bytes.
        System.UInt32 dangerEvel = instance.uint32_danger_evel;
        if(dangerEvel != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(dangerEvel, dest);
        }
        System.UInt32 lifeTime = instance.uint32_life_time;
        if(lifeTime != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(lifeTime, dest);
        }
        System.UInt32 uploadTime = instance.uint32_upload_time;
        if(uploadTime != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(uploadTime, dest);
        }
        System.UInt32 absFileType = instance.uint32_abs_file_type;
        if(absFileType != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(absFileType, dest);
        }
        System.UInt32 clientType = instance.uint32_client_type;
        if(clientType != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(clientType, dest);
        }
        System.UInt32 expireTime = instance.uint32_expire_time;
        if(expireTime != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(expireTime, dest);
        }
// Unknown fields kept by Read are written back after the known ones. Without this, a
// read-then-write round trip would silently drop fields this model does not list.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NotOnlineFile, merging into the given instance when one is supplied. Any field
    /// number not listed, including 11 to 49, goes to the extension data.
    /// </summary>
    private static tencent.im.msg.NotOnlineFile Read(tencent.im.msg.NotOnlineFile instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returning 0 ends the loop, so a sub-item ends at its length limit.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_file_type = source.ReadUInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendBytes adds the new bytes to any existing array. A byte field that
                    // repeats, or an instance that already holds a value, ends up with the two
                    // parts joined, not replaced.
                    System.Byte[] sig = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_sig, source);
                    if(sig != null) instance.bytes_sig = sig;
                    continue;
                case 3:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] fileUuid = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_uuid, source);
                    if(fileUuid != null) instance.bytes_file_uuid = fileUuid;
                    continue;
                case 4:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] fileMd5 = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_md5, source);
                    if(fileMd5 != null) instance.bytes_file_md5 = fileMd5;
                    continue;
                case 5:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] fileName = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_name, source);
                    if(fileName != null) instance.bytes_file_name = fileName;
                    continue;
                case 6:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 6 is the only 64-bit value here. Reading it as 32-bit would cut off
                    // sizes of 2^32 or more.
                    instance.uint64_file_size = source.ReadUInt64();
                    continue;
                case 7:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] note = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_note, source);
                    // Like the other byte fields, a repeated note is joined onto the earlier one.
                    if(note != null) instance.bytes_note = note;
                    continue;
                case 8:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_reserved = source.ReadUInt32();
                    continue;
                case 9:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_subcmd = source.ReadUInt32();
                    continue;
                case 10:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_micro_cloud = source.ReadUInt32();
                    continue;
                case 50:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_danger_evel = source.ReadUInt32();
                    continue;
                case 51:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_life_time = source.ReadUInt32();
                    continue;
                case 52:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_upload_time = source.ReadUInt32();
                    continue;
                case 53:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_abs_file_type = source.ReadUInt32();
                    continue;
                case 54:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_client_type = source.ReadUInt32();
                    continue;
                case 55:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.uint32_expire_time = source.ReadUInt32();
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The raw bytes of unknown fields are kept, so their wire type does not need
                    // to be known here.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Returns a non-null instance even when the stream held no fields.
        if(instance == null) { instance = new tencent.im.msg.NotOnlineFile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a NotOnlineImage as fields 1 to 20. Null arrays, zero numbers, false and empty
    /// strings are left out.
    /// </summary>
    private static void Write(tencent.im.msg.NotOnlineImage instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(tencent.im.msg.NotOnlineImage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.NotOnlineImage), instance.GetType());
        System.Byte[] filePath = instance.file_path;
        if(filePath != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(filePath, dest);
        }
        // A file length of 0 is not written.
        System.UInt32 fileLen = instance.file_len;
        if(fileLen != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(fileLen, dest);
        }
        System.Byte[] downloadPath = instance.download_path;
        if(downloadPath != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(downloadPath, dest);
        }
        System.Byte[] oldVerSendFile = instance.old_ver_send_file;
        if(oldVerSendFile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(oldVerSendFile, dest);
        }
        System.UInt32 imgType = instance.img_type;
        if(imgType != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(imgType, dest);
        }
        System.Byte[] previewsImage = instance.previews_image;
        if(previewsImage != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(previewsImage, dest);
        }
        System.Byte[] picMd5 = instance.pic_md5;
        if(picMd5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(picMd5, dest);
        }
        System.UInt32 picHeight = instance.pic_height;
        if(picHeight != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(picHeight, dest);
        }
        System.UInt32 picWidth = instance.pic_width;
        if(picWidth != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(picWidth, dest);
        }
        System.Byte[] resId = instance.res_id;
        if(resId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(resId, dest);
        }
        System.Byte[] flag = instance.flag;
        if(flag != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(flag, dest);
        }
        System.String thumbUrl = instance.str_thumb_url;
        // Strings are also skipped when empty, not only when null. Because of this, an empty URL
        // and an unset one read back the same, as null.
        if(thumbUrl != null && thumbUrl != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(thumbUrl, dest);
        }
        System.UInt32 original = instance.original;
        if(original != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(original, dest);
        }
        System.String bigUrl = instance.str_big_url;
        if(bigUrl != null && bigUrl != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(bigUrl, dest);
        }
        System.String origUrl = instance.str_orig_url;
        if(origUrl != null && origUrl != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(origUrl, dest);
        }
        System.UInt32 bizType = instance.biz_type;
        if(bizType != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(bizType, dest);
        }
        System.UInt32 result = instance.result;
        if(result != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
        }
        System.UInt32 index = instance.index;
        if(index != default(System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(index, dest);
        }
        System.Byte[] opFaceBuf = instance.op_face_buf;
        if(opFaceBuf != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(opFaceBuf, dest);
        }
        // False is the default, so only true is written. A reader sees false both for false and
        // for absent.
        System.Boolean oldPicMd5 = instance.old_pic_md5;
        if(oldPicMd5 != default(System.Boolean)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(oldPicMd5, dest);
        }
// Extension data is written last, after field 20, so unknown fields come after the known ones on
// the wire.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NotOnlineImage. The same rules as the other readers apply: lazy creation, merge into
    /// an existing instance, and unknown fields kept.
    /// </summary>
    private static tencent.im.msg.NotOnlineImage Read(tencent.im.msg.NotOnlineImage instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Byte fields are joined onto any value already present, not replaced.
                    System.Byte[] filePath = ProtoBuf.ProtoReader.AppendBytes(instance.file_path, source);
                    if(filePath != null) instance.file_path = filePath;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.file_len = source.ReadUInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] downloadPath = ProtoBuf.ProtoReader.AppendBytes(instance.download_path, source);
                    if(downloadPath != null) instance.download_path = downloadPath;
                    continue;
                case 4:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] oldVerSendFile = ProtoBuf.ProtoReader.AppendBytes(instance.old_ver_send_file, source);
                    if(oldVerSendFile != null) instance.old_ver_send_file = oldVerSendFile;
                    continue;
                case 5:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.img_type = source.ReadUInt32();
                    continue;
                case 6:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] previewsImage = ProtoBuf.ProtoReader.AppendBytes(instance.previews_image, source);
                    if(previewsImage != null) instance.previews_image = previewsImage;
                    continue;
                case 7:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] picMd5 = ProtoBuf.ProtoReader.AppendBytes(instance.pic_md5, source);
                    if(picMd5 != null) instance.pic_md5 = picMd5;
                    continue;
                case 8:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pic_height = source.ReadUInt32();
                    continue;
                case 9:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pic_width = source.ReadUInt32();
                    continue;
                case 10:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] resId = ProtoBuf.ProtoReader.AppendBytes(instance.res_id, source);
                    if(resId != null) instance.res_id = resId;
                    continue;
                case 11:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] flag = ProtoBuf.ProtoReader.AppendBytes(instance.flag, source);
                    if(flag != null) instance.flag = flag;
                    continue;
                case 12:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The null check keeps an existing string when the reader yields none. A
                    // repeated string field replaces the earlier one, unlike the byte fields.
                    System.String thumbUrl = source.ReadString();
                    if(thumbUrl != null) instance.str_thumb_url = thumbUrl;
                    continue;
                case 13:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.original = source.ReadUInt32();
                    continue;
                case 14:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String bigUrl = source.ReadString();
                    // A later field 14 replaces the earlier string.
                    if(bigUrl != null) instance.str_big_url = bigUrl;
                    continue;
                case 15:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String origUrl = source.ReadString();
                    if(origUrl != null) instance.str_orig_url = origUrl;
                    continue;
                case 16:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.biz_type = source.ReadUInt32();
                    continue;
                case 17:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadUInt32();
                    continue;
                case 18:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadUInt32();
                    continue;
                case 19:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] opFaceBuf = ProtoBuf.ProtoReader.AppendBytes(instance.op_face_buf, source);
                    if(opFaceBuf != null) instance.op_face_buf = opFaceBuf;
                    continue;
                case 20:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A later field 20 overwrites an earlier one.
                    instance.old_pic_md5 = source.ReadBoolean();
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // No fields means a fresh instance with default values.
        if(instance == null) { instance = new tencent.im.msg.NotOnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an OnlineImage as three optional byte fields. A null array is left out, while a
    /// zero-length array is still written as a field with length 0.
    /// </summary>
    private static void Write(tencent.im.msg.OnlineImage instance, ProtoBuf.ProtoWriter dest) {
        // The exact type is required here too, so subclass members are never lost without notice.
        if(instance.GetType() != typeof(tencent.im.msg.OnlineImage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.OnlineImage), instance.GetType());
        System.Byte[] guid = instance.guid;
        if(guid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(guid, dest);
        }
        System.Byte[] filePath = instance.file_path;
        if(filePath != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(filePath, dest);
        }
        System.Byte[] oldVerSendFile = instance.old_ver_send_file;
        if(oldVerSendFile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(oldVerSendFile, dest);
        }
// Writes back any unknown fields collected while reading.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an OnlineImage. All three known fields are byte arrays joined onto existing content,
    /// and anything else goes to the extension data.
    /// </summary>
    private static tencent.im.msg.OnlineImage Read(tencent.im.msg.OnlineImage instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // When guid appears twice, the two parts are joined into one array.
                    System.Byte[] guid = ProtoBuf.ProtoReader.AppendBytes(instance.guid, source);
                    if(guid != null) instance.guid = guid;
                    continue;
                case 2:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Byte[] filePath = ProtoBuf.ProtoReader.AppendBytes(instance.file_path, source);
                    if(filePath != null) instance.file_path = filePath;
                    continue;
                case 3:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The same joining rule applies here as for guid.
                    System.Byte[] oldVerSendFile = ProtoBuf.ProtoReader.AppendBytes(instance.old_ver_send_file, source);
                    if(oldVerSendFile != null) instance.old_ver_send_file = oldVerSendFile;
                    continue;
                default:
                    if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Always returns a non-null OnlineImage, even for empty input.
        if(instance == null) { instance = new tencent.im.msg.OnlineImage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
