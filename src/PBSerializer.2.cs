/*
 * Decodes and encodes a group-feed message body with protobuf-net's ProtoReader and ProtoWriter,
 * inside a partial subclass of TypeModel. The MessageContent reader walks the field headers of the
 * stream, creates the target object on the first field it sees (or at the end if there were none),
 * and fills one member per field number, appending byte fields and overwriting numeric ones. The
 * two ContentType helpers handle that enum on its own: the writer emits field 1 as a varint, and
 * the reader turns a raw int32 back into a member using the same mapping that is inlined in field
 * 1 of the MessageContent reader. The MessageType writer does the same for a second enum but also
 * lets through undeclared numbers from 0 to 19. Every method is static and works only through its
 * arguments, so no state is shared between calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
/// <summary>
/// Fills a MessageContent from the current message in source and returns it. The caller may pass an
/// existing instance to merge into, or null to get a new one. Numeric fields that appear twice keep
/// the last value read, and byte fields are handed their current array, so repeated occurrences are
/// appended rather than replaced. A stream with no fields at all still yields an empty, non-null
/// object.
/// </summary>
private static global::group_feeds.GroupFeedsMessage.MessageContent Read(global::group_feeds.GroupFeedsMessage.MessageContent obj, ProtoReader source) {
	// Holds the decoded ContentType for field 1; its default is always overwritten, because any
	// value outside 0 to 13 throws before the assignment below is reached.
	global::group_feeds.GroupFeedsMessage.MessageContent.ContentType tmp1 = default(global::group_feeds.GroupFeedsMessage.MessageContent.ContentType);
	int num;
	// ReadFieldHeader returns the next field number and returns 0 at the end of the message, which
	// ends the loop. Each case ends with continue so that the loop goes back for the next header.
	while ((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
			case 1: {
				// The object is created lazily, on the first field that needs it, so an instance
				// the caller passed in is kept and filled rather than replaced. This null check
				// and NoteObject call repeat in every case for the same reason.
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					// Registers the new instance with the reader as soon as it exists, before any
					// of its fields are read.
					ProtoReader.NoteObject(obj, source);
				}
				// The enum travels as a plain int32 varint, so the number is read first and then
				// mapped to a member by the switch below.
				int contentValue = source.ReadInt32();
				// Maps wire numbers 0 to 13, in order, to the fourteen ContentType members. The
				// standalone ContentType reader further down uses the same table, so a change to
				// the enum has to be made in both places.
				switch (contentValue) {
					case 0: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_TEXT;
						break;
					} case 1: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PIC;
						break;
					} case 2: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_AT;
						break;
					} case 3: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_EMOTION;
						break;
					} case 4: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC;
						break;
					} case 5: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC_SHARE;
						break;
					} case 6: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_WIESHI_MUSIC_SHARE;
						break;
					} case 7: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QQ_AVRECORD_SHARE;
						break;
					} case 8: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_FILE_SHARE;
						break;
					} case 9: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_LINK_SHARE;
						break;
					} case 10: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_VIDEO_SHARE;
						break;
					} case 11: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QT_EVENT_FEEDS;
						break;
					} case 12: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWER;
						break;
					} case 13: {
						tmp1 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWERXML;
						break;
					} default: {
						// An unknown number, for example 14, makes the reader throw an enum
						// exception, so obj.type is never given a value that isn't in the table.
						source.ThrowEnumException(typeof(global::group_feeds.GroupFeedsMessage.MessageContent.ContentType), contentValue);
						break;
					}
				}
				// The enum is assigned directly, so if field 1 occurs more than once in the
				// stream, the last occurrence wins.
				obj.type = tmp1;
				continue;
			} case 2: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				// AppendBytes reads one length-delimited field and combines it with the array
				// already stored in the member, which is null the first time the field is seen.
				// The same pattern repeats for every byte field below.
				var tmp2 = ProtoReader.AppendBytes(obj.value, source);
				// The member is only replaced when a non-null array comes back; otherwise whatever
				// it already held is left in place.
				if (tmp2 != null) {
					obj.value = tmp2;
				}
				continue;
			} case 3: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp3 = ProtoReader.AppendBytes(obj.pic_size, source);
				if (tmp3 != null) {
					obj.pic_size = tmp3;
				}
				continue;
			} case 4: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp4 = ProtoReader.AppendBytes(obj.pic_path, source);
				if (tmp4 != null) {
					obj.pic_path = tmp4;
				}
				continue;
			} case 5: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp5 = ProtoReader.AppendBytes(obj.pic_id, source);
				if (tmp5 != null) {
					obj.pic_id = tmp5;
				}
				continue;
			} case 6: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp6 = ProtoReader.AppendBytes(obj.pic_url, source);
				if (tmp6 != null) {
					obj.pic_url = tmp6;
				}
				continue;
			} case 7: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp7 = ProtoReader.AppendBytes(obj.userid, source);
				if (tmp7 != null) {
					obj.userid = tmp7;
				}
				continue;
			} case 8: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				// Unsigned 32-bit fields such as this one are read as varints and overwrite any
				// earlier value of the same field.
				var tmp9 = source.ReadUInt32();
				obj.musicid = tmp9;
				continue;
			} case 9: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp10 = ProtoReader.AppendBytes(obj.musicname, source);
				if (tmp10 != null) {
					obj.musicname = tmp10;
				}
				continue;
			} case 10: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp11 = ProtoReader.AppendBytes(obj.accepturl, source);
				if (tmp11 != null) {
					obj.accepturl = tmp11;
				}
				continue;
			} case 11: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp12 = ProtoReader.AppendBytes(obj.refuseurl, source);
				if (tmp12 != null) {
					obj.refuseurl = tmp12;
				}
				continue;
			} case 12: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp13 = ProtoReader.AppendBytes(obj.sharefile, source);
				if (tmp13 != null) {
					obj.sharefile = tmp13;
				}
				continue;
			} case 13: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp14 = ProtoReader.AppendBytes(obj.shareurl, source);
				if (tmp14 != null) {
					obj.shareurl = tmp14;
				}
				continue;
			} case 14: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp15 = ProtoReader.AppendBytes(obj.shareori, source);
				if (tmp15 != null) {
					obj.shareori = tmp15;
				}
				continue;
			} case 15: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp16 = ProtoReader.AppendBytes(obj.pic_md5, source);
				if (tmp16 != null) {
					obj.pic_md5 = tmp16;
				}
				continue;
			} case 16: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp17 = ProtoReader.AppendBytes(obj.videofile, source);
				if (tmp17 != null) {
					obj.videofile = tmp17;
				}
				continue;
			} case 17: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp18 = ProtoReader.AppendBytes(obj.videourl, source);
				if (tmp18 != null) {
					obj.videourl = tmp18;
				}
				continue;
			} case 18: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp19 = ProtoReader.AppendBytes(obj.videoid, source);
				if (tmp19 != null) {
					obj.videoid = tmp19;
				}
				continue;
			} case 19: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp20 = ProtoReader.AppendBytes(obj.videointro, source);
				if (tmp20 != null) {
					obj.videointro = tmp20;
				}
				continue;
			} case 20: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				// Fields 20, 21 and 22 are three consecutive unsigned 32-bit values read the same
				// way, each overwriting its member.
				var tmp22 = source.ReadUInt32();
				obj.clip_fromuin = tmp22;
				continue;
			} case 21: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp23 = source.ReadUInt32();
				obj.clip_groupuin = tmp23;
				continue;
			} case 22: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp24 = source.ReadUInt32();
				obj.clip_fileid = tmp24;
				continue;
			} case 23: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp25 = ProtoReader.AppendBytes(obj.clip_md5, source);
				if (tmp25 != null) {
					obj.clip_md5 = tmp25;
				}
				continue;
			} case 24: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp26 = ProtoReader.AppendBytes(obj.clip_url, source);
				if (tmp26 != null) {
					obj.clip_url = tmp26;
				}
				continue;
			} case 25: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				// This is the one signed 32-bit field in the message, so it uses ReadInt32 instead
				// of ReadUInt32.
				var tmp27 = source.ReadInt32();
				obj.face_idx = tmp27;
				continue;
			} case 26: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp28 = ProtoReader.AppendBytes(obj.videosource, source);
				if (tmp28 != null) {
					obj.videosource = tmp28;
				}
				continue;
			} case 27: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				// This is the one 64-bit field in the message; ReadUInt64 keeps the full range
				// that a 32-bit read would cut off.
				var tmp29 = source.ReadUInt64();
				obj.sharesize = tmp29;
				continue;
			} case 28: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp30 = ProtoReader.AppendBytes(obj.sharesha, source);
				if (tmp30 != null) {
					obj.sharesha = tmp30;
				}
				continue;
			} case 29: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp31 = ProtoReader.AppendBytes(obj.sharetrisha, source);
				if (tmp31 != null) {
					obj.sharetrisha = tmp31;
				}
				continue;
			} case 30: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp32 = ProtoReader.AppendBytes(obj.sharemd5, source);
				if (tmp32 != null) {
					obj.sharemd5 = tmp32;
				}
				continue;
			} case 31: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp34 = source.ReadUInt32();
				obj.shareattr = tmp34;
				continue;
			} case 32: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp35 = source.ReadUInt32();
				// Fields 32 and 33 are read as unsigned 32-bit values into separate members, and
				// nothing here checks how the two relate to each other.
				obj.qt_live_start_time = tmp35;
				continue;
			} case 33: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp36 = source.ReadUInt32();
				obj.qt_live_end_time = tmp36;
				continue;
			} case 34: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp37 = ProtoReader.AppendBytes(obj.qt_room, source);
				if (tmp37 != null) {
					obj.qt_room = tmp37;
				}
				continue;
			} case 35: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp38 = ProtoReader.AppendBytes(obj.ref_qt_event_feed_id, source);
				if (tmp38 != null) {
					obj.ref_qt_event_feed_id = tmp38;
				}
				continue;
			} case 36: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp39 = ProtoReader.AppendBytes(obj.bytes_url_for_picviewer, source);
				if (tmp39 != null) {
					obj.bytes_url_for_picviewer = tmp39;
				}
				continue;
			} case 37: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp41 = source.ReadUInt32();
				// Fields 37 and 38 carry two unsigned 32-bit values, read independently. A missing
				// field leaves its member at whatever it held before.
				obj.uint32_picviewer_width = tmp41;
				continue;
			} case 38: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp42 = source.ReadUInt32();
				obj.uint32_picviewer_height = tmp42;
				continue;
			} case 39: {
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				var tmp43 = ProtoReader.AppendBytes(obj.bytes_brief, source);
				if (tmp43 != null) {
					obj.bytes_brief = tmp43;
				}
				continue;
			} default: {
				// Field numbers not listed above still create the object, because their data has
				// to be stored somewhere.
				if (obj==null) {
					obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
					ProtoReader.NoteObject(obj, source);
				}
				// Unknown fields are kept as extension data on the object instead of being
				// skipped. This lets a newer sender add fields without breaking this reader.
				source.AppendExtensionData(obj);
				continue;
			}
		}
	}
	// Reached when the stream held no fields and no instance was passed in, so the caller still
	// gets an empty object instead of null.
	if (obj==null) {
		obj = new global::group_feeds.GroupFeedsMessage.MessageContent();
		ProtoReader.NoteObject(obj, source);
	}
	return obj;
}
/// <summary>
/// Writes a ContentType as field 1 with the varint wire type, which is the same field number the
/// MessageContent reader decodes into obj.type.
/// </summary>
private static void Write(global::group_feeds.GroupFeedsMessage.MessageContent.ContentType obj, ProtoWriter dest) {
	// The protobuf encoding puts the key (field number and wire type) in front of the value, so
	// the header has to be written before the number itself.
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	// Each named member is written as its own integer value, cast to int. How that number maps
	// back to a member is set by the read-side table, not here.
	switch (obj) {
		case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_TEXT: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_TEXT, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PIC: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PIC, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_AT: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_AT, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_EMOTION: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_EMOTION, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC_SHARE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC_SHARE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_WIESHI_MUSIC_SHARE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_WIESHI_MUSIC_SHARE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QQ_AVRECORD_SHARE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QQ_AVRECORD_SHARE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_FILE_SHARE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_FILE_SHARE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_LINK_SHARE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_LINK_SHARE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_VIDEO_SHARE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_VIDEO_SHARE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QT_EVENT_FEEDS: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QT_EVENT_FEEDS, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWER: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWER, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWERXML: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWERXML, dest);
			break;
		} default: {
			// A value that matches no named member, for example an arbitrary integer cast to the
			// enum, reaches this branch. Unlike the MessageType writer, this one has no numeric
			// range it lets through.
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
}
/// <summary>
/// Decodes a ContentType whose field header the caller has already consumed, so it reads only the
/// bare int32 value.
/// </summary>
private static global::group_feeds.GroupFeedsMessage.MessageContent.ContentType Read(global::group_feeds.GroupFeedsMessage.MessageContent.ContentType obj, ProtoReader source) {
	global::group_feeds.GroupFeedsMessage.MessageContent.ContentType tmp0 = default(global::group_feeds.GroupFeedsMessage.MessageContent.ContentType);
	// Signed read, so negative values reach the switch and fall through to the default branch.
	int value = source.ReadInt32();
	// Same 0-to-13 mapping as field 1 of the MessageContent reader above: for example, 9 becomes
	// CONTY_LINK_SHARE and 13 becomes CONTY_PICVIEWERXML.
	switch (value) {
		case 0: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_TEXT;
			break;
		} case 1: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PIC;
			break;
		} case 2: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_AT;
			break;
		} case 3: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_EMOTION;
			break;
		} case 4: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC;
			break;
		} case 5: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_MUSIC_SHARE;
			break;
		} case 6: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_WIESHI_MUSIC_SHARE;
			break;
		} case 7: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QQ_AVRECORD_SHARE;
			break;
		} case 8: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_FILE_SHARE;
			break;
		} case 9: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_LINK_SHARE;
			break;
		} case 10: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_VIDEO_SHARE;
			break;
		} case 11: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_QT_EVENT_FEEDS;
			break;
		} case 12: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWER;
			break;
		} case 13: {
			tmp0 = global::group_feeds.GroupFeedsMessage.MessageContent.ContentType.CONTY_PICVIEWERXML;
			break;
		} default: {
			// Any number outside 0 to 13, such as -1 or 20, throws here, so the returned value is
			// always a named member.
			source.ThrowEnumException(typeof(global::group_feeds.GroupFeedsMessage.MessageContent.ContentType), value);
			break;
		}
	}
	// The default assigned at the top can only be returned through one of the cases, because the
	// default branch throws.
	return tmp0;
}
/// <summary>
/// Writes a MessageType as field 1 with the varint wire type. It follows the same shape as the
/// ContentType writer, except in how it treats values it doesn't recognise.
/// </summary>
private static void Write(global::group_feeds.GroupFeedsMessage.MessageType obj, ProtoWriter dest) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	// Each named member is written as its own integer value. Only values that are not declared
	// members reach the default branch.
	switch (obj) {
		case global::group_feeds.GroupFeedsMessage.MessageType.CMD_PUB_PIC_VIEW: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_PUB_PIC_VIEW, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_SIGN_IN: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_SIGN_IN, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_PUB_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_PUB_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_SIGN_OUT: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_SIGN_OUT, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_DEL_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_DEL_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_REFRESH_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_REFRESH_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_MORE_HISTORY: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_MORE_HISTORY, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_SET_FONT_STYLE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_SET_FONT_STYLE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_UPDATE_FONT_STYLE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_UPDATE_FONT_STYLE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_GET_FONT_STYLE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_GET_FONT_STYLE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_DEL_FONT_STYLE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_DEL_FONT_STYLE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_BULLETIN_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_BULLETIN_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_FEEDS_SETTING: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_FEEDS_SETTING, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_SYSTEM_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_SYSTEM_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_SUBJECT_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_SUBJECT_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_REPORT_MSG: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_REPORT_MSG, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_PRAISE: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_PRAISE, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_DEL_MEMORY: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_DEL_MEMORY, dest);
			break;
		} case global::group_feeds.GroupFeedsMessage.MessageType.CMD_QT_EVENT_FEED_MSG_REQ: {
			ProtoWriter.WriteInt32((int)global::group_feeds.GroupFeedsMessage.MessageType.CMD_QT_EVENT_FEED_MSG_REQ, dest);
			break;
		} default: {
			// An undeclared value is still written if it lies between 0 and 19 inclusive. For
			// example, a cast value of 18 that matches no named member is written as 18, while one
			// of 25 goes to the throw below.
			if ((int)obj >= 0 && (int)obj <= 19) {
				ProtoWriter.WriteInt32((int)obj, dest);
			} else {
				// Out-of-range values throw after the field header has already been written to
				// dest.
				ProtoWriter.ThrowEnumException(dest, obj);
			}
			break;
		}
	}
}
}
