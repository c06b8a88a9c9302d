sealed public partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a ReqBody until the reader reports no further field header. A non-null value is filled
	/// in place, while a null one is created as soon as the first field or the end of input is
	/// reached.
	/// </summary>
	private static tencent.im.oidb.cmd0x899.ReqBody Read(tencent.im.oidb.cmd0x899.ReqBody value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            // The new instance is registered with the reader before any of its fields
			            // are filled, which keeps reference tracking consistent for this object.
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // For scalar fields, a later occurrence of the same number overwrites an
			        // earlier one, so the last value wins.
			        value.uint64_group_code = source.ReadUInt64();
			        continue;
			    }
			    case 2:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint64_start_uin = source.ReadUInt64();
			        continue;
			    }
			    case 3:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_identify_flag = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if(value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        var rpt_uint64_uin_list = value.rpt_uint64_uin_list;
			        if(rpt_uint64_uin_list == null)
			        {
			            value.rpt_uint64_uin_list = rpt_uint64_uin_list =  new System.Collections.Generic.List<System.UInt64>();
			        }
			        // Repeated field 4 may arrive unpacked, as one varint per field header, or
			        // packed, as a single length-prefixed block of varints. Both encodings are
			        // accepted, so a sender can use either one.
			        if(source.WireType != ProtoBuf.WireType.String)
			        {
			            // The unpacked branch keeps reading while the next header carries this
			            // same field number. A run of adjacent field-4 entries is therefore
			            // consumed in one pass of the outer switch.
			            int fieldNumber = source.FieldNumber;
			            do
			            {
			                rpt_uint64_uin_list.Add(source.ReadUInt64());
			            }
			            while(source.TryReadFieldHeader(fieldNumber));
			        }
			        else
			        {
			            // In the packed form, StartSubItem bounds the reader to the block's
			            // length. HasSubValue then stops at the block end rather than at the end
			            // of the message.
			            var token = ProtoBuf.ProtoReader.StartSubItem(source);
			            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) 
			            {
			                rpt_uint64_uin_list.Add(source.ReadUInt64());
			            }
			            ProtoBuf.ProtoReader.EndSubItem(token, source);
			        }
			        continue;
			    }
			    case 5:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        var memberlist_opt = value.memberlist_opt;
			        var token = ProtoBuf.ProtoReader.StartSubItem(source);
			        // The current memberlist_opt is handed in, so a second occurrence of field 5
			        // merges into the object already read rather than replacing it.
			        var parsed = Read(memberlist_opt, source);
			        ProtoBuf.ProtoReader.EndSubItem(token, source);
			        // A null result leaves the previous memberlist_opt in place.
			        if ((parsed != null))
			        {
			            value.memberlist_opt = parsed;
			        }
			        continue;
			    }
			    case 6:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_member_num = source.ReadUInt32();
			        continue;
			    }
			    case 7:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_filter_method = source.ReadUInt32();
			        continue;
			    }
			    case 8:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_online_flag = source.ReadUInt32();
			        continue;
			    }
			    default:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.ReqBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // Field numbers not listed above are stored on the object as extension data
			        // rather than dropped. The object must implement IExtensible for this cast.
			        source.AppendExtensionData((ProtoBuf.IExtensible) value);
			        continue;
			    }
			}
		}
		// An empty input, with no fields at all, still yields a fresh ReqBody. Callers never get
		// null back from this method.
		if (value == null)
		{
			value = new tencent.im.oidb.cmd0x899.ReqBody();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	private static void Write(tencent.im.oidb.cmd0x899.RspBody value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact RspBody type is accepted. A derived instance throws, because its extra
		// members would be lost silently.
		if( value.GetType() !=  typeof(tencent.im.oidb.cmd0x899.RspBody)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x899.RspBody), value.GetType());
		System.UInt64 uint64_group_code;
		// A zero value is not written at all. On reading, the field keeps whatever value the
		// object held before, so zero and absent look the same.
		if((uint64_group_code = value.uint64_group_code) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(uint64_group_code, dest);
		}
		System.UInt64 uint64_start_uin;
		if((uint64_start_uin = value.uint64_start_uin) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(uint64_start_uin, dest);
		}
		System.UInt32 uint32_identify_flag;
		if((uint32_identify_flag = value.uint32_identify_flag) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_identify_flag, dest);
		}
		System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist> rpt_memberlist;
		if((rpt_memberlist = value.rpt_memberlist) != null)
		{
			System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist>.Enumerator enumerator = rpt_memberlist.GetEnumerator();
			while (enumerator.MoveNext())
			{
			    // Each memberlist is written as its own length-prefixed field 4, not as a packed
			    // block. This matches what the reader expects for message-typed repeated fields.
			    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			    var item = enumerator.Current;
			    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
			    // once the nested message's size is known. The two calls must stay paired around
			    // Write.
			    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			    Write(item, dest);
			    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Byte[] str_errorinfo;
		if((str_errorinfo = value.str_errorinfo) != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
		    ProtoBuf.ProtoWriter.WriteBytes(str_errorinfo, dest);
		}
		// Unknown fields kept from an earlier read are written after the known ones, so fields
		// this code does not model survive a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads an RspBody in the same way. Field 4 appends to rpt_memberlist rather than replacing
	/// it.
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
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint64_group_code = source.ReadUInt64();
			        continue;
			    }
			    case 2:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint64_start_uin = source.ReadUInt64();
			        continue;
			    }
			    case 3:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_identify_flag = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if(value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        var rpt_memberlist = value.rpt_memberlist;
			        if(rpt_memberlist == null)
			        {
			            value.rpt_memberlist = rpt_memberlist =  new System.Collections.Generic.List<tencent.im.oidb.cmd0x899.memberlist>();
			        }
			        // Adjacent field-4 entries are read together here. Each one is a separate
			        // length-prefixed memberlist, and entries split by other fields are picked up
			        // on later passes of the outer loop.
			        int fieldNumber = source.FieldNumber;
			        do
			        {
			            var token = ProtoBuf.ProtoReader.StartSubItem(source);
			            // A null is passed so every entry becomes a new memberlist. If an existing
			            // element were passed instead, separate list entries would merge into one
			            // object.
			            var item = Read((tencent.im.oidb.cmd0x899.memberlist) null, source);
			            ProtoBuf.ProtoReader.EndSubItem(token, source);
			            rpt_memberlist.Add(item);
			        }
			        while(source.TryReadFieldHeader(fieldNumber));
			        continue;
			    }
			    case 5:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // AppendBytes joins repeated occurrences of field 5 onto the bytes already
			        // held. Two chunks of 3 and 4 bytes give a 7-byte str_errorinfo.
			        var str_errorinfo = ProtoBuf.ProtoReader.AppendBytes(value.str_errorinfo, source);
			        if ((str_errorinfo != null))
			        {
			            value.str_errorinfo = str_errorinfo;
			        }
			        continue;
			    }
			    default:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.cmd0x899.RspBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // Unmodelled fields are stored as extension data so a later Write can emit
			        // them again.
			        source.AppendExtensionData(value);
			        continue;
			    }
			}
		}
		// An empty input yields a new RspBody, never null.
		if (value == null)
		{
			value = new tencent.im.oidb.cmd0x899.RspBody();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	private static void Write(tencent.im.oidb.OIDBSSOPkg value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact OIDBSSOPkg type is accepted. Subclasses throw rather than being written
		// as the base type.
		if( value.GetType() !=  typeof(tencent.im.oidb.OIDBSSOPkg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.OIDBSSOPkg), value.GetType());
		System.UInt32 uint32_command;
		if((uint32_command = value.uint32_command) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_command, dest);
		}
		System.UInt32 uint32_service_type;
		if((uint32_service_type = value.uint32_service_type) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_service_type, dest);
		}
		System.UInt32 uint32_result;
		if((uint32_result = value.uint32_result) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_result, dest);
		}
		System.Byte[] bytes_bodybuffer;
		if((bytes_bodybuffer = value.bytes_bodybuffer) != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
		    ProtoBuf.ProtoWriter.WriteBytes(bytes_bodybuffer, dest);
		}
		// Unknown fields kept from an earlier read are written last, so they survive a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads the service command envelope. The body stays as raw bytes in bytes_bodybuffer and is
	/// not decoded here.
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
			        if (value == null)
			        {
			            value = new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_command = source.ReadUInt32();
			        continue;
			    }
			    case 2:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_service_type = source.ReadUInt32();
			        continue;
			    }
			    case 3:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_result = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // Repeated occurrences of field 4 are concatenated onto bytes_bodybuffer, not
			        // substituted for it.
			        var bytes_bodybuffer = ProtoBuf.ProtoReader.AppendBytes(value.bytes_bodybuffer, source);
			        if ((bytes_bodybuffer != null))
			        {
			            value.bytes_bodybuffer = bytes_bodybuffer;
			        }
			        continue;
			    }
			    default:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.oidb.OIDBSSOPkg();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // Unmodelled fields are stored as extension data so a later Write can emit
			        // them again.
			        source.AppendExtensionData(value);
			        continue;
			    }
			}
		}
		// An empty input yields a new OIDBSSOPkg, never null.
		if (value == null)
		{
			value = new tencent.im.oidb.OIDBSSOPkg();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	private static void Write(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact MsgBody type is accepted. Subclasses throw.
		if( value.GetType() !=  typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody), value.GetType());
		System.Byte[] bytes_file_key;
		if((bytes_file_key = value.bytes_file_key) != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		    ProtoBuf.ProtoWriter.WriteBytes(bytes_file_key, dest);
		}
		System.UInt32 uint32_from_uin;
		if((uint32_from_uin = value.uint32_from_uin) != 0u)
		{
		    // The 32-bit and 64-bit sender ids go to separate fields, 2 and 9. Each is skipped on
		    // its own when it is zero, so either or both may be present.
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_from_uin, dest);
		}
		System.UInt32 uint32_to_uin;
		if((uint32_to_uin = value.uint32_to_uin) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_to_uin, dest);
		}
		System.UInt32 uint32_status;
		if((uint32_status = value.uint32_status) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_status, dest);
		}
		System.UInt32 uint32_ttl;
		if((uint32_ttl = value.uint32_ttl) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_ttl, dest);
		}
		System.String string_desc;
		if((string_desc = value.string_desc) != null)
		{
		    // Null and empty descriptions are both left off the wire. After a round trip, an empty
		    // string_desc cannot be told apart from one that was never set.
		    if(string_desc != "")
		    {
		        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
		        ProtoBuf.ProtoWriter.WriteString(string_desc, dest);
		    }
		}
		System.UInt32 uint32_type;
		if((uint32_type = value.uint32_type) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_type, dest);
		}
		System.UInt32 uint32_capture_times;
		if((uint32_capture_times = value.uint32_capture_times) != 0u)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt32(uint32_capture_times, dest);
		}
		System.UInt64 uint64_from_uin;
		if((uint64_from_uin = value.uint64_from_uin) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(uint64_from_uin, dest);
		}
		System.UInt64 uint64_to_uin;
		if((uint64_to_uin = value.uint64_to_uin) != 0ul)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteUInt64(uint64_to_uin, dest);
		}
		// Unknown fields kept from an earlier read are written last, so they survive a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody Read(tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // Repeated occurrences of field 1 are concatenated onto bytes_file_key.
			        var bytes_file_key = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_key, source);
			        if ((bytes_file_key != null))
			        {
			            value.bytes_file_key = bytes_file_key;
			        }
			        continue;
			    }
			    case 2:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_from_uin = source.ReadUInt32();
			        continue;
			    }
			    case 3:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_to_uin = source.ReadUInt32();
			        continue;
			    }
			    case 4:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_status = source.ReadUInt32();
			        continue;
			    }
			    case 5:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_ttl = source.ReadUInt32();
			        continue;
			    }
			    case 6:
			    {
			        if  (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // A null from ReadString leaves the existing string_desc untouched.
			        var string_desc = source.ReadString();
			        if ((string_desc != null))
			        {
			            value.string_desc = string_desc;
			        }
			        continue;
			    }
			    case 7:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_type = source.ReadUInt32();
			        continue;
			    }
			    case 8:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint32_capture_times = source.ReadUInt32();
			        continue;
			    }
			    case 9:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint64_from_uin = source.ReadUInt64();
			        continue;
			    }
			    case 10:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        value.uint64_to_uin = source.ReadUInt64();
			        continue;
			    }
			    default:
			    {
			        if (value == null)
			        {
			            value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			            ProtoBuf.ProtoReader.NoteObject(value, source);
			        }
			        // Unmodelled fields are stored as extension data so a later Write can emit
			        // them again.
			        source.AppendExtensionData(value);
			        continue;
			    }
			}
		}
		// An empty input yields a new MsgBody, never null.
		if (value == null)
		{
			value = new tencent.im.s2c.msgtype0x210.submsgtype0x1a.MsgBody();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	private static void Write(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus value, ProtoBuf.ProtoWriter dest)
	{
		// The field-1 header goes out before the value is checked. An unmapped value throws with
		// the header already written, so the output from that point is incomplete.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		    // Wire numbers are spelled out per member rather than taken from the enum's numeric
		    // values. Reordering the enum members therefore does not change the encoding, and 1
		    // always means Sender_UPLOADING.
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
		        ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
		        break;
		    }
		}
	}
	/// <summary>
	/// The incoming value is ignored. The result depends only on the number read from the wire.
	/// </summary>
	private static tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus Read(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus value, ProtoBuf.ProtoReader source)
	{
		// The value is read as a signed 32-bit varint. Numbers outside 1 to 6 throw instead of
		// producing an undefined enum value.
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
		        source.ThrowEnumException(typeof(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus), num);
		        // This return follows ThrowEnumException, which throws. It exists only to satisfy
		        // the compiler's need for a value on every path.
		        return default(tencent.im.s2c.msgtype0x210.submsgtype0x1a.SecretFileStatus);
		    }
		}
	}
	/// <summary>
	/// Maps a type to its key in knownTypes. Any type not listed there yields -1.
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
