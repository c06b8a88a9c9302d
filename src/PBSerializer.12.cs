/*
 * Maps several message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read and one static Write per type, all overloads
 * of the same two names. Each Read loops over field headers and dispatches on the field number,
 * creating its instance only when the caller passed null. Nested messages are read and written by
 * calling the matching overload between StartSubItem and EndSubItem. Each Write skips fields still
 * at their default values, and both directions carry unknown fields through AppendExtensionData so
 * they can be re-emitted.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
	/// <summary>
	/// Decodes an RspBody by merging fields into the given instance, or into a new one when
	/// instance is null. Nested fields 3 to 17, 90000 and 99999 are each handed to the Read
	/// overload chosen by the static type of that property.
	/// </summary>
	private static global::tencent.im.cs.cmd0x346.RspBody Read(global::tencent.im.cs.cmd0x346.RspBody instance, global::ProtoBuf.ProtoReader source) {
		int fieldnum;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
		// stops at the nested boundary set by the caller's StartSubItem.
		while ((fieldnum = source.ReadFieldHeader()) > 0)
			switch (fieldnum) {
				case 1:
					// The instance is created on the first field seen, not before the loop, and
					// NoteObject registers it with the reader right after construction. A caller
					// that passed an existing object gets that same object back, updated.
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					// A later occurrence of field 1 overwrites an earlier one, so the last value
					// on the wire wins.
					instance.uint32_cmd = source.ReadUInt32();
					break;
				case 2:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					instance.uint32_seq = source.ReadUInt32();
					break;
				case 3:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_recv_list_query_rsp;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. EndSubItem must follow so reading resumes after the nested
						// message.
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The current property value is passed in, so a nested message that
						// appears twice on the wire is merged into one object instead of the
						// second replacing the first.
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						// Keeps the existing value if the nested Read returns null; in the code
						// shown each Read returns a non-null object.
						if (__ref!=null) {
							instance.msg_recv_list_query_rsp = __ref;
						}
					}
					break;
				case 4:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_send_list_query_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						// Same merge-then-assign pattern as field 3, applied to the send-list
						// response property.
						if (__ref!=null) {
							instance.msg_send_list_query_rsp = __ref;
						}
					}
					break;
				case 5:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_renew_file_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_renew_file_rsp = __ref;
						}
					}
					break;
				case 6:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_recall_file_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_recall_file_rsp = __ref;
						}
					}
					break;
				case 7:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_upload_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_upload_rsp = __ref;
						}
					}
					break;
				case 8:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_upload_hit_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_upload_hit_rsp = __ref;
						}
					}
					break;
				case 9:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_forward_file_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_forward_file_rsp = __ref;
						}
					}
					break;
				case 10:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_upload_succ_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_upload_succ_rsp = __ref;
						}
					}
					break;
				case 11:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_delete_file_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_delete_file_rsp = __ref;
						}
					}
					break;
				case 12:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_download_succ_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_download_succ_rsp = __ref;
						}
					}
					break;
				case 13:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_download_abs_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_download_abs_rsp = __ref;
						}
					}
					break;
				case 14:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_download_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_download_rsp = __ref;
						}
					}
					break;
				case 15:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_list_download_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_list_download_rsp = __ref;
						}
					}
					break;
				case 16:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_file_query_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_file_query_rsp = __ref;
						}
					}
					break;
				case 17:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_copy_from_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_copy_from_rsp = __ref;
						}
					}
					break;
				// Field numbers need not be contiguous; 90000 is simply the tag this property is
				// registered under, and it is handled like the lower ones.
				case 90000:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_apply_copy_to_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_apply_copy_to_rsp = __ref;
						}
					}
					break;
				// Field 99999 follows the same nested read, merging into msg_extension_rsp when it
				// is already set.
				case 99999:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					{	var __key = instance.msg_extension_rsp;
						var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var __ref = Read(__key, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
						if (__ref!=null) {
							instance.msg_extension_rsp = __ref;
						}
					}
					break;
				// Any field number not listed, for example 18, still creates the instance so the
				// data has somewhere to be kept.
				default:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
					// Stores the unknown field's raw bytes on the instance, and the matching Write
					// can emit them again through its own AppendExtensionData call.
					source.AppendExtensionData(instance);
					break;
			}
		// An empty message, with zero bytes inside the sub-item, never enters the loop, so this
		// step is what turns it into a default object instead of null.
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.RspBody(), source);
		return instance;
	}

	/// <summary>
	/// Writes the three numeric fields of SendListQueryReq in field order 1, 2, 3. instance must be
	/// non-null, because GetType is called on it first.
	/// </summary>
	private static void Write(global::tencent.im.cs.cmd0x346.SendListQueryReq instance, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a subclass would carry members this writer does not
		// know about, so it throws instead of writing part of the object.
		if (instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.SendListQueryReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.SendListQueryReq), instance.GetType());
		ulong key;
		// Zero is treated as the default and left off the wire. A uin of 0 and an absent uin
		// therefore decode the same way, leaving the property at its default.
		if ((key = instance.uint64_uin) != 0UL) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(key, dest);
		}
		uint uKey;
		// uKey is reused for both uint32 fields, since each value is written as soon as it is
		// read.
		if ((uKey = instance.uint32_begin_index) != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(uKey, dest);
		}
		if ((uKey = instance.uint32_req_count) != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(uKey, dest);
		}
		// Unknown fields kept during Read are appended after the known ones, so the bytes pass
		// through unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: fields 1 to 3 are assigned directly, and anything else is kept as
	/// extension data.
	/// </summary>
	private static global::tencent.im.cs.cmd0x346.SendListQueryReq Read(global::tencent.im.cs.cmd0x346.SendListQueryReq instance, global::ProtoBuf.ProtoReader source) {
		int fieldnum;
		while ((fieldnum = source.ReadFieldHeader()) > 0)
			switch (fieldnum) {
				case 1:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryReq(), source);
					// ReadUInt64 decodes the varint written by WriteUInt64 at field 1.
					instance.uint64_uin = source.ReadUInt64();
					break;
				case 2:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryReq(), source);
					instance.uint32_begin_index = source.ReadUInt32();
					break;
				case 3:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryReq(), source);
					instance.uint32_req_count = source.ReadUInt32();
					break;
				default:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryReq(), source);
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryReq(), source);
		return instance;
	}

	/// <summary>
	/// Writes scalar fields 1 to 8 and then one entry per item of rpt_msg_file_list as field 9.
	/// </summary>
	private static void Write(global::tencent.im.cs.cmd0x346.SendListQueryRsp instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.SendListQueryRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.SendListQueryRsp), instance.GetType());
		int key;
		// Only a ret code of 0 is skipped. A negative code such as -1 is still written, and int32
		// varint encoding spends ten bytes on it.
		if ((key = instance.int32_ret_code) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		}
		string sKey;
		// Both a null and an empty str_ret_msg are left off the wire. After a round trip an empty
		// string comes back as whatever default the property holds.
		if ((sKey = instance.str_ret_msg) == null)
		{
		}
		else if (sKey != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sKey, dest);
		}
		uint uKey;
		if ((uKey = instance.uint32_file_tot_count) != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(uKey, dest);
		}
		if ((uKey = instance.uint32_begin_index) != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(uKey, dest);
		}
		if ((uKey = instance.uint32_rsp_file_count) != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(uKey, dest);
		}
		if ((uKey = instance.uint32_is_end) != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(uKey, dest);
		}
		ulong lKey;
		// The two 64-bit limits share lKey and are skipped independently when zero.
		if ((lKey = instance.uint64_tot_limit) != 0UL) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(lKey, dest);
		}
		if ((lKey = instance.uint64_used_limit) != 0UL) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(lKey, dest);
		}
		List<global::tencent.im.cs.cmd0x346.FileInfo> list;
		// A null list writes nothing, and so does an empty one, since the loop body never runs.
		if ((list = instance.rpt_msg_file_list) != null)
		{
			foreach (global::tencent.im.cs.cmd0x346.FileInfo obj in list) {
				// Each element gets its own field-9 header, because repeated messages are encoded
				// as separate entries rather than packed into one.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				// StartSubItem reserves space for the element's length prefix, which EndSubItem
				// fills in once the FileInfo body has been written.
				global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
				Write(obj, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Rebuilds a SendListQueryRsp, collecting repeated field 9 into rpt_msg_file_list.
	/// </summary>
	private static global::tencent.im.cs.cmd0x346.SendListQueryRsp Read(global::tencent.im.cs.cmd0x346.SendListQueryRsp instance, global::ProtoBuf.ProtoReader source) {
		int fieldnum;
		while ((fieldnum = source.ReadFieldHeader()) > 0)
			switch (fieldnum) {
				case 1:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.int32_ret_code = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					{	string __key = source.ReadString();
						// A null string from the reader leaves any existing str_ret_msg untouched.
						if (__key!=null) {
							instance.str_ret_msg = __key;
						}
					}
					break;
				case 3:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.uint32_file_tot_count = source.ReadUInt32();
					break;
				case 4:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.uint32_begin_index = source.ReadUInt32();
					break;
				case 5:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.uint32_rsp_file_count = source.ReadUInt32();
					break;
				case 6:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.uint32_is_end = source.ReadUInt32();
					break;
				case 7:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.uint64_tot_limit = source.ReadUInt64();
					break;
				case 8:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					instance.uint64_used_limit = source.ReadUInt64();
					break;
				case 9:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					{	var __key = instance.rpt_msg_file_list;
						// The list is created only when field 9 actually appears. A message with
						// no file entries leaves the property as it was, possibly null.
						if (__key==null) {
							instance.rpt_msg_file_list = __key = new global::System.Collections.Generic.List<global::tencent.im.cs.cmd0x346.FileInfo>();
						}
						// Remembers the current field number so the do-while loop below can
						// consume consecutive entries of the same field without going back to the
						// outer switch.
						int num = source.FieldNumber;
						// For example, three back-to-back field-9 entries pass through this body
						// three times, adding three FileInfo objects in wire order.
						do {
							var __item= __key;
							var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the FileInfo reader build a fresh object for
							// every element instead of merging into an earlier one.
							var __ref = Read((global::tencent.im.cs.cmd0x346.FileInfo)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
							// Items are appended, so field-9 runs split apart by other fields all
							// end up in the same list, and so do items already present in a list
							// the caller supplied.
							__item.Add(__ref);
						} while (source.TryReadFieldHeader(num));
					}
					break;
				default:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.SendListQueryRsp(), source);
		return instance;
	}

	/// <summary>
	/// Writes UploadSuccReq using the sparse field numbers 10, 20 and 30, which must stay the same
	/// in the matching Read.
	/// </summary>
	private static void Write(global::tencent.im.cs.cmd0x346.UploadSuccReq instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.UploadSuccReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.UploadSuccReq), instance.GetType());
		ulong key;
		if ((key = instance.uint64_sender_uin) != 0UL) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(key, dest);
		}
		// The same zero-skip rule applies to the receiver uin at field 20.
		if ((key = instance.uint64_recver_uin) != 0UL) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(key, dest);
		}
		byte[] bKey;
		// Only null is skipped for bytes_uuid. An empty array is still written, as field 30 with
		// length 0.
		if ((bKey = instance.bytes_uuid) == null)
		{
		}
		else {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(bKey, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes UploadSuccReq, assigning fields 10, 20 and 30 and keeping every other field as
	/// extension data.
	/// </summary>
	private static global::tencent.im.cs.cmd0x346.UploadSuccReq Read(global::tencent.im.cs.cmd0x346.UploadSuccReq instance, global::ProtoBuf.ProtoReader source) {
		int fieldnum;
		while ((fieldnum = source.ReadFieldHeader()) > 0)
			switch (fieldnum) {
				case 10:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.UploadSuccReq(), source);
					instance.uint64_sender_uin = source.ReadUInt64();
					break;
				case 20:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.UploadSuccReq(), source);
					// Field 20 goes straight into uint64_recver_uin; repeats overwrite it.
					instance.uint64_recver_uin = source.ReadUInt64();
					break;
				case 30:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.UploadSuccReq(), source);
					{	var __key = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_uuid, source);
						// The current bytes_uuid is passed to AppendBytes, so a second field-30
						// entry is concatenated onto the first instead of replacing it.
						if (__key!=null) {
							instance.bytes_uuid = __key;
						}
					}
					break;
				default:
					if (instance == null)
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.UploadSuccReq(), source);
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.cs.cmd0x346.UploadSuccReq(), source);
		return instance;
	}

	/// <summary>
	/// Writes UploadSuccRsp as field 10 for the ret code and field 20 for the message, each skipped
	/// when at its default.
	/// </summary>
	private static void Write(global::tencent.im.cs.cmd0x346.UploadSuccRsp instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.UploadSuccRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.UploadSuccRsp), instance.GetType());
		int key;
		// As in SendListQueryRsp, only 0 is omitted, while negative codes are written as int32
		// varints.
		if ((key = instance.int32_ret_code) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		}
		string sKey;
		if ((sKey = instance.str_ret_msg) == null)
		{
		}
		else if (sKey != "") {
			// Field 20 is written as a length-prefixed string only when str_ret_msg is neither
			// null nor empty.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sKey, dest);
		}
		// Extension data from an earlier Read comes after the known fields here too, so the object
		// passes through without losing unknown fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
