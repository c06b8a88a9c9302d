/*
 * Writes a group feeds message content object in protocol buffer wire format using protobuf-net's
 * ProtoWriter. The single Write method emits field 1, the content type, first and unconditionally.
 * It then emits fields 2 through 39 in ascending order, writing each one only when it holds a
 * non-default value. It finishes by appending any extension data carried on the message. The class
 * derives from the protobuf-net TypeModel, and the caller supplies the writer and owns it. Nothing
 * here buffers or reorders fields, so bytes go to the writer in exactly the order of the
 * statements.
 */
using System;
using group_feeds;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
    /// <summary>
    /// Encodes one MessageContent into the current position of the writer. Each field is a header
    /// (field number and wire type) followed by the payload, and the header must always be written
    /// before its value. Nested framing such as length prefixes for this message as a whole is left
    /// to the caller.
    /// </summary>
    private static void Write(GroupFeedsMessage.MessageContent message, ProtoWriter writer)
    {
        // The exact runtime type is checked rather than using an is-test, so an instance of any
        // derived class is rejected instead of being written as if it were the base type.
        Type type = ((object) message).GetType();
        if (type != typeof (GroupFeedsMessage.MessageContent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (GroupFeedsMessage.MessageContent), type);
        }
        // The enum is read into a local once, so the header and the value below both come from a
        // single read.
        GroupFeedsMessage.MessageContent.ContentType contentType = message.type;
        // Field 1 is written even when the type is CONTENT_TYPE_TEXT, whose wire value is 0,
        // unlike the later fields, which skip zero values. For example, a PIC message begins with
        // the tag byte 0x08 ((1 << 3) | 0 for Variant) followed by 0x03.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each named enum member is mapped explicitly to a wire number from 0 to 13. The output
        // therefore depends on this table and not on the enum's own numeric values.
        switch (contentType)
        {
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_TEXT:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_FACE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_TEXT_WITH_FACE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_PIC:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_PIC_MUSIC:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_PIC_SHARE:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_VIDEO:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_VIDEO_SHARE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_CALENDAR:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_FILE:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_FILE_NOTIFY:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_WEATHER:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_PHOTO:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case GroupFeedsMessage.MessageContent.ContentType.CONTENT_TYPE_GROUP_QT_EVENT_NOTIFY:
                ProtoWriter.WriteInt32(13, writer);
                break;
            // Any value outside the listed members, such as an integer cast to the enum, throws.
            // The header for field 1 has already been written by then, so the writer holds a
            // partial field when the exception leaves this method.
            default:
                ProtoWriter.ThrowEnumException(writer, (object) contentType);
                break;
        }
        // Byte array fields are skipped only when null. An empty array is still written as its tag
        // plus a zero length. Field 2, for example, produces the bytes 0x12 0x00, where 0x12 is (2
        // << 3) | 2 for a length-delimited field.
        byte[] value = message.value;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(value, writer);
        }
        byte[] pic_size = message.pic_size;
        if (pic_size != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(pic_size, writer);
        }
        byte[] pic_path = message.pic_path;
        if (pic_path != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(pic_path, writer);
        }
        byte[] pic_id = message.pic_id;
        if (pic_id != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(pic_id, writer);
        }
        byte[] pic_url = message.pic_url;
        if (pic_url != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteBytes(pic_url, writer);
        }
        byte[] userid = message.userid;
        if (userid != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteBytes(userid, writer);
        }
        uint musicid = message.musicid;
        // The cast to int keeps the same bits, so the test is simply "not zero". A value above
        // int.MaxValue, such as 0x80000000, is still treated as present and written.
        if ((int) musicid != 0)
        {
            // Fixed32 always writes four little-endian bytes, whatever the magnitude. Field
            // numbers above 15 need a two-byte tag. For example, field 20 gives (20 << 3) | 5 =
            // 165, which is encoded as the varint 0xA5 0x01.
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(musicid, writer);
        }
        byte[] musicname = message.musicname;
        if (musicname != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteBytes(musicname, writer);
        }
        byte[] accepturl = message.accepturl;
        if (accepturl != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteBytes(accepturl, writer);
        }
        byte[] refuseurl = message.refuseurl;
        if (refuseurl != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteBytes(refuseurl, writer);
        }
        byte[] sharefile = message.sharefile;
        if (sharefile != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteBytes(sharefile, writer);
        }
        byte[] shareurl = message.shareurl;
        if (shareurl != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteBytes(shareurl, writer);
        }
        byte[] shareori = message.shareori;
        if (shareori != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteBytes(shareori, writer);
        }
        byte[] pic_md5 = message.pic_md5;
        if (pic_md5 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteBytes(pic_md5, writer);
        }
        byte[] videofile = message.videofile;
        if (videofile != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteBytes(videofile, writer);
        }
        byte[] videourl = message.videourl;
        if (videourl != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteBytes(videourl, writer);
        }
        byte[] videoid = message.videoid;
        if (videoid != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteBytes(videoid, writer);
        }
        byte[] videointro = message.videointro;
        if (videointro != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteBytes(videointro, writer);
        }
        // Fields 20 to 22 use the same zero-skip rule and fixed four-byte encoding as field 8.
        uint clip_fromuin = message.clip_fromuin;
        if ((int) clip_fromuin != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(clip_fromuin, writer);
        }
        uint clip_groupuin = message.clip_groupuin;
        if ((int) clip_groupuin != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(clip_groupuin, writer);
        }
        uint clip_fileid = message.clip_fileid;
        if ((int) clip_fileid != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(clip_fileid, writer);
        }
        byte[] clip_md5 = message.clip_md5;
        if (clip_md5 != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
            ProtoWriter.WriteBytes(clip_md5, writer);
        }
        byte[] clip_url = message.clip_url;
        if (clip_url != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteBytes(clip_url, writer);
        }
        // face_idx is a signed int written as a plain varint, not zigzag. A negative index is
        // therefore sign-extended to ten bytes under the protocol buffer rules for int32, while 0
        // is omitted entirely.
        int face_idx = message.face_idx;
        if (face_idx != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(face_idx, writer);
        }
        byte[] videosource = message.videosource;
        if (videosource != null)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
            ProtoWriter.WriteBytes(videosource, writer);
        }
        // sharesize is the only 64-bit field here and uses a varint. A value of 300, for instance,
        // is written as 0xD8 0x02 after the single tag byte 0xD8 0x01 for field 27.
        ulong sharesize = message.sharesize;
        if (sharesize != 0UL)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(sharesize, writer);
        }
        byte[] sharesha = message.sharesha;
        if (sharesha != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            ProtoWriter.WriteBytes(sharesha, writer);
        }
        byte[] sharetrisha = message.sharetrisha;
        if (sharetrisha != null)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
            ProtoWriter.WriteBytes(sharetrisha, writer);
        }
        byte[] sharemd5 = message.sharemd5;
        if (sharemd5 != null)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            ProtoWriter.WriteBytes(sharemd5, writer);
        }
        // Unlike the other uint fields near it, field 31 uses Variant rather than Fixed32, so
        // small values take fewer than four bytes. A reader must expect this wire type for field
        // 31.
        uint shareattr = message.shareattr;
        if ((int) shareattr != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(shareattr, writer);
        }
        // Fields 32 and 33 go back to Fixed32 and are both skipped when zero. An end time is
        // therefore written even if the start time is zero, and the reverse also holds.
        uint qt_live_start_time = message.qt_live_start_time;
        if ((int) qt_live_start_time != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(qt_live_start_time, writer);
        }
        uint qt_live_end_time = message.qt_live_end_time;
        if ((int) qt_live_end_time != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(qt_live_end_time, writer);
        }
        byte[] qt_room = message.qt_room;
        if (qt_room != null)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
            ProtoWriter.WriteBytes(qt_room, writer);
        }
        byte[] ref_qt_event_feed_id = message.ref_qt_event_feed_id;
        if (ref_qt_event_feed_id != null)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
            ProtoWriter.WriteBytes(ref_qt_event_feed_id, writer);
        }
        byte[] bytes_url_for_picviewer = message.bytes_url_for_picviewer;
        if (bytes_url_for_picviewer != null)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_url_for_picviewer, writer);
        }
        uint uint32_picviewer_width = message.uint32_picviewer_width;
        if ((int) uint32_picviewer_width != 0)
        {
            // Fields 37 and 38 are varints with two-byte tags. Field 37, for example, has tag (37
            // << 3) | 0 = 296, which is encoded as 0xA8 0x02. A width of 100 then adds a single
            // byte, 0x64.
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uint32_picviewer_width, writer);
        }
        uint uint32_picviewer_height = message.uint32_picviewer_height;
        if ((int) uint32_picviewer_height != 0)
        {
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uint32_picviewer_height, writer);
        }
        byte[] bytes_brief = message.bytes_brief;
        if (bytes_brief != null)
        {
            ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes_brief, writer);
        }
        // Extension data is appended last, after every known field. Any data held in the message's
        // extension object is written after field 39, with no merging or reordering against the
        // known fields above.
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
}
