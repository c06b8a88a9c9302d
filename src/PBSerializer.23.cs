/*
 * Hand-written protobuf-net readers and writers for several message types in the PBSerializer type
 * model, with each type handled by an overloaded Read or Write. Every Read loops over field
 * headers until the enclosing message ends and dispatches on the field number. It creates the
 * target object lazily and keeps unknown fields as extension data. Every Write first rejects
 * subclasses, then emits the non-default fields in ascending field-number order. Nested messages
 * are wrapped in StartSubItem/EndSubItem and serialized by calling the matching overload
 * recursively, and each Write ends by re-emitting stored extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// A non-null instance is merged into: fields present in the stream overwrite their values and
	/// absent fields keep whatever the object already held. With null, a new object is created on
	/// the first field, or at the end if the message is empty.
	/// </summary>
	private static tencent.im.oidb.cmd0x88d.GroupGeoInfo Read(tencent.im.oidb.cmd0x88d.GroupGeoInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message (or sub-item) is exhausted, which
		// ends the loop; positive values are the field numbers dispatched below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
		    if (num == 1)
		    {
		        if (instance == null)
		        {
		            // The new object is registered with the reader through NoteObject at the
		            // moment of creation, before any field is assigned, and the same pattern
		            // repeats in every branch.
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        instance.uint64_owneruin = source.ReadUInt64();
		    }
		    else if (num == 2)
		    {
		        if (instance == null)
		        {
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        instance.uint32_settime = source.ReadUInt32();
		    }
		    else if (num == 3)
		    {
		        if (instance == null)
		        {
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        instance.uint32_cityid = source.ReadUInt32();
		    }
		    else if (num == 4)
		    {
		        if (instance == null)
		        {
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        instance.int64_longitude = source.ReadInt64();
		    }
		    else if (num == 5)
		    {
		        if (instance == null)
		        {
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        instance.int64_latitude = source.ReadInt64();
		    }
		    else if (num == 6)
		    {
		        if (instance == null)
		        {
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        // For a bytes field, AppendBytes adds the incoming bytes to the existing array
		        // instead of replacing it. If field 6 appears twice with 3 and 2 bytes,
		        // bytes_geocontent ends up holding 5 bytes.
		        var oldInstance = ProtoBuf.ProtoReader.AppendBytes( instance.bytes_geocontent, source);
		        if( oldInstance != null ) instance.bytes_geocontent = oldInstance;
		    }
		    else
		    {
		        if (instance == null)
		        {
		            ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		        }
		        // Any field number other than 1–6 is kept as extension data on the instance, so a
		        // matching Write can emit it again and an unrecognized field survives a read/write
		        // round trip.
		        source.AppendExtensionData(instance);
		    }
		}
		// Guarantees a non-null result even for a zero-length message, where the loop never runs;
		// callers such as the nested list reader rely on getting an object back.
		if (instance == null)
		{
		    ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupGeoInfo(), source);
		}
		return instance;
	}
	private static void Write(tencent.im.oidb.cmd0x88d.GroupHeadPortrait instance, ProtoBuf.ProtoWriter dest)
	{
	    // The check is for the exact type, so an instance of any subclass throws instead of being
	    // written with only the base fields.
	    if (instance.GetType() != typeof(tencent.im.oidb.cmd0x88d.GroupHeadPortrait))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.GroupHeadPortrait), instance.GetType());
	    }
		// Zero is treated as absent: with uint32_pic_cnt = 0 no field 1 is written, and a reader
		// leaves the property at its default 0, so 0 and "not set" cannot be told apart on the
		// wire.
		uint num = instance.uint32_pic_cnt;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		List<tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo> list = instance.rpt_msg_info;
		if (list != null)
		{
			List<tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo> infos =list;
			
			
			// Each entry gets its own field-2 header and length-delimited body. An empty list
			// writes nothing, so after a round trip the reader leaves rpt_msg_info null rather
			// than an empty list, because it only creates the list when field 2 appears.
			foreach (tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo current in infos)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves room for the length prefix and EndSubItem fills it in once
				// the nested Write has produced the body. The two calls must be paired around
				// exactly one nested message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				PBSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		uint num2 = instance.uint32_default_id;
		if (num2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		// Extension data collected by a previous Read is written after all known fields, so
		// unknown fields keep their content but not necessarily their original position.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static tencent.im.oidb.cmd0x88d.GroupHeadPortrait Read(tencent.im.oidb.cmd0x88d.GroupHeadPortrait instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortrait(), source);
				}
				instance.uint32_pic_cnt = source.ReadUInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortrait(), source);
				}
				// When rpt_msg_info is null, the new list built here is assigned back to the
				// instance before it is filled, so the decoded entries are reachable through
				// rpt_msg_info afterwards.
				List<tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo> infos = instance.rpt_msg_info ?? (instance.rpt_msg_info = new List<tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo>());
				// The current field number is remembered so that TryReadFieldHeader only consumes
				// the next header if it is field 2 again. Runs of consecutive entries are read in
				// this inner loop, and any other header is left for the outer loop. Field-2
				// entries separated by other fields still land in the same list, because the
				// existing list is reused above.
				int num2 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh entry object, so each list
					// element is independent. Read stops at the sub-item boundary set by
					// StartSubItem.
					tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo decoded = PBSerializer.Read((tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					infos.Add(decoded);
				}
				while (source.TryReadFieldHeader(num2));
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortrait(), source);
				}
				instance.uint32_default_id = source.ReadUInt32();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortrait(), source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortrait(), source);
		}
		return instance;
	}
	private static void Write(tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo instance, ProtoBuf.ProtoWriter dest)
	{
	    if (instance.GetType() != typeof(tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo), instance.GetType());
	    }
		// The value is a single uint. On read, if field 1 occurs several times, each occurrence
		// overwrites the previous one and the last value wins.
		uint num = instance.rpt_uint32_pic_id;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo Read(tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo(), source);
				}
				instance.rpt_uint32_pic_id = source.ReadUInt32();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo(), source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.oidb.cmd0x88d.GroupHeadPortraitInfo(), source);
		}
		return instance;
	}
	private static void Write(tencent.im.oidb.cmd0x88d.GroupInfo instance, ProtoBuf.ProtoWriter dest)
	{
	    if (instance.GetType() != typeof(tencent.im.oidb.cmd0x88d.GroupInfo))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x88d.GroupInfo), instance.GetType());
	    }
		// Fields 1 through 54 are emitted in ascending order. Numeric fields are skipped when zero
		// and byte-array fields when null, and repeated and nested fields are handled separately
		// below.
		ulong num = instance.uint64_group_owner;
		if (num != 0uL)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
		}
		uint num2 = instance.uint32_group_create_time;
		if (num2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		uint num3 = instance.uint32_group_flag;
		if (num3 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
		}
		uint num4 = instance.uint32_group_flag_ext;
		if (num4 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
		}
		uint num5 = instance.uint32_group_member_max_num;
		if (num5 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
		}
		uint num6 = instance.uint32_group_member_num;
		if (num6 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num6, dest);
		}
		uint num7 = instance.uint32_group_option;
		if (num7 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
		}
		uint num8 = instance.uint32_group_class_ext;
		if (num8 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num8, dest);
		}
		uint num9 = instance.uint32_group_special_class;
		if (num9 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num9, dest);
		}
		uint num10 = instance.uint32_group_level;
		if (num10 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num10, dest);
		}
		uint num11 = instance.uint32_group_face;
		if (num11 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num11, dest);
		}
		uint num12 = instance.uint32_group_default_page;
		if (num12 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num12, dest);
		}
		uint num13 = instance.uint32_group_info_seq;
		if (num13 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num13, dest);
		}
		uint num14 = instance.uint32_group_roaming_time;
		if (num14 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num14, dest);
		}
		// Only null suppresses a byte-array field. An empty array is still written as field 15
		// with length 0, and a reader then gets an empty array rather than null.
		byte[] groupName = instance.string_group_name;
		if (groupName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(groupName, dest);
		}
		byte[] groupMemo = instance.string_group_memo;
		if (groupMemo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(groupMemo, dest);
		}
		byte[] fingerMemo = instance.string_group_finger_memo;
		if (fingerMemo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(fingerMemo, dest);
		}
		byte[] classText = instance.string_group_class_text;
		if (classText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(classText, dest);
		}
		List<uint> allianceCodes = instance.uint32_group_alliance_code;
		if (allianceCodes != null)
		{
		    List<uint> codes = allianceCodes;
		    
		    
			// The alliance codes are written unpacked, with one variant header per element. Unlike
			// the scalar fields, elements equal to 0 are still written, so a list {0, 5} produces
			// two field-19 entries.
			foreach (uint current in codes)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(current, dest);
			}
		}
		uint num15 = instance.uint32_group_extra_adm_num;
		if (num15 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num15, dest);
		}
		ulong num16 = instance.uint64_group_uin;
		if (num16 != 0uL)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(num16, dest);
		}
		uint num17 = instance.uint32_group_cur_msg_seq;
		if (num17 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num17, dest);
		}
		uint num18 = instance.uint32_group_last_msg_time;
		if (num18 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num18, dest);
		}
		byte[] question = instance.string_group_question;
		if (question != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(question, dest);
		}
		byte[] answer = instance.string_group_answer;
		if (answer != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(answer, dest);
		}
		uint num19 = instance.uint32_group_visitor_max_num;
		if (num19 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num19, dest);
		}
		uint num20 = instance.uint32_group_visitor_cur_num;
		if (num20 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num20, dest);
		}
		uint num21 = instance.uint32_level_name_seq;
		if (num21 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num21, dest);
		}
		uint num22 = instance.uint32_group_admin_max_num;
		if (num22 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num22, dest);
		}
		uint num23 = instance.uint32_group_aio_skin_timestamp;
		if (num23 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num23, dest);
		}
		uint num24 = instance.uint32_group_board_skin_timestamp;
		if (num24 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num24, dest);
		}
		byte[] aioSkinUrl = instance.string_group_aio_skin_url;
		if (aioSkinUrl != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(aioSkinUrl, dest);
		}
		byte[] boardSkinUrl = instance.string_group_board_skin_url;
		if (boardSkinUrl != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(boardSkinUrl, dest);
		}
		uint num25 = instance.uint32_group_cover_skin_timestamp;
		if (num25 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num25, dest);
		}
		byte[] coverSkinUrl = instance.string_group_cover_skin_url;
		if (coverSkinUrl != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(coverSkinUrl, dest);
		}
		uint num26 = instance.uint32_group_grade;
		if (num26 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num26, dest);
		}
		uint num27 = instance.uint32_active_member_num;
		if (num27 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num27, dest);
		}
		uint num28 = instance.uint32_certification_type;
		if (num28 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num28, dest);
		}
		byte[] certificationText = instance.string_certification_text;
		if (certificationText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(certificationText, dest);
		}
		byte[] richFingerMemo = instance.string_group_rich_finger_memo;
		if (richFingerMemo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(richFingerMemo, dest);
		}
		List<tencent.im.oidb.cmd0x88d.TagRecord> tagRecords = instance.rpt_tag_record;
		if (tagRecords != null)
		{
		    List<tencent.im.oidb.cmd0x88d.TagRecord> records = tagRecords;
		    
		    
			// Each tag record becomes its own length-delimited field 41, serialized recursively by
			// the TagRecord overload of Write between the paired sub-item calls.
			foreach (tencent.im.oidb.cmd0x88d.TagRecord current2 in records)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
				PBSerializer.Write(current2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The geo info is written as nested message 42 only when the reference is non-null. A
		// non-null object whose members are all default still produces a field with a possibly
		// empty body.
		tencent.im.oidb.cmd0x88d.GroupGeoInfo group_geo_info = instance.group_geo_info;
		if (group_geo_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(group_geo_info, dest);
			PBSerializer.Write(group_geo_info, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		uint num29 = instance.uint32_head_portrait_seq;
		if (num29 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num29, dest);
		}
		// The head portrait goes out as nested field 44 through the GroupHeadPortrait writer
		// above, which in turn nests its GroupHeadPortraitInfo entries as field 2 inside this
		// body.
		tencent.im.oidb.cmd0x88d.GroupHeadPortrait msg_head_portrait = instance.msg_head_portrait;
		if (msg_head_portrait != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(msg_head_portrait, dest);
			PBSerializer.Write(msg_head_portrait, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
		}
		uint num30 = instance.uint32_shutup_timestamp;
		if (num30 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num30, dest);
		}
		uint num31 = instance.uint32_shutup_timestamp_me;
		if (num31 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num31, dest);
		}
		uint num32 = instance.uint32_create_source_flag;
		if (num32 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num32, dest);
		}
		uint num33 = instance.uint32_cmduin_msg_seq;
		if (num33 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num33, dest);
		}
		uint num34 = instance.uint32_cmduin_join_time;
		if (num34 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num34, dest);
		}
		uint num35 = instance.uint32_cmduin_uin_flag;
		if (num35 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num35, dest);
		}
		uint num36 = instance.uint32_cmduin_flag_ex;
		if (num36 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num36, dest);
		}
		uint num37 = instance.uint32_cmduin_new_mobile_flag;
		if (num37 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num37, dest);
		}
		uint num38 = instance.uint32_cmduin_read_msg_seq;
		if (num38 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num38, dest);
		}
		uint num39 = instance.uint32_cmduin_last_msg_time;
		if (num39 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num39, dest);
		}
		// As in the other writers, any extension data from an earlier Read of this GroupInfo is
		// appended after field 54.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
