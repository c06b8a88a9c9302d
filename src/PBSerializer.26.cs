sealed public partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
	private static tencent.im.oidb.cmd0x899.ReqBody Read(tencent.im.oidb.cmd0x899.ReqBody value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
			        if (((object) value) == null)
			        {
			            var tmp4 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp4, source);
			            value = tmp4;
			        }
			        value.uint64_group_code = source.ReadUInt64();
			        continue;
			    }
			    case 2:
			    {
			        if (((object) value) == null)
			        {
			            var tmp7 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp7, source);
			            value = tmp7;
			        }
			        value.uint64_start_uin = source.ReadUInt64();
			        continue;
			    }
			    case 3:
			    {
			        if (((object) value) == null)
			        {
			            var tmp10 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp10, source);
			            value = tmp10;
			        }
			        value.uint32_identify_flag = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if(((object) value) == null)
			        {
			            var tmp13 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp13, source);
			            value = tmp13;
			        }
			        // The list is reused if it already exists, so elements from several
			        // occurrences of field 4 add up instead of replacing each other.
			        var tmp16 = value.rpt_uint64_uin_list;
			        if(((object) tmp16) == null)
			        {
			            value.rpt_uint64_uin_list = tmp16 =  new System.Collections.Generic.List<System.UInt64>();
			        }
			        // Field 4 accepts both encodings of a repeated integer. Unpacked, each element
			        // carries its own Variant header. Packed, one String-typed header is followed
			        // by a length and then the varints back to back.
			        if(source.WireType != ProtoBuf.WireType.String)
			        {
			            // TryReadFieldHeader consumes the next header only when it has this same
			            // field number. Three back-to-back field 4 headers are therefore all read
			            // in this one loop, while a header for a different field is left for the
			            // outer loop.
			            int tmp17 = source.FieldNumber;
			            do
			            {
			                tmp16.Add(source.ReadUInt64());
			            }
			            while(source.TryReadFieldHeader(tmp17));
			        }
			        else
			        {
			            // StartSubItem limits reading to the packed block's length, and
			            // HasSubValue stays true until those bytes are used up. For example, a
			            // block of length 4 holding varints 1, 2 and 300 takes 1 + 1 + 2 bytes and
			            // adds three elements.
			            var tmp19 = ProtoBuf.ProtoReader.StartSubItem(source);
			            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) 
			            {
			                tmp16.Add(source.ReadUInt64());
			            }
			            // EndSubItem must be paired with the token from StartSubItem so the outer
			            // message's reading limit is restored.
			            ProtoBuf.ProtoReader.EndSubItem(tmp19, source);
			        }
			        continue;
			    }
			    case 5:
			    {
			        if (((object) value) == null)
			        {
			            var tmp22 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp22, source);
			            value = tmp22;
			        }
			        var tmp24 = value.memberlist_opt;
			        // Field 5 is a nested message. The existing memberlist_opt is passed in so a
			        // second occurrence merges into it, and the Read overload is picked by that
			        // field's static type.
			        var tmp25 = ProtoBuf.ProtoReader.StartSubItem(source);
			        var tmp26 = Read(tmp24, source);
			        ProtoBuf.ProtoReader.EndSubItem(tmp25, source);
			        var tmp21 = tmp26;
			        // Only a non-null result replaces the field, so a failed or empty nested read
			        // keeps the current value.
			        if ((tmp21 != null))
			        {
			            value.memberlist_opt = tmp21;
			        }
			        continue;
			    }
			    case 6:
			    {
			        if (((object) value) == null)
			        {
			            var tmp29 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp29, source);
			            value = tmp29;
			        }
			        value.uint32_member_num = source.ReadUInt32();
			        continue;
			    }
			    case 7:
			    {
			        if (((object) value) == null)
			        {
			            var tmp32 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp32, source);
			            value = tmp32;
			        }
			        value.uint32_filter_method = source.ReadUInt32();
			        continue;
			    }
			    case 8:
			    {
			        if (((object) value) == null)
			        {
			            var tmp35 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp35, source);
			            value = tmp35;
			        }
			        value.uint32_online_flag = source.ReadUInt32();
			        continue;
			    }
			    // Unknown field numbers are kept as extension data on the object instead of being
			    // dropped, and the Write methods end with AppendExtensionData, which emits them
			    // again. The cast requires the type to implement IExtensible.
			    default:
			    {
			        if (((object) value) == null)
			        {
			            var tmp38 =  new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp38, source);
			            value = tmp38;
			        }
			        source.AppendExtensionData((ProtoBuf.IExtensible) value);
			        continue;
			    }
			}
		}
		// An empty message never enters the loop, so this still returns a non-null instance with
		// every field at its default.
		if (((object) value) == null)
		{
			var tmp41 =  new tencent.im.oidb.cmd0x899.ReqBody();
			ProtoBuf.ProtoReader.NoteObject((object) tmp41, source);
			value = tmp41;
		}
		return value;
	}
	/// <summary>
	/// Encodes RspBody in ascending field-number order and skips each value equal to its default (0
	/// or null), so only set fields reach the wire.
	/// </summary>
	private static void Write(tencent.im.oidb.cmd0x899.RspBody value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact RspBody type is accepted, and a subclass instance throws here instead of
		// being written without its extra members. GetType is called on value directly, so value
		// must not be null.
		if( ((object)value).GetType() !=  typeof(tencent.im.oidb.cmd0x899.RspBody)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x899.RspBody), ((object)value).GetType());
		System.UInt64 tmp44;
		// A zero group code is left out entirely, and reading it back gives 0 again, so a zero
		// value and a missing one look the same on the wire.
		if((tmp44 = value.uint64_group_code) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(tmp44, dest);
		}
		System.UInt64 tmp47;
		if((tmp47 = value.uint64_start_uin) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(tmp47, dest);
		}
		System.UInt32 tmp50;
		if((tmp50 = value.uint32_identify_flag) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp50, dest);
		}
		// Each list element becomes its own field 4 entry, and a null or empty list writes
		// nothing. For two members the output is header, length, body, then header, length, body
		// again.
		System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist> tmp53;
		if((tmp53 = value.rpt_memberlist) != null)
		{
			System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist>.Enumerator tmp54 = tmp53.GetEnumerator();
			while (tmp54.MoveNext())
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			    var tmp56 = tmp54.Current;
			    // The element's body is written between StartSubItem and EndSubItem, which
			    // completes the length-delimited block using the returned token. The header must
			    // come first, as it does one line above.
			    var tmp57 = ProtoBuf.ProtoWriter.StartSubItem(tmp56, dest);
			    Write(tmp56, dest);
			    ProtoBuf.ProtoWriter.EndSubItem(tmp57, dest);
			}
		}
		System.Byte[] tmp61;
		// Unlike the string field in MsgBody, only null is skipped here: an empty array is still
		// written, as a header followed by a length of 0.
		if((tmp61 = value.str_errorinfo) != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
		    ProtoBuf.ProtoWriter.WriteBytes(tmp61, dest);
		}
		// Unknown fields captured by Read are written after all known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
	}
	/// <summary>
	/// Decodes a RspBody with the same lazy creation, field-by-field loop and non-null result as
	/// the ReqBody reader.
	/// </summary>
	private static tencent.im.oidb.cmd0x899.RspBody Read(tencent.im.oidb.cmd0x899.RspBody value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
			        if (((object) value) == null)
			        {
			            var tmp4 =  new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp4, source);
			            value = tmp4;
			        }
			        value.uint64_group_code = source.ReadUInt64();
			        continue;
			    }
			    case 2:
			    {
			        if (((object) value) == null)
			        {
			            var tmp7 =  new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp7, source);
			            value = tmp7;
			        }
			        value.uint64_start_uin = source.ReadUInt64();
			        continue;
			    }
			    case 3:
			    {
			        if (((object) value) == null)
			        {
			            var tmp10 =  new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp10, source);
			            value = tmp10;
			        }
			        value.uint32_identify_flag = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if(((object) value) == null)
			        {
			            var tmp13 =  new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp13, source);
			            value = tmp13;
			        }
			        var tmp16 = value.rpt_memberlist;
			        if(((object) tmp16) == null)
			        {
			            value.rpt_memberlist = tmp16 =  new System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist>();
			        }
			        // Field 4 here always holds length-delimited messages, so there is no packed
			        // branch, and each matching header starts a new sub-item.
			        int tmp17 = source.FieldNumber;
			        do
			        {
			            System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist> tmp18 = tmp16;
			            var tmp19 = ProtoBuf.ProtoReader.StartSubItem(source);
			            // Passing null makes each element a fresh instance from the memberlist
			            // reader instead of merging it into an earlier one.
			            var tmp20 = Read((tencent.im.oidb.cmd0x899.memberlist) null, source);
			            ProtoBuf.ProtoReader.EndSubItem(tmp19, source);
			            // The list stays on value, so field 4 entries separated by other fields
			            // still end up in one list, in the order they arrived.
			            tmp18.Add(tmp20);
			        }
			        while(source.TryReadFieldHeader(tmp17));
			        continue;
			    }
			    case 5:
			    {
			        if (((object) value) == null)
			        {
			            var tmp24 =  new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp24, source);
			            value = tmp24;
			        }
			        // AppendBytes adds onto the existing bytes. If field 5 occurs twice, with 3
			        // and then 2 bytes, str_errorinfo ends up 5 bytes long instead of holding only
			        // the second block.
			        var tmp21 = ProtoBuf.ProtoReader.AppendBytes(value.str_errorinfo, source);
			        if ((tmp21 != null))
			        {
			            value.str_errorinfo = tmp21;
			        }
			        continue;
			    }
			    default:
			    {
			        if (((object) value) == null)
			        {
			            var tmp27 =  new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp27, source);
			            value = tmp27;
			        }
			        source.AppendExtensionData((ProtoBuf.IExtensible) value);
			        continue;
			    }
			}
		}
		if (((object) value) == null)
		{
			var tmp30 =  new tencent.im.oidb.cmd0x899.RspBody();
			ProtoBuf.ProtoReader.NoteObject((object) tmp30, source);
			value = tmp30;
		}
		return value;
	}
	/// <summary>
	/// Writes an OIDBSSOPkg with up to four fields. bytes_bodybuffer is copied as one opaque byte
	/// block, so any structure inside it is not read or checked here.
	/// </summary>
	private static void Write(tencent.im.oidb.OIDBSSOPkg value, ProtoBuf.ProtoWriter dest)
	{
		// Same rule as the other writers: only the exact type is accepted, and value must not be
		// null.
		if( ((object)value).GetType() !=  typeof(tencent.im.oidb.OIDBSSOPkg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.OIDBSSOPkg), ((object)value).GetType());
		System.UInt32 tmp33;
		if((tmp33 = value.uint32_command) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp33, dest);
		}
		System.UInt32 tmp36;
		if((tmp36 = value.uint32_service_type) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp36, dest);
		}
		System.UInt32 tmp39;
		// A zero result is omitted, so a reader sees it as absent and gets 0 back. A field that
		// was never set can't be told apart from one set to zero.
		if((tmp39 = value.uint32_result) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp39, dest);
		}
		System.Byte[] tmp42;
		// Only null is skipped, so an empty body buffer is still written as a zero-length field.
		if((tmp42 = value.bytes_bodybuffer) != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
		    ProtoBuf.ProtoWriter.WriteBytes(tmp42, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
	}
	/// <summary>
	/// Reads an OIDBSSOPkg. The instance is created as soon as any field arrives, and an empty
	/// message still gives back an all-default object.
	/// </summary>
	private static tencent.im.oidb.OIDBSSOPkg Read(tencent.im.oidb.OIDBSSOPkg value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
			        if (((object) value) == null)
			        {
			            var tmp5 =  new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp5, source);
			            value = tmp5;
			        }
			        value.uint32_command = source.ReadUInt32();
			        continue;
			    }
			    case 2:
			    {
			        if (((object) value) == null)
			        {
			            var tmp8 =  new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp8, source);
			            value = tmp8;
			        }
			        value.uint32_service_type = source.ReadUInt32();
			        continue;
			    }
			    case 3:
			    {
			        if (((object) value) == null)
			        {
			            var tmp11 =  new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp11, source);
			            value = tmp11;
			        }
			        value.uint32_result = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if (((object) value) == null)
			        {
			            var tmp14 =  new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp14, source);
			            value = tmp14;
			        }
			        // Repeated field 4 blocks are joined into one array; they do not overwrite
			        // each other.
			        var tmp17 = ProtoBuf.ProtoReader.AppendBytes(value.bytes_bodybuffer, source);
			        if ((tmp17 != null))
			        {
			            value.bytes_bodybuffer = tmp17;
			        }
			        continue;
			    }
			    default:
			    {
			        if (((object) value) == null)
			        {
			            var tmp20 =  new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp20, source);
			            value = tmp20;
			        }
			        // Field numbers above 4 or otherwise unmatched are kept as extension data so a
			        // later Write emits them again.
			        source.AppendExtensionData((ProtoBuf.IExtensible) value);
			        continue;
			    }
			}
		}
		if (((object) value) == null)
		{
			var tmp23 =  new tencent.im.oidb.OIDBSSOPkg();
			ProtoBuf.ProtoReader.NoteObject((object) tmp23, source);
			value = tmp23;
		}
		return value;
	}
	/// <summary>
	/// Writes MsgBody fields 1 to 10. The 32-bit sender and receiver fields (2 and 3) and the
	/// 64-bit ones (9 and 10) are separate fields, each written only when non-zero.
	/// </summary>
	private static void Write(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody value, ProtoBuf.ProtoWriter dest)
	{
		if( ((object)value).GetType() !=  typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody), ((object)value).GetType());
		System.Byte[] tmp45;
		if((tmp45 = value.bytes_file_key) != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		    ProtoBuf.ProtoWriter.WriteBytes(tmp45, dest);
		}
		System.UInt32 tmp48;
		if((tmp48 = value.uint32_from_uin) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp48, dest);
		}
		System.UInt32 tmp51;
		if((tmp51 = value.uint32_to_uin) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp51, dest);
		}
		System.UInt32 tmp54;
		if((tmp54 = value.uint32_status) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp54, dest);
		}
		System.UInt32 tmp57;
		if((tmp57 = value.uint32_ttl) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp57, dest);
		}
		System.String tmp60;
		if((tmp60 = value.string_desc) != null)
		{
		    // Both null and an empty string are skipped, so an empty description is never sent at
		    // all.
		    if(tmp60 != "")
		    {
		        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
		        ProtoBuf.ProtoWriter.WriteString(tmp60, dest);
		    }
		}
		System.UInt32 tmp66;
		if((tmp66 = value.uint32_type) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp66, dest);
		}
		System.UInt32 tmp69;
		if((tmp69 = value.uint32_capture_times) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(tmp69, dest);
		}
		System.UInt64 tmp72;
		if((tmp72 = value.uint64_from_uin) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(tmp72, dest);
		}
		System.UInt64 tmp75;
		if((tmp75 = value.uint64_to_uin) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(tmp75, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
	}
	/// <summary>
	/// Reads a MsgBody with one case per field number, creating the instance when the first field
	/// arrives, including a field this model doesn't know.
	/// </summary>
	private static tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody Read(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
			        if (((object) value) == null)
			        {
			            var tmp4 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp4, source);
			            value = tmp4;
			        }
			        // Like the other byte fields, a repeated field 1 is joined onto the existing
			        // key bytes.
			        var tmp7 = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_key, source);
			        if ((tmp7 != null))
			        {
			            value.bytes_file_key = tmp7;
			        }
			        continue;
			    }
			    case 2:
			    {
			        if (((object) value) == null)
			        {
			            var tmp10 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp10, source);
			            value = tmp10;
			        }
			        value.uint32_from_uin = source.ReadUInt32();
			        continue;
			    }
			    case 3:
			    {
			        if (((object) value) == null)
			        {
			            var tmp13 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp13, source);
			            value = tmp13;
			        }
			        value.uint32_to_uin = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if (((object) value) == null)
			        {
			            var tmp16 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp16, source);
			            value = tmp16;
			        }
			        value.uint32_status = source.ReadUInt32();
			        continue;
			    }
			    case 5:
			    {
			        if (((object) value) == null)
			        {
			            var tmp19 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp19, source);
			            value = tmp19;
			        }
			        value.uint32_ttl = source.ReadUInt32();
			        continue;
			    }
			    case 6:
			    {
			        if  (((object) value) == null)
			        {
			            var tmp22 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp22, source);
			            value = tmp22;
			        }
			        // Only a non-null string is stored. Unlike the byte fields, a repeated field 6
			        // replaces the earlier string instead of adding to it.
			        var tmp24 = source.ReadString();
			        if ((tmp24 != null))
			        {
			            value.string_desc = tmp24;
			        }
			        continue;
			    }
			    case 7:
			    {
			        if (((object) value) == null)
			        {
			            var tmp27 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp27, source);
			            value = tmp27;
			        }
			        value.uint32_type = source.ReadUInt32();
			        continue;
			    }
			    case 8:
			    {
			        if (((object) value) == null)
			        {
			            var tmp30 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp30, source);
			            value = tmp30;
			        }
			        value.uint32_capture_times = source.ReadUInt32();
			        continue;
			    }
			    case 9:
			    {
			        if (((object) value) == null)
			        {
			            var tmp32 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp32, source);
			            value = tmp32;
			        }
			        // Fields 2 and 9 are read independently, so a message carrying both sets both
			        // properties and neither is derived from the other.
			        value.uint64_from_uin = source.ReadUInt64();
			        continue;
			    }
			    case 10:
			    {
			        if (((object) value) == null)
			        {
			            var tmp35 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp35, source);
			            value = tmp35;
			        }
			        value.uint64_to_uin = source.ReadUInt64();
			        continue;
			    }
			    default:
			    {
			        if (((object) value) == null)
			        {
			            var tmp38 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject((object) tmp38, source);
			            value = tmp38;
			        }
			        source.AppendExtensionData((ProtoBuf.IExtensible) value);
			        continue;
			    }
			}
		}
		if (((object) value) == null)
		{
			var tmp41 =  new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			ProtoBuf.ProtoReader.NoteObject((object) tmp41, source);
			value = tmp41;
		}
		return value;
	}
	/// <summary>
	/// Writes the enum as field 1 with a varint. Each named member maps to a fixed wire number from
	/// 1 to 6, set explicitly here rather than taken from the enum's own values; for example,
	/// Expired is always sent as 6.
	/// </summary>
	private static void Write(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus value, ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the switch, so an unmapped value throws only after the
		// header has already gone to dest.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		    case tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Sender_UPLOADING:
		    {
		        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		        break;
		    }
		    case tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Sender_UPLOAD_OK:
		    {
		        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		        break;
		    }
		    case tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Recver_NOT_DOWNLOAD:
		    {
		        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		        break;
		    }
		    case tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Recver_DOWNLOADING:
		    {
		        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		        break;
		    }
		    case tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Recver_DOWNLOAD_OK:
		    {
		        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		        break;
		    }
		    case tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Expired:
		    {
		        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		        break;
		    }
		    default:
		    {
		        // Any value outside the six members, such as an arbitrary integer cast to the
		        // enum, throws instead of being written.
		        ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
		        break;
		    }
		}
	}
	/// <summary>
	/// Reverses the Write mapping: it reads one int32 and returns the matching member. The value
	/// parameter is ignored, so nothing from an earlier value carries over.
	/// </summary>
	private static tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus Read(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus value, ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		    case 1:
		    {
		        return tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Sender_UPLOADING;
		    }
		    case 2:
		    {
		        return tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Sender_UPLOAD_OK;
		    }
		    case 3:
		    {
		        return tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Recver_NOT_DOWNLOAD;
		    }
		    case 4:
		    {
		        return tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Recver_DOWNLOADING;
		    }
		    case 5:
		    {
		        return tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Recver_DOWNLOAD_OK;
		    }
		    case 6:
		    {
		        return tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus.Expired;
		    }
		    default:
		    {
		        // Unknown wire numbers such as 0 or 7 throw. The default return only gives this
		        // branch a value for the compiler.
		        source.ThrowEnumException(typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus), num);
		        return default(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus);
		    }
		}
	}
	/// <summary>
	/// Looks up the type in knownTypes and returns its key, or -1 when the type has no entry in
	/// this model.
	/// </summary>
	protected override int GetKeyImpl(System.Type type)
	{
		int value;
		if (knownTypes.TryGetValue(type, out value))
		{
			return value;
		}
		return -1;
	}
}
