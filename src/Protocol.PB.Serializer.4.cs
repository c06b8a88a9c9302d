/*
 * Decodes a request body from protobuf wire data and encodes a response body back to it, using
 * protobuf-net's low-level reader and writer in place of reflection. Read loops over field
 * headers, creates its target on the first field it meets, and hands each nested message to the
 * Read overload for that message's type between StartSubItem and EndSubItem, so the reader stays
 * inside the nested bytes. Write checks the exact runtime type, emits scalar fields only when
 * nonzero and message fields only when non-null, in ascending field order, and appends stored
 * extension data last. Field numbers unknown to Read are kept as extension data on the request.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class PBSerializer : TypeModel {
	/// <summary>
	/// The instance passed in may be null or an existing request. Fields found in the stream are
	/// merged into it, and scalars overwrite earlier values. The method always returns a non-null
	/// ReqBody, even when the stream holds no fields.
	/// </summary>
	private static tencent.im.cs.cmd0x346.ReqBody Read(tencent.im.cs.cmd0x346.ReqBody instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
		// is used up, so a nested call stops at the end of its own length-delimited span.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			checked
			{
				switch (fieldNumber)
				{
				// Any field number not listed below is copied as raw extension data, so unknown
				// content survives a read. The object has to exist first because the data is
				// attached to it.
				default:
				{
					// Each case creates the target only when the first field arrives. Doing the
					// same at the end of the method covers an input with no fields at all.
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj = new tencent.im.cs.cmd0x346.ReqBody();
						// NoteObject registers the new object with the reader before any field is
						// stored on it. protobuf-net uses this for its reference tracking.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				case 1:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj2 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					// ReadUInt32 decodes a varint. If field 1 occurs twice, for example with
					// values 5 and then 7, uint32_cmd ends as 7, because the last value wins.
					uint uint32_cmd = source.ReadUInt32();
					((tencent.im.cs.cmd0x346.ReqBody)instance).uint32_cmd = uint32_cmd;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj3 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					uint uint32_seq = source.ReadUInt32();
					((tencent.im.cs.cmd0x346.ReqBody)instance).uint32_seq = uint32_seq;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj4 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = obj4;
					}
					// The current nested value is passed in rather than a fresh one, so a repeated
					// field 3 merges into the message already read instead of replacing it. A null
					// here makes the nested Read build a new one.
					tencent.im.cs.cmd0x346.RecvListQueryReq instance2 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_recv_list_query_req;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The token must be given to EndSubItem after the nested Read, which
					// returns the reader to the outer message. Reading between the two calls
					// without the token pairing would leave the reader misaligned.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.RecvListQueryReq recvListQueryReq = Read(instance2, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					tencent.im.cs.cmd0x346.RecvListQueryReq recvListQueryReq2 = recvListQueryReq;
					// The field is only assigned when the nested Read gives back an object, so an
					// existing value is never cleared by this step.
					if (recvListQueryReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_recv_list_query_req = recvListQueryReq2;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj5 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						instance = obj5;
					}
					// Field 4 fills msg_send_list_query_req with the same merge-then-assign steps
					// as field 3, using the SendListQueryReq overload of Read.
					tencent.im.cs.cmd0x346.SendListQueryReq instance3 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_send_list_query_req;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.SendListQueryReq sendListQueryReq = Read(instance3, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					tencent.im.cs.cmd0x346.SendListQueryReq sendListQueryReq2 = sendListQueryReq;
					if (sendListQueryReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_send_list_query_req = sendListQueryReq2;
					}
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj6 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						instance = obj6;
					}
					// Field 5 targets msg_renew_file_req. StartSubItem and EndSubItem must stay
					// paired around the nested Read even if that read adds nothing.
					tencent.im.cs.cmd0x346.RenewFileReq instance4 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_renew_file_req;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.RenewFileReq renewFileReq = Read(instance4, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					tencent.im.cs.cmd0x346.RenewFileReq renewFileReq2 = renewFileReq;
					if (renewFileReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_renew_file_req = renewFileReq2;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj7 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						instance = obj7;
					}
					// Field 6 targets msg_recall_file_req and merges into any value already
					// present from an earlier occurrence.
					tencent.im.cs.cmd0x346.RecallFileReq instance5 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_recall_file_req;
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.RecallFileReq recallFileReq = Read(instance5, source);
					ProtoBuf.ProtoReader.EndSubItem(token4, source);
					tencent.im.cs.cmd0x346.RecallFileReq recallFileReq2 = recallFileReq;
					if (recallFileReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_recall_file_req = recallFileReq2;
					}
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj8 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj8, source);
						instance = obj8;
					}
					// Field 7 targets msg_apply_upload_req. The overload chosen is decided by the
					// static type of instance6, so its declared type must match the field.
					tencent.im.cs.cmd0x346.ApplyUploadReq instance6 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_upload_req;
					ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyUploadReq applyUploadReq = Read(instance6, source);
					ProtoBuf.ProtoReader.EndSubItem(token5, source);
					tencent.im.cs.cmd0x346.ApplyUploadReq applyUploadReq2 = applyUploadReq;
					if (applyUploadReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_upload_req = applyUploadReq2;
					}
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj9 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						instance = obj9;
					}
					// Field 8 targets msg_apply_upload_hit_req, which is a distinct member from
					// field 7's msg_apply_upload_req. Each number maps to its own member.
					tencent.im.cs.cmd0x346.ApplyUploadHitReq instance7 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_upload_hit_req;
					ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyUploadHitReq applyUploadHitReq = Read(instance7, source);
					ProtoBuf.ProtoReader.EndSubItem(token6, source);
					tencent.im.cs.cmd0x346.ApplyUploadHitReq applyUploadHitReq2 = applyUploadHitReq;
					if (applyUploadHitReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_upload_hit_req = applyUploadHitReq2;
					}
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj10 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj10, source);
						instance = obj10;
					}
					// Field 9 targets msg_apply_forward_file_req with the same sub-item
					// bracketing.
					tencent.im.cs.cmd0x346.ApplyForwardFileReq instance8 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_forward_file_req;
					ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyForwardFileReq applyForwardFileReq = Read(instance8, source);
					ProtoBuf.ProtoReader.EndSubItem(token7, source);
					tencent.im.cs.cmd0x346.ApplyForwardFileReq applyForwardFileReq2 = applyForwardFileReq;
					if (applyForwardFileReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_forward_file_req = applyForwardFileReq2;
					}
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj11 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj11, source);
						instance = obj11;
					}
					// Field 10 targets msg_upload_succ_req. Its length prefix bounds the nested
					// read, so extra bytes inside it cannot spill into the outer fields.
					tencent.im.cs.cmd0x346.UploadSuccReq instance9 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_upload_succ_req;
					ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.UploadSuccReq uploadSuccReq = Read(instance9, source);
					ProtoBuf.ProtoReader.EndSubItem(token8, source);
					tencent.im.cs.cmd0x346.UploadSuccReq uploadSuccReq2 = uploadSuccReq;
					if (uploadSuccReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_upload_succ_req = uploadSuccReq2;
					}
					break;
				}
				case 11:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj12 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj12, source);
						instance = obj12;
					}
					// Field 11 targets msg_delete_file_req.
					tencent.im.cs.cmd0x346.DeleteFileReq instance10 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_delete_file_req;
					ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.DeleteFileReq deleteFileReq = Read(instance10, source);
					ProtoBuf.ProtoReader.EndSubItem(token9, source);
					tencent.im.cs.cmd0x346.DeleteFileReq deleteFileReq2 = deleteFileReq;
					if (deleteFileReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_delete_file_req = deleteFileReq2;
					}
					break;
				}
				case 12:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj13 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj13, source);
						instance = obj13;
					}
					// Field 12 targets msg_download_succ_req.
					tencent.im.cs.cmd0x346.DownloadSuccReq instance11 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_download_succ_req;
					ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.DownloadSuccReq downloadSuccReq = Read(instance11, source);
					ProtoBuf.ProtoReader.EndSubItem(token10, source);
					tencent.im.cs.cmd0x346.DownloadSuccReq downloadSuccReq2 = downloadSuccReq;
					if (downloadSuccReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_download_succ_req = downloadSuccReq2;
					}
					break;
				}
				case 13:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj14 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj14, source);
						instance = obj14;
					}
					// Field 13 targets msg_apply_download_abs_req, which is separate from field
					// 14's msg_apply_download_req.
					tencent.im.cs.cmd0x346.ApplyDownloadAbsReq instance12 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_download_abs_req;
					ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyDownloadAbsReq applyDownloadAbsReq = Read(instance12, source);
					ProtoBuf.ProtoReader.EndSubItem(token11, source);
					tencent.im.cs.cmd0x346.ApplyDownloadAbsReq applyDownloadAbsReq2 = applyDownloadAbsReq;
					if (applyDownloadAbsReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_download_abs_req = applyDownloadAbsReq2;
					}
					break;
				}
				case 14:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj15 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj15, source);
						instance = obj15;
					}
					// Field 14 targets msg_apply_download_req.
					tencent.im.cs.cmd0x346.ApplyDownloadReq instance13 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_download_req;
					ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyDownloadReq applyDownloadReq = Read(instance13, source);
					ProtoBuf.ProtoReader.EndSubItem(token12, source);
					tencent.im.cs.cmd0x346.ApplyDownloadReq applyDownloadReq2 = applyDownloadReq;
					if (applyDownloadReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_download_req = applyDownloadReq2;
					}
					break;
				}
				case 15:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj16 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj16, source);
						instance = obj16;
					}
					// Field 15 targets msg_apply_list_download_req.
					tencent.im.cs.cmd0x346.ApplyListDownloadReq instance14 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_list_download_req;
					ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyListDownloadReq applyListDownloadReq = Read(instance14, source);
					ProtoBuf.ProtoReader.EndSubItem(token13, source);
					tencent.im.cs.cmd0x346.ApplyListDownloadReq applyListDownloadReq2 = applyListDownloadReq;
					if (applyListDownloadReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_list_download_req = applyListDownloadReq2;
					}
					break;
				}
				case 16:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj17 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj17, source);
						instance = obj17;
					}
					// Field 16 targets msg_file_query_req.
					tencent.im.cs.cmd0x346.FileQueryReq instance15 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_file_query_req;
					ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.FileQueryReq fileQueryReq = Read(instance15, source);
					ProtoBuf.ProtoReader.EndSubItem(token14, source);
					tencent.im.cs.cmd0x346.FileQueryReq fileQueryReq2 = fileQueryReq;
					if (fileQueryReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_file_query_req = fileQueryReq2;
					}
					break;
				}
				case 17:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj18 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj18, source);
						instance = obj18;
					}
					// Field 17 is the last of the contiguous message fields. Numbers 18 to 100 are
					// not listed and so fall into the default case as extension data.
					tencent.im.cs.cmd0x346.ApplyCopyFromReq instance16 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_copy_from_req;
					ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyCopyFromReq applyCopyFromReq = Read(instance16, source);
					ProtoBuf.ProtoReader.EndSubItem(token15, source);
					tencent.im.cs.cmd0x346.ApplyCopyFromReq applyCopyFromReq2 = applyCopyFromReq;
					if (applyCopyFromReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_copy_from_req = applyCopyFromReq2;
					}
					break;
				}
				case 101:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj19 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj19, source);
						instance = obj19;
					}
					// Field 101 is a varint. Its tag, 101 shifted left by 3 with wire type 0, is
					// 808, which takes two bytes on the wire because it exceeds 127.
					uint uint32_business_id = source.ReadUInt32();
					((tencent.im.cs.cmd0x346.ReqBody)instance).uint32_business_id = uint32_business_id;
					break;
				}
				case 102:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj20 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj20, source);
						instance = obj20;
					}
					// Field 102 holds uint32_client_type. As with the other scalars, a later
					// occurrence replaces an earlier one.
					uint uint32_client_type = source.ReadUInt32();
					((tencent.im.cs.cmd0x346.ReqBody)instance).uint32_client_type = uint32_client_type;
					break;
				}
				case 90000:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj21 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj21, source);
						instance = obj21;
					}
					// Field 90000 is a message field with a large number. Its tag, 90000 times 8
					// plus wire type 2, is 720002, which needs a three-byte varint header.
					tencent.im.cs.cmd0x346.ApplyCopyToReq instance17 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_copy_to_req;
					ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ApplyCopyToReq applyCopyToReq = Read(instance17, source);
					ProtoBuf.ProtoReader.EndSubItem(token16, source);
					tencent.im.cs.cmd0x346.ApplyCopyToReq applyCopyToReq2 = applyCopyToReq;
					if (applyCopyToReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_apply_copy_to_req = applyCopyToReq2;
					}
					break;
				}
				case 99999:
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x346.ReqBody obj22 = new tencent.im.cs.cmd0x346.ReqBody();
						ProtoBuf.ProtoReader.NoteObject(obj22, source);
						instance = obj22;
					}
					// Field 99999 is the largest number handled here. Its tag, 799994, also fits
					// in three varint bytes.
					tencent.im.cs.cmd0x346.ExtensionReq instance18 = ((tencent.im.cs.cmd0x346.ReqBody)instance).msg_extension_req;
					ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x346.ExtensionReq extensionReq = Read(instance18, source);
					ProtoBuf.ProtoReader.EndSubItem(token17, source);
					tencent.im.cs.cmd0x346.ExtensionReq extensionReq2 = extensionReq;
					if (extensionReq2 != null)
					{
						((tencent.im.cs.cmd0x346.ReqBody)instance).msg_extension_req = extensionReq2;
					}
					break;
				}
				}
			}
		}
		// Reached when the stream had no fields at all, so callers still receive an empty ReqBody
		// rather than null.
		if (instance == null)
		{
			tencent.im.cs.cmd0x346.ReqBody obj23 = new tencent.im.cs.cmd0x346.ReqBody();
			ProtoBuf.ProtoReader.NoteObject(obj23, source);
			instance = obj23;
		}
		return instance;
	}
	/// <summary>
	/// instance must not be null, because calling GetType on a null reference throws
	/// NullReferenceException before anything is written. Fields are emitted in ascending number
	/// order, 1 to 17, then 90000 and 99999, with extension data last.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x346.RspBody instance, ProtoBuf.ProtoWriter dest) {
		// Only an object whose runtime type is exactly RspBody is accepted. A derived type makes
		// ThrowUnexpectedSubtype throw, since this writer only knows RspBody's own fields.
		if (object.ReferenceEquals(((object)instance).GetType(), typeof(tencent.im.cs.cmd0x346.RspBody))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x346.RspBody), ((object)instance).GetType());
		}
		uint uint32_cmd = instance.uint32_cmd;
		// A zero value is not written at all, so the field is absent on the wire and a reader
		// keeps its default.
		if ((uint32_cmd == default(uint))) {
		} else {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Uses varint encoding. For example, 300 is written as tag byte 8 followed by the two
			// bytes 0xAC 0x02.
			ProtoBuf.ProtoWriter.WriteUInt32(uint32_cmd, dest);
		}
		uint uint32_seq = instance.uint32_seq;
		// uint32_seq follows the same rule: a zero sequence value is omitted from the output.
		if ((uint32_seq == default(uint))) {
		} else {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(uint32_seq, dest);
		}
		tencent.im.cs.cmd0x346.RecvListQueryRsp msg_recv_list_query_rsp = instance.msg_recv_list_query_rsp;
		// A null nested message is skipped entirely, with no header and no empty sub-item, so
		// absent and null look the same to a reader.
		if (msg_recv_list_query_rsp == null) {
		} else {
			// WireType.String marks a length-delimited field, which is how nested messages are
			// framed, as opposed to the Variant type used for the two scalars.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// The token ties this sub-item to its EndSubItem. EndSubItem writes the length of
			// everything emitted in between, so the calls must nest strictly.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(msg_recv_list_query_rsp, dest);
			// Resolves to the RecvListQueryRsp overload of Write, which writes that message's own
			// fields inside the open sub-item.
			Write(msg_recv_list_query_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		tencent.im.cs.cmd0x346.SendListQueryRsp msg_send_list_query_rsp = instance.msg_send_list_query_rsp;
		if (msg_send_list_query_rsp == null) {
		} else {
			// Field 4 carries msg_send_list_query_rsp and uses the same header, start, write and
			// end sequence.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(msg_send_list_query_rsp, dest);
			Write(msg_send_list_query_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		tencent.im.cs.cmd0x346.RenewFileRsp msg_renew_file_rsp = instance.msg_renew_file_rsp;
		if (msg_renew_file_rsp == null) {
		} else {
			// Field 5 carries msg_renew_file_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(msg_renew_file_rsp, dest);
			Write(msg_renew_file_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
		}
		tencent.im.cs.cmd0x346.RecallFileRsp msg_recall_file_rsp = instance.msg_recall_file_rsp;
		if (msg_recall_file_rsp == null) {
		} else {
			// Field 6 carries msg_recall_file_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(msg_recall_file_rsp, dest);
			Write(msg_recall_file_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
		}
		tencent.im.cs.cmd0x346.ApplyUploadRsp msg_apply_upload_rsp = instance.msg_apply_upload_rsp;
		if (msg_apply_upload_rsp == null) {
		} else {
			// Field 7 carries msg_apply_upload_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_upload_rsp, dest);
			Write(msg_apply_upload_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
		}
		tencent.im.cs.cmd0x346.ApplyUploadHitRsp msg_apply_upload_hit_rsp = instance.msg_apply_upload_hit_rsp;
		if (msg_apply_upload_hit_rsp == null) {
		} else {
			// Field 8 carries msg_apply_upload_hit_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_upload_hit_rsp, dest);
			Write(msg_apply_upload_hit_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
		}
		tencent.im.cs.cmd0x346.ApplyForwardFileRsp msg_apply_forward_file_rsp = instance.msg_apply_forward_file_rsp;
		if (msg_apply_forward_file_rsp == null) {
		} else {
			// Field 9 carries msg_apply_forward_file_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_forward_file_rsp, dest);
			Write(msg_apply_forward_file_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
		}
		tencent.im.cs.cmd0x346.UploadSuccRsp msg_upload_succ_rsp = instance.msg_upload_succ_rsp;
		if (msg_upload_succ_rsp == null) {
		} else {
			// Field 10 carries msg_upload_succ_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(msg_upload_succ_rsp, dest);
			Write(msg_upload_succ_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
		}
		tencent.im.cs.cmd0x346.DeleteFileRsp msg_delete_file_rsp = instance.msg_delete_file_rsp;
		if (msg_delete_file_rsp == null) {
		} else {
			// Field 11 carries msg_delete_file_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(msg_delete_file_rsp, dest);
			Write(msg_delete_file_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
		}
		tencent.im.cs.cmd0x346.DownloadSuccRsp msg_download_succ_rsp = instance.msg_download_succ_rsp;
		if (msg_download_succ_rsp == null) {
		} else {
			// Field 12 carries msg_download_succ_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(msg_download_succ_rsp, dest);
			Write(msg_download_succ_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
		}
		tencent.im.cs.cmd0x346.ApplyDownloadAbsRsp msg_apply_download_abs_rsp = instance.msg_apply_download_abs_rsp;
		if (msg_apply_download_abs_rsp == null) {
		} else {
			// Field 13 carries msg_apply_download_abs_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_download_abs_rsp, dest);
			Write(msg_apply_download_abs_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
		}
		tencent.im.cs.cmd0x346.ApplyDownloadRsp msg_apply_download_rsp = instance.msg_apply_download_rsp;
		if (msg_apply_download_rsp == null) {
		} else {
			// Field 14 carries msg_apply_download_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_download_rsp, dest);
			Write(msg_apply_download_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
		}
		tencent.im.cs.cmd0x346.ApplyListDownloadRsp msg_apply_list_download_rsp = instance.msg_apply_list_download_rsp;
		if (msg_apply_list_download_rsp == null) {
		} else {
			// Field 15 carries msg_apply_list_download_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_list_download_rsp, dest);
			Write(msg_apply_list_download_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
		}
		tencent.im.cs.cmd0x346.FileQueryRsp msg_file_query_rsp = instance.msg_file_query_rsp;
		if (msg_file_query_rsp == null) {
		} else {
			// Field 16 carries msg_file_query_rsp.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(msg_file_query_rsp, dest);
			Write(msg_file_query_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
		}
		tencent.im.cs.cmd0x346.ApplyCopyFromRsp msg_apply_copy_from_rsp = instance.msg_apply_copy_from_rsp;
		if (msg_apply_copy_from_rsp == null) {
		} else {
			// Field 17 carries msg_apply_copy_from_rsp and is the last of the low-numbered fields
			// written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_copy_from_rsp, dest);
			Write(msg_apply_copy_from_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
		}
		tencent.im.cs.cmd0x346.ApplyCopyToRsp msg_apply_copy_to_rsp = instance.msg_apply_copy_to_rsp;
		if (msg_apply_copy_to_rsp == null) {
		} else {
			// The header for field 90000 takes three bytes, encoding the tag 720002. The header
			// size does not change how the sub-item is framed.
			ProtoBuf.ProtoWriter.WriteFieldHeader(90000, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoWriter.StartSubItem(msg_apply_copy_to_rsp, dest);
			Write(msg_apply_copy_to_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
		}
		tencent.im.cs.cmd0x346.ExtensionRsp msg_extension_rsp = instance.msg_extension_rsp;
		if (msg_extension_rsp == null) {
		} else {
			// Field 99999 is the highest field number written, after every lower number, which
			// keeps the output in ascending field order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(99999, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoWriter.StartSubItem(msg_extension_rsp, dest);
			Write(msg_extension_rsp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
		}
		// Any extension data held by the response, such as unknown fields kept from an earlier
		// read, is written after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
