/*
 * Decodes and encodes three protobuf messages with protobuf-net's low-level reader and writer:
 * GroupInfo is read, ReqBody is both read and written, and ReqGroupInfo is written. Each Read
 * loops over field headers until the current message or sub-item ends. It creates its target
 * object lazily and registers it with NoteObject before assigning fields, and it returns a
 * non-null object. Nested and repeated message fields recurse into the matching Read or Write
 * overload between paired StartSubItem and EndSubItem calls, which bound the length-delimited
 * payload. Field numbers the code does not know go into the object's extension data on read and
 * are appended after the known fields on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// obj may be null or an existing instance to merge into. With an existing instance, fields
    /// absent from the stream keep their values, scalar fields present in the stream overwrite
    /// them, and list fields grow.
    /// </summary>
    private static tencent.im.oidb.cmd0x88d.GroupInfo Read(tencent.im.oidb.cmd0x88d.GroupInfo obj, ProtoReader reader) {
		int num;
		int did;
		List<tencent.im.oidb.cmd0x88d.TagRecord> list3;
		SubItemToken token;
		List<uint> list2;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. The field number picks the case, and each case consumes one value, or one run of
		// adjacent repeated values, before continuing.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// Every case creates obj on first use and hands it to NoteObject before
					// filling it, so the instance is registered with the reader whichever field
					// arrives first.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					// A second occurrence of a scalar field such as this one overwrites the
					// earlier value, so the last occurrence in the stream wins.
					obj.uint64_group_owner = reader.ReadUInt64();
					continue;

				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_create_time = reader.ReadUInt32();
					continue;

				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_flag = reader.ReadUInt32();
					continue;

				case 4:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_flag_ext = reader.ReadUInt32();
					continue;

				case 5:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_member_max_num = reader.ReadUInt32();
					continue;

				case 6:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_member_num = reader.ReadUInt32();
					continue;

				case 7:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_option = reader.ReadUInt32();
					continue;

				case 8:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_class_ext = reader.ReadUInt32();
					continue;

				case 9:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_special_class = reader.ReadUInt32();
					continue;

				case 10:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_level = reader.ReadUInt32();
					continue;

				case 11:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_face = reader.ReadUInt32();
					continue;

				case 12:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_default_page = reader.ReadUInt32();
					continue;

				case 13:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_info_seq = reader.ReadUInt32();
					continue;

				case 14:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_roaming_time = reader.ReadUInt32();
					continue;

				case 15: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					// The current array is handed to AppendBytes with the reader, and the returned
					// array replaces the field only when it is not null, so a null result leaves
					// any earlier value in place. Every other byte field below follows the same
					// pattern.
					byte[] buffer11 = ProtoReader.AppendBytes(obj.string_group_name, reader);
					if (buffer11 != null) {
						obj.string_group_name = buffer11;
					}
					continue;
				}
				case 0x10: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer12 = ProtoReader.AppendBytes(obj.string_group_memo, reader);
					if (buffer12 != null) {
						obj.string_group_memo = buffer12;
					}
					continue;
				}
				case 0x11: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer13 = ProtoReader.AppendBytes(obj.string_group_finger_memo, reader);
					if (buffer13 != null) {
						obj.string_group_finger_memo = buffer13;
					}
					continue;
				}
				case 0x12: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer14 = ProtoReader.AppendBytes(obj.string_group_class_text, reader);
					if (buffer14 != null) {
						obj.string_group_class_text = buffer14;
					}
					continue;
				}
				case 0x13:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					// The list is created when absent and assigned to obj.
					list2 = obj.uint32_group_alliance_code;
					if (list2 == null) {
						obj.uint32_group_alliance_code = list2 = new List<uint>();
					}
					// Field 0x13 accepts both repeated encodings. With WireType.String the values
					// are packed: values 1 and 300 arrive as header 9A 01 (field 19, wire type 2),
					// length 03, then varints 01 and AC 02, and the loop adds 1 and 300 until
					// HasSubValue finds the sub-item exhausted.
					if (reader.WireType == WireType.String) {
						token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							list2.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else {
						// Otherwise each value carries its own header, e.g. 98 01 01 98 01 AC 02
						// for the same two values. did keeps the field number so
						// TryReadFieldHeader consumes adjacent headers with that number and stops
						// at any other header, which the outer loop then reads. Runs that are not
						// adjacent still accumulate in the same list.
						did = reader.FieldNumber;
						do {
							list2.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(did));
					}
					continue;

				case 20:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_extra_adm_num = reader.ReadUInt32();
					continue;

				case 0x15:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint64_group_uin = reader.ReadUInt64();
					continue;

				case 0x16:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_cur_msg_seq = reader.ReadUInt32();
					continue;

				case 0x17:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_last_msg_time = reader.ReadUInt32();
					continue;

				case 0x18: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer15 = ProtoReader.AppendBytes(obj.string_group_question, reader);
					if (buffer15 != null) {
						obj.string_group_question = buffer15;
					}
					continue;
				}
				case 0x19: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer16 = ProtoReader.AppendBytes(obj.string_group_answer, reader);
					if (buffer16 != null) {
						obj.string_group_answer = buffer16;
					}
					continue;
				}
				case 0x1a:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_visitor_max_num = reader.ReadUInt32();
					continue;

				case 0x1b:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_visitor_cur_num = reader.ReadUInt32();
					continue;

				case 0x1c:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_level_name_seq = reader.ReadUInt32();
					continue;

				case 0x1d:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_admin_max_num = reader.ReadUInt32();
					continue;

				case 30:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_aio_skin_timestamp = reader.ReadUInt32();
					continue;

				case 0x1f:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_board_skin_timestamp = reader.ReadUInt32();
					continue;

				case 0x20: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer17 = ProtoReader.AppendBytes(obj.string_group_aio_skin_url, reader);
					if (buffer17 != null) {
						obj.string_group_aio_skin_url = buffer17;
					}
					continue;
				}
				case 0x21: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer18 = ProtoReader.AppendBytes(obj.string_group_board_skin_url, reader);
					if (buffer18 != null) {
						obj.string_group_board_skin_url = buffer18;
					}
					continue;
				}
				case 0x22:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_cover_skin_timestamp = reader.ReadUInt32();
					continue;

				case 0x23: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer19 = ProtoReader.AppendBytes(obj.string_group_cover_skin_url, reader);
					if (buffer19 != null) {
						obj.string_group_cover_skin_url = buffer19;
					}
					continue;
				}
				case 0x24:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_group_grade = reader.ReadUInt32();
					continue;

				case 0x25:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_active_member_num = reader.ReadUInt32();
					continue;

				case 0x26:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_certification_type = reader.ReadUInt32();
					continue;

				case 0x27: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer20 = ProtoReader.AppendBytes(obj.string_certification_text, reader);
					if (buffer20 != null) {
						obj.string_certification_text = buffer20;
					}
					continue;
				}
				case 40: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					byte[] buffer21 = ProtoReader.AppendBytes(obj.string_group_rich_finger_memo, reader);
					if (buffer21 != null) {
						obj.string_group_rich_finger_memo = buffer21;
					}
					continue;
				}
				case 0x29:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					// As with field 0x13, a newly created list is stored on obj.
					list3 = obj.rpt_tag_record;
					if (list3 == null) {
						obj.rpt_tag_record = list3 = new List<tencent.im.oidb.cmd0x88d.TagRecord>();
					}
					// Each TagRecord arrives as its own length-delimited entry. A fresh instance
					// is read per entry by passing null to Read, so entries are appended rather
					// than merged, and the do-while takes adjacent entries with the same field
					// number before returning to the switch.
					did = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						list3.Add(Read((tencent.im.oidb.cmd0x88d.TagRecord) null, reader));
						ProtoReader.EndSubItem(token, reader);
					}
					while (reader.TryReadFieldHeader(did));
					continue;

				case 0x2a: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					token = ProtoReader.StartSubItem(reader);
					// The existing group_geo_info is passed in, so a second occurrence of field
					// 0x2a merges into the same instance. EndSubItem must follow the nested Read
					// with the token from StartSubItem to move the reader past the bounded
					// payload.
					tencent.im.oidb.cmd0x88d.GroupGeoInfo geoInfo = Read(obj.group_geo_info, reader);
					ProtoReader.EndSubItem(token, reader);
					if (geoInfo != null) {
						obj.group_geo_info = geoInfo;
					}
					continue;
				}
				case 0x2b:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_head_portrait_seq = reader.ReadUInt32();
					continue;

				case 0x2c: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					token = ProtoReader.StartSubItem(reader);
					// Same merge-into-existing pattern as field 0x2a, applied to the head portrait
					// message.
					tencent.im.oidb.cmd0x88d.GroupHeadPortrait headPortrait = Read(obj.msg_head_portrait, reader);
					ProtoReader.EndSubItem(token, reader);
					if (headPortrait != null) {
						obj.msg_head_portrait = headPortrait;
					}
					continue;
				}
				case 0x2d:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_shutup_timestamp = reader.ReadUInt32();
					continue;

				case 0x2e:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_shutup_timestamp_me = reader.ReadUInt32();
					continue;

				case 0x2f:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_create_source_flag = reader.ReadUInt32();
					continue;

				case 0x30:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_msg_seq = reader.ReadUInt32();
					continue;

				case 0x31:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_join_time = reader.ReadUInt32();
					continue;

				case 50:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_uin_flag = reader.ReadUInt32();
					continue;

				case 0x33:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_flag_ex = reader.ReadUInt32();
					continue;

				case 0x34:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_new_mobile_flag = reader.ReadUInt32();
					continue;

				case 0x35:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_read_msg_seq = reader.ReadUInt32();
					continue;

				case 0x36:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					obj.uint32_cmduin_last_msg_time = reader.ReadUInt32();
					continue;

				// Unknown field numbers are stored on obj through AppendExtensionData rather than
				// discarded, so a writer that appends extension data can emit them again.
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
		}
		// An empty payload never enters the loop body, so this still returns a new GroupInfo
		// instead of null. A caller-supplied obj that received no fields is returned unchanged.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.GroupInfo(), reader);
		}
		return obj;
	}

	private static void Write(tencent.im.oidb.cmd0x88d.ReqBody obj, ProtoWriter writer) {
		// Only the exact ReqBody type passes. An instance of any subclass reaches
		// ThrowUnexpectedSubtype before anything is written.
		if (obj.GetType() != typeof(tencent.im.oidb.cmd0x88d.ReqBody)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.ReqBody), obj.GetType());
		}
		// Field 1 is written even when zero: appid 5 becomes bytes 08 05 and appid 0 becomes 08
		// 00. Field 3 of ReqGroupInfo, by contrast, is skipped at zero.
		uint uint32_appid = obj.uint32_appid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(uint32_appid, writer);
		List<tencent.im.oidb.cmd0x88d.ReqGroupInfo> stzreqgroupinfo = obj.stzreqgroupinfo;
		// A null list writes nothing for field 2. Otherwise each element gets its own header and
		// length-delimited sub-item, the unpacked form that the ReqBody Read loop consumes entry
		// by entry.
		if (stzreqgroupinfo != null) {
			foreach (tencent.im.oidb.cmd0x88d.ReqGroupInfo reqGroupInfo in stzreqgroupinfo) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem receives the element and returns a token that EndSubItem needs to
				// close the length-delimited frame after the nested Write, so the three calls stay
				// paired and in this order.
				SubItemToken token = ProtoWriter.StartSubItem(reqGroupInfo, writer);
				Write(reqGroupInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data gathered when the object was read goes last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Unlike GroupInfo's Read, the unknown-field path sits after the switch. Cases 1 and 2 end
	/// with continue, and any other field number finds no matching case and drops to the
	/// extension-data code below.
	/// </summary>
	private static tencent.im.oidb.cmd0x88d.ReqBody Read(tencent.im.oidb.cmd0x88d.ReqBody obj, ProtoReader reader) {
		int num;
		int did;
		List<tencent.im.oidb.cmd0x88d.ReqGroupInfo> list;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.ReqBody(), reader);
					}
					obj.uint32_appid = reader.ReadUInt32();
					continue;

				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.ReqBody(), reader);
					}
					// A list created when it starts out null is stored on obj, the same shape as
					// the GroupInfo lists.
					list = obj.stzreqgroupinfo;
					if (list == null) {
						obj.stzreqgroupinfo = list = new List<tencent.im.oidb.cmd0x88d.ReqGroupInfo>();
					}
					// Entries are read one per length-delimited header into a fresh ReqGroupInfo
					// each. Adjacent repeats are consumed here before control returns to the while
					// loop.
					did = reader.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						list.Add(Read((tencent.im.oidb.cmd0x88d.ReqGroupInfo) null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(did));
					continue;
			}
			// Reached only for field numbers other than 1 and 2. The unknown field is kept on obj,
			// and Write appends it back after the known fields.
			if (obj == null) {
				ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.ReqBody(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		// An empty payload yields a new ReqBody with default values rather than null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new tencent.im.oidb.cmd0x88d.ReqBody(), reader);
		}
		return obj;
	}

	private static void Write(tencent.im.oidb.cmd0x88d.ReqGroupInfo obj, ProtoWriter writer) {
		// Same exact-type guard as the ReqBody writer; subclasses are rejected.
		if (obj.GetType() != typeof(tencent.im.oidb.cmd0x88d.ReqGroupInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof (tencent.im.oidb.cmd0x88d.ReqGroupInfo), obj.GetType());
		}
		// Field 1 is always emitted as a 64-bit varint, including when the value is zero.
		ulong uint64_group_code = obj.uint64_group_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(uint64_group_code, writer);
		tencent.im.oidb.cmd0x88d.GroupInfo stgroupinfo = obj.stgroupinfo;
		// The nested GroupInfo is written only when present. It is framed as a length-delimited
		// sub-item through the same StartSubItem and EndSubItem pairing.
		if (stgroupinfo != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(stgroupinfo, writer);
			Write(stgroupinfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		uint uint32_last_get_group_name_time = obj.uint32_last_get_group_name_time;
		// Zero is treated as unset and produces no bytes. A value of 7 produces header 18 (field
		// 3, wire type 0) followed by 07.
		if (uint32_last_get_group_name_time != 0x00000000) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uint32_last_get_group_name_time, writer);
		}
		// Unknown fields kept from an earlier read follow the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
