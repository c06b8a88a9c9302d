public sealed partial class PBSerializer {
	private static void Write(tencent.im.cs.cmd0x346.RecvListQueryRsp obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type passes this check; a subclass would carry fields this method does
		// not know how to lay out, so it is rejected before anything is written.
		if((object)obj.GetType() != (object)typeof(tencent.im.cs.cmd0x346.RecvListQueryRsp))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.RecvListQueryRsp), obj.GetType());
		// Zero is never written, so a reader that starts from a fresh instance leaves the field at
		// 0. For example, a return code of 0 costs no bytes at all, while a code of 3 writes the
		// field-1 tag followed by one varint byte.
		if(obj.int32_ret_code != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteInt32(value: obj.int32_ret_code, writer: writer);
		}
		// Null and the empty string are both skipped, so the two are indistinguishable on the
		// wire; a reader sees neither and keeps whatever value its target object already holds.
		if((obj.str_ret_msg != null) && (obj.str_ret_msg != "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 2, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.ProtoWriter.WriteString(value: obj.str_ret_msg, writer: writer);
		}
		if(obj.uint32_file_tot_count != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 3, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_file_tot_count, writer: writer);
		}
		if(obj.uint32_begin_index != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 4, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_begin_index, writer: writer);
		}
		if(obj.uint32_rsp_file_count != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 5, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_rsp_file_count, writer: writer);
		}
		if(obj.uint32_is_end != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 6, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_is_end, writer: writer);
		}
		// Each entry goes out as its own length-delimited field-7 record, in list order, rather
		// than as one packed block. A null list and an empty list both produce no bytes.
		if(obj.rpt_msg_file_list != null)
			foreach(tencent.im.cs.cmd0x346.FileInfo item in obj.rpt_msg_file_list) {
				// The header must come before StartSubItem, because the sub-item's length prefix
				// is placed right after it.
				ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 7, wireType: ProtoBuf.WireType.String, writer: writer);
				// The token returned here must be handed back to EndSubItem after the entry's
				// fields are written; the writer uses that pairing to fix up the nested length, so
				// the calls must stay balanced and in this order.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: item, writer: writer);
				// This resolves to the FileInfo overload of Write, chosen by the static type of
				// item.
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
			}
		// Unknown fields gathered by Read's default branch are re-emitted after the known ones, so
		// a message read and then written again keeps fields this code does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance: obj, writer: writer);
	}
	/// <summary>
	/// Fields arrive in stream order and the loop ends when ReadFieldHeader returns zero or less,
	/// which marks the end of the message or sub-item. obj may be null; the instance is created
	/// only when the first field is seen, or at the end. A scalar that appears twice takes its last
	/// value: field 1 sent as 3 and then 5 leaves int32_ret_code at 5.
	/// </summary>
	private static tencent.im.cs.cmd0x346.RecvListQueryRsp Read(tencent.im.cs.cmd0x346.RecvListQueryRsp obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any of its fields are filled in.
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					obj.int32_ret_code = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					string str_ret_msg = reader.ReadString();
					// A null result leaves the existing value in place instead of clearing it.
					if(str_ret_msg != null)
						obj.str_ret_msg = str_ret_msg;
					continue;
				case 3:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					obj.uint32_file_tot_count = reader.ReadUInt32();
					continue;
				case 4:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					obj.uint32_begin_index = reader.ReadUInt32();
					continue;
				case 5:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					obj.uint32_rsp_file_count = reader.ReadUInt32();
					continue;
				case 6:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					obj.uint32_is_end = reader.ReadUInt32();
					continue;
				case 7:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					// Entries are appended to any list already on the object, so reading into an
					// existing instance merges file lists rather than replacing them; the new list
					// is only created when none exists, and it is assigned to obj.rpt_msg_file_list.
					global::System.Collections.Generic.List<tencent.im.cs.cmd0x346.FileInfo> list = obj.rpt_msg_file_list ?? (obj.rpt_msg_file_list = new global::System.Collections.Generic.List<tencent.im.cs.cmd0x346.FileInfo>());
					// The field number is captured so TryReadFieldHeader can consume further
					// field-7 headers directly. When the next field has a different number it is
					// left unread, and the outer loop handles it.
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<tencent.im.cs.cmd0x346.FileInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
						// Passing null makes the FileInfo overload of Read build a fresh instance
						// for each entry, so entries never share an object.
						tencent.im.cs.cmd0x346.FileInfo fileInfo = Read((tencent.im.cs.cmd0x346.FileInfo)null, reader);
						// EndSubItem must follow the nested Read, so the reader resumes exactly at
						// the end of this entry's length before the next header is read.
						ProtoBuf.ProtoReader.EndSubItem(token: token, reader: reader);
						// The entry is added only after its sub-item is closed, so an entry whose
						// read throws is never added to the list.
						target.Add(fileInfo);
					} while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				// Unknown field numbers are not dropped; they are stored on the object and written
				// back out by AppendExtensionData in Write.
				default:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
					reader.AppendExtensionData(instance: obj);
					continue;
			}
		// An empty message still produces a registered instance, so this method never returns
		// null.
		if(obj == null)
			ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RecvListQueryRsp()), reader: reader);
		return obj;
	}
	/// <summary>
	/// The same pattern as the response writer above: an exact-type check, fields written in
	/// ascending number order with defaults skipped, and then any extension data.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x346.RenewFileReq obj, ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType() != (object)typeof(tencent.im.cs.cmd0x346.RenewFileReq))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.RenewFileReq), obj.GetType());
		if(obj.uint64_uin != default(ulong)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt64(value: obj.uint64_uin, writer: writer);
		}
		// Unlike the string fields, only null is skipped here. An empty array is still written as
		// field 2 with length 0, so a reader can tell an empty uuid apart from an absent one.
		if(obj.bytes_uuid != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 2, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.ProtoWriter.WriteBytes(obj.bytes_uuid, writer: writer);
		}
		if(obj.uint32_add_ttl != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 3, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_add_ttl, writer: writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance: obj, writer: writer);
	}
	/// <summary>
	/// A reader for the same three fields as the writer above. Instances are created lazily and
	/// unknown fields are kept, as in the response reader.
	/// </summary>
	private static tencent.im.cs.cmd0x346.RenewFileReq Read(tencent.im.cs.cmd0x346.RenewFileReq obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileReq()), reader: reader);
					obj.uint64_uin = reader.ReadUInt64();
					continue;
				case 2:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileReq()), reader: reader);
					// AppendBytes joins the incoming bytes onto the existing array rather than
					// replacing it. If field 2 appears twice, or the target already holds bytes,
					// the values are joined: an existing {1,2} followed by a wire value {3} gives
					// {1,2,3}.
					byte[] bytes_uuid = ProtoBuf.ProtoReader.AppendBytes(value: obj.bytes_uuid, reader: reader);
					if(bytes_uuid != null)
						obj.bytes_uuid = bytes_uuid;
					continue;
				case 3:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileReq()), reader: reader);
					obj.uint32_add_ttl = reader.ReadUInt32();
					continue;
				default:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileReq()), reader: reader);
					reader.AppendExtensionData(instance: obj);
					continue;
			}
		if(obj == null)
			ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileReq()), reader: reader);
		return obj;
	}
	/// <summary>
	/// Writes only a return code and a message, with the same rules as the matching fields of the
	/// list response: 0, null and "" are all omitted.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x346.RenewFileRsp obj, ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType() != (object)typeof(tencent.im.cs.cmd0x346.RenewFileRsp))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.RenewFileRsp), obj.GetType());
		if(obj.int32_ret_code != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteInt32(value: obj.int32_ret_code, writer: writer);
		}
		if((obj.str_ret_msg != null) && (obj.str_ret_msg != "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 2, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.ProtoWriter.WriteString(value: obj.str_ret_msg, writer: writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance: obj, writer: writer);
	}
	/// <summary>
	/// The same lazy creation and last-value-wins handling as the readers above, with unknown
	/// fields routed to extension data.
	/// </summary>
	private static tencent.im.cs.cmd0x346.RenewFileRsp Read(tencent.im.cs.cmd0x346.RenewFileRsp obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileRsp()), reader: reader);
					obj.int32_ret_code = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileRsp()), reader: reader);
					string str_ret_msg = reader.ReadString();
					if(str_ret_msg != null)
						obj.str_ret_msg = str_ret_msg;
					continue;
				default:
					if(obj == null)
						ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileRsp()), reader: reader);
					reader.AppendExtensionData(instance: obj);
					continue;
			}
		if(obj == null)
			ProtoBuf.ProtoReader.NoteObject(value: (obj = new tencent.im.cs.cmd0x346.RenewFileRsp()), reader: reader);
		return obj;
	}
	/// <summary>
	/// Every non-null sub-request is written, each under its own field number. Nothing here limits
	/// a body to a single request kind, so the caller decides which ones to set. The fields go out
	/// in ascending number order.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x346.ReqBody obj, ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType() != (object)typeof(tencent.im.cs.cmd0x346.ReqBody))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.ReqBody), obj.GetType());
		// Both command and sequence are omitted when zero, so a reader cannot tell an explicit 0
		// from a missing value.
		if(obj.uint32_cmd != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_cmd, writer: writer);
		}
		if(obj.uint32_seq != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 2, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_seq, writer: writer);
		}
		if(obj.msg_recv_list_query_req != null) {
			// Each nested request uses the same header, StartSubItem, Write, EndSubItem sequence,
			// which brackets it as a length-delimited field; the token is scoped to its block, so
			// each pairing stays separate.
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 3, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_recv_list_query_req, writer: writer);
			// The overload is picked from the member's static type, so each request kind goes to
			// its own Write method.
			Write(obj.msg_recv_list_query_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_send_list_query_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 4, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_send_list_query_req, writer: writer);
			Write(obj.msg_send_list_query_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_renew_file_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 5, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_renew_file_req, writer: writer);
			Write(obj.msg_renew_file_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_recall_file_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 6, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_recall_file_req, writer: writer);
			Write(obj.msg_recall_file_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_upload_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 7, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_upload_req, writer: writer);
			Write(obj.msg_apply_upload_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_upload_hit_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 8, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_upload_hit_req, writer: writer);
			Write(obj.msg_apply_upload_hit_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_forward_file_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 9, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_forward_file_req, writer: writer);
			Write(obj.msg_apply_forward_file_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_upload_succ_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 10, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_upload_succ_req, writer: writer);
			Write(obj.msg_upload_succ_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_delete_file_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 11, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_delete_file_req, writer: writer);
			Write(obj.msg_delete_file_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_download_succ_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 12, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_download_succ_req, writer: writer);
			Write(obj.msg_download_succ_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_download_abs_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 13, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_download_abs_req, writer: writer);
			Write(obj.msg_apply_download_abs_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_download_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 14, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_download_req, writer: writer);
			Write(obj.msg_apply_download_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_list_download_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 15, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_list_download_req, writer: writer);
			Write(obj.msg_apply_list_download_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_file_query_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 16, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_file_query_req, writer: writer);
			Write(obj.msg_file_query_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		if(obj.msg_apply_copy_from_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 17, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_copy_from_req, writer: writer);
			Write(obj.msg_apply_copy_from_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		// Field numbers above 15 need longer tags. For field 101, (101 << 3) | 0 = 808, which
		// takes two varint bytes.
		if(obj.uint32_business_id != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 101, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_business_id, writer: writer);
		}
		if(obj.uint32_client_type != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 102, wireType: ProtoBuf.WireType.Variant, writer: writer);
			ProtoBuf.ProtoWriter.WriteUInt32(value: obj.uint32_client_type, writer: writer);
		}
		// Field 90000 is written after 102 to keep the ascending order. Its tag, (90000 << 3) | 2
		// = 720002, takes three varint bytes.
		if(obj.msg_apply_copy_to_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 90000, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_apply_copy_to_req, writer: writer);
			Write(obj.msg_apply_copy_to_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		// Field 99999 is the highest number here and is written last among the known fields. Its
		// tag, (99999 << 3) | 2 = 799994, also takes three bytes.
		if(obj.msg_extension_req != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 99999, wireType: ProtoBuf.WireType.String, writer: writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: obj.msg_extension_req, writer: writer);
			Write(obj.msg_extension_req, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: writer);
		}
		// Extension data comes after every known field, including 99999, so any preserved unknown
		// fields always follow the modeled ones in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance: obj, writer: writer);
	}
}
