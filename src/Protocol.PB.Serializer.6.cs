/*
 * Static Write and Read pairs turn InstInfo, LoginSig, MsgHead, RedirectMsg, RoutineHead and
 * S2CHead objects into protobuf wire data and back through protobuf-net's ProtoWriter and
 * ProtoReader, as part of the PBSerializer type model; SConnHead gets a Write only. Each Write
 * first rejects an object whose runtime type is not exactly the declared one. It then emits only
 * the fields that hold a non-default value, in ascending field-number order, and finally replays
 * stored unknown fields. Each Read loops over field headers and creates its target lazily on the
 * first field, or after the loop when no field came. It merges fields into that target and keeps
 * unrecognised field numbers as extension data, so a later Write reproduces them. MsgHead and
 * RoutineHead nest other messages as length-prefixed sub-items, recursing into the matching
 * overload between a StartSubItem and EndSubItem pair.
 */
using System;
using IType = System.Type;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// Serializes an InstInfo as up to seven optional fields: six unsigned integers as varints and
	/// one byte array as a length-delimited field. The value must not be null, since GetType on
	/// null throws NullReferenceException before anything is written.
	/// </summary>
	private static void Write(tencent.im.cs.InstInfo value, ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so even a subclass of InstInfo goes to
		// ThrowUnexpectedSubtype instead of being written with only the fields this method knows.
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.InstInfo))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.InstInfo), ((object)value).GetType());
		}
		uint appId;
		// A zero is skipped entirely, so an explicit 0 and an absent field look the same on the
		// wire, and Read then leaves the property at its current value. Example: uint32_apppid =
		// 300 writes header byte 0x08 (1 shifted left three, wire type 0) and then the varint
		// bytes 0xAC 0x02.
		if ((appId = value.uint32_apppid) != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(appId, writer);
		}
		uint instId;
		if ((instId = value.uint32_instid) != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(instId, writer);
		}
		uint platform;
		if ((platform = value.uint32_platform) != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(platform, writer);
		}
		uint openAppId;
		if ((openAppId = value.uint32_open_appid) != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(openAppId, writer);
		}
		uint productId;
		if ((productId = value.uint32_productid) != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(productId, writer);
		}
		uint ssoBid;
		if ((ssoBid = value.uint32_sso_bid) != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(ssoBid, writer);
		}
		byte[] guid;
		// Only null suppresses the bytes field. An empty array still produces header 0x3A (7
		// shifted left three, plus wire type 2) and a zero length, so empty and missing stay
		// distinct here, unlike the integer fields.
		if ((guid = value.bytes_guid) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteBytes(guid, writer);
		}
		// Extension data goes last, after the known fields, so fields that Read did not recognise
		// survive a decode-then-encode round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Decodes an InstInfo into value, or into a new instance when value is null, and returns that
	/// instance. It never returns null, because a message with no fields still reaches the creation
	/// step after the loop.
	/// </summary>
	private static tencent.im.cs.InstInfo Read(tencent.im.cs.InstInfo value, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields a positive field number for each field and 0 at the end of the
		// current message or sub-item, which ends the loop. Inside a sub-item, it stops at that
		// sub-item's length limit rather than at the end of the whole stream.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The instance is created only when the first field arrives and is announced
				// through NoteObject at once, keeping the reader's object bookkeeping in step with
				// the object being filled. Every case repeats this guard because any field may
				// come first.
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				// ReadUInt32 decodes according to the wire type in the header just read, so a
				// later occurrence of the same field number simply overwrites this value.
				value.uint32_apppid = reader.ReadUInt32();
				break;
			case 2:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				value.uint32_instid = reader.ReadUInt32();
				break;
			case 3:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				value.uint32_platform = reader.ReadUInt32();
				break;
			case 4:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				value.uint32_open_appid = reader.ReadUInt32();
				break;
			case 5:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				value.uint32_productid = reader.ReadUInt32();
				break;
			case 6:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				value.uint32_sso_bid = reader.ReadUInt32();
				break;
			case 7:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
					}
					byte[] bytes;
					// AppendBytes joins the payload onto any array already held, so field 7
					// arriving twice with 4 bytes each leaves bytes_guid 8 bytes long. The null
					// check keeps the old array when nothing comes back.
					if ((bytes = ProtoReader.AppendBytes(value.bytes_guid, reader)) != null)
					{
						value.bytes_guid = bytes;
					}
					break;
				}
			// Unknown field numbers are neither skipped silently nor rejected: AppendExtensionData
			// buffers their raw bytes on the object so that the matching Write can emit them
			// again.
			default:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Reached only when the input held no fields and no instance was supplied, so the caller
		// still gets an object holding default values.
		if ((object)value == null)
		{
			ProtoReader.NoteObject(value = new tencent.im.cs.InstInfo(), reader);
		}
		return value;
	}
	/// <summary>
	/// Serializes a LoginSig as a varint in field 1 and a length-delimited byte array in field 2,
	/// under the same exact-type check and the same zero and null omission rules as the InstInfo
	/// writer.
	/// </summary>
	private static void Write(tencent.im.cs.LoginSig value, ProtoWriter writer)
	{
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.LoginSig))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.LoginSig), ((object)value).GetType());
		}
		uint type;
		if ((type = value.uint32_type) != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(type, writer);
		}
		byte[] sig;
		if ((sig = value.bytes_sig) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(sig, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Uses the same merge-or-create pattern as the InstInfo reader, over two fields.
	/// </summary>
	private static tencent.im.cs.LoginSig Read(tencent.im.cs.LoginSig value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.LoginSig(), reader);
				}
				value.uint32_type = reader.ReadUInt32();
				break;
			case 2:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.LoginSig(), reader);
					}
					byte[] bytes;
					// Repeated occurrences of field 2 are joined onto the existing bytes_sig
					// rather than replacing it.
					if ((bytes = ProtoReader.AppendBytes(value.bytes_sig, reader)) != null)
					{
						value.bytes_sig = bytes;
					}
					break;
				}
			default:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.LoginSig(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if ((object)value == null)
		{
			ProtoReader.NoteObject(value = new tencent.im.cs.LoginSig(), reader);
		}
		return value;
	}
	/// <summary>
	/// Writes MsgHead's two nested messages, each framed as a length-delimited sub-item whose
	/// length the writer settles at EndSubItem. The child's Write call must therefore sit between
	/// StartSubItem and the EndSubItem that receives the same token.
	/// </summary>
	private static void Write(tencent.im.cs.MsgHead value, ProtoWriter writer)
	{
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.MsgHead))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.MsgHead), ((object)value).GetType());
		}
		tencent.im.cs.ContentHead contentHead;
		if ((contentHead = value.msg_content_head) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// Nesting must stay balanced: each token from StartSubItem goes to exactly one
			// EndSubItem before the parent writes its next field.
			SubItemToken token = ProtoWriter.StartSubItem(contentHead, writer);
			Write(contentHead, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		tencent.im.cs.RoutineHead routineHead;
		if ((routineHead = value.msg_routine_head) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(routineHead, writer);
			Write(routineHead, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a MsgHead, merging each nested message into the child instance already present instead
	/// of replacing it.
	/// </summary>
	private static tencent.im.cs.MsgHead Read(tencent.im.cs.MsgHead value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.MsgHead(), reader);
					}
					tencent.im.cs.ContentHead contentHead;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the current msg_content_head in lets a second occurrence of field 1
					// merge into the same child. When that property is null, the child Read
					// receives null, and whatever it returns is what gets stored.
					tencent.im.cs.ContentHead readContentHead = Read(contentHead = value.msg_content_head, reader);
					// EndSubItem restores the outer message's end limit, so the outer loop resumes
					// reading MsgHead fields at the right place.
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.ContentHead resultContentHead;
					// A null result leaves any earlier child untouched.
					if ((resultContentHead = readContentHead) != null)
					{
						value.msg_content_head = resultContentHead;
					}
					break;
				}
			case 2:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.MsgHead(), reader);
					}
					tencent.im.cs.RoutineHead routineHead;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.RoutineHead readRoutineHead = Read(routineHead = value.msg_routine_head, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.RoutineHead resultRoutineHead;
					if ((resultRoutineHead = readRoutineHead) != null)
					{
						value.msg_routine_head = resultRoutineHead;
					}
					break;
				}
			default:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.MsgHead(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if ((object)value == null)
		{
			ProtoReader.NoteObject(value = new tencent.im.cs.MsgHead(), reader);
		}
		return value;
	}
	/// <summary>
	/// Writes RedirectMsg's five unsigned fields. Fields 1 and 3 use Fixed32 and always take four
	/// bytes after the header, while fields 2, 4 and 5 are varints of one to five bytes.
	/// </summary>
	private static void Write(tencent.im.cs.RedirectMsg value, ProtoWriter writer)
	{
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.RedirectMsg))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.RedirectMsg), ((object)value).GetType());
		}
		uint lastRedirectIp;
		if ((lastRedirectIp = value.uint32_last_redirect_ip) != 0u)
		{
			// The header byte here is 0x0D (1 shifted left three, plus wire type 5). A value of 1
			// still costs four payload bytes, where as a varint it would cost one.
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32(lastRedirectIp, writer);
		}
		uint lastRedirectPort;
		if ((lastRedirectPort = value.uint32_last_redirect_port) != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(lastRedirectPort, writer);
		}
		uint redirectIp;
		if ((redirectIp = value.uint32_redirect_ip) != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32(redirectIp, writer);
		}
		uint redirectPort;
		if ((redirectPort = value.uint32_redirect_port) != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(redirectPort, writer);
		}
		uint redirectCount;
		if ((redirectCount = value.uint32_redirect_count) != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(redirectCount, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// ReadUInt32 follows the wire type given in each header, reading the Fixed32 fields as four
	/// bytes and the others as varints, so the cases need no difference between them.
	/// </summary>
	private static tencent.im.cs.RedirectMsg Read(tencent.im.cs.RedirectMsg value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
				}
				value.uint32_last_redirect_ip = reader.ReadUInt32();
				break;
			case 2:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
				}
				value.uint32_last_redirect_port = reader.ReadUInt32();
				break;
			case 3:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
				}
				value.uint32_redirect_ip = reader.ReadUInt32();
				break;
			case 4:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
				}
				value.uint32_redirect_port = reader.ReadUInt32();
				break;
			case 5:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
				}
				value.uint32_redirect_count = reader.ReadUInt32();
				break;
			default:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if ((object)value == null)
		{
			ProtoReader.NoteObject(value = new tencent.im.cs.RedirectMsg(), reader);
		}
		return value;
	}
	/// <summary>
	/// Writes up to six nested messages of RoutineHead, one per field from 1 to 6, each as a
	/// length-prefixed sub-item. Nothing here limits how many are set, and each non-null one is
	/// written.
	/// </summary>
	private static void Write(tencent.im.cs.RoutineHead value, ProtoWriter writer)
	{
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.RoutineHead))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.RoutineHead), ((object)value).GetType());
		}
		tencent.im.cs.InstCtrl instCtrl;
		if ((instCtrl = value.msg_inst_ctrl) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(instCtrl, writer);
			Write(instCtrl, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		tencent.im.cs.C2CInfo c2CInfo;
		if ((c2CInfo = value.msg_c2c_info) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(c2CInfo, writer);
			Write(c2CInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		tencent.im.cs.C2CTempInfo c2CTempInfo;
		if ((c2CTempInfo = value.msg_c2c_temp_info) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(c2CTempInfo, writer);
			Write(c2CTempInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		tencent.im.cs.GroupInfo groupInfo;
		if ((groupInfo = value.msg_group_info) != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(groupInfo, writer);
			Write(groupInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		tencent.im.cs.DiscussInfo discussInfo;
		if ((discussInfo = value.msg_discuss_info) != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(discussInfo, writer);
			Write(discussInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		tencent.im.cs.C2SInfo c2SInfo;
		if ((c2SInfo = value.msg_c2s_info) != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(c2SInfo, writer);
			Write(c2SInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Each case follows the MsgHead pattern: create the RoutineHead if needed, read the child
	/// inside a sub-item starting from the existing child, and store the result when it is not
	/// null.
	/// </summary>
	private static tencent.im.cs.RoutineHead Read(tencent.im.cs.RoutineHead value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
					}
					tencent.im.cs.InstCtrl instCtrl;
					// StartSubItem reads the length prefix and limits the reader to it, so the
					// child Read's own loop ends at the sub-item boundary instead of consuming the
					// parent's remaining fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.InstCtrl readInstCtrl = Read(instCtrl = value.msg_inst_ctrl, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.InstCtrl resultInstCtrl;
					if ((resultInstCtrl = readInstCtrl) != null)
					{
						value.msg_inst_ctrl = resultInstCtrl;
					}
					break;
				}
			case 2:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
					}
					tencent.im.cs.C2CInfo c2CInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.C2CInfo readC2CInfo = Read(c2CInfo = value.msg_c2c_info, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.C2CInfo resultC2CInfo;
					if ((resultC2CInfo = readC2CInfo) != null)
					{
						value.msg_c2c_info = resultC2CInfo;
					}
					break;
				}
			case 3:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
					}
					tencent.im.cs.C2CTempInfo c2CTempInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.C2CTempInfo readC2CTempInfo = Read(c2CTempInfo = value.msg_c2c_temp_info, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.C2CTempInfo resultC2CTempInfo;
					if ((resultC2CTempInfo = readC2CTempInfo) != null)
					{
						value.msg_c2c_temp_info = resultC2CTempInfo;
					}
					break;
				}
			case 4:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
					}
					tencent.im.cs.GroupInfo groupInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.GroupInfo readGroupInfo = Read(groupInfo = value.msg_group_info, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.GroupInfo resultGroupInfo;
					if ((resultGroupInfo = readGroupInfo) != null)
					{
						value.msg_group_info = resultGroupInfo;
					}
					break;
				}
			case 5:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
					}
					tencent.im.cs.DiscussInfo discussInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.DiscussInfo readDiscussInfo = Read(discussInfo = value.msg_discuss_info, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.DiscussInfo resultDiscussInfo;
					if ((resultDiscussInfo = readDiscussInfo) != null)
					{
						value.msg_discuss_info = resultDiscussInfo;
					}
					break;
				}
			case 6:
				{
					if ((object)value == null)
					{
						ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
					}
					tencent.im.cs.C2SInfo c2SInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					tencent.im.cs.C2SInfo readC2SInfo = Read(c2SInfo = value.msg_c2s_info, reader);
					ProtoReader.EndSubItem(token, reader);
					tencent.im.cs.C2SInfo resultC2SInfo;
					if ((resultC2SInfo = readC2SInfo) != null)
					{
						value.msg_c2s_info = resultC2SInfo;
					}
					break;
				}
			default:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if ((object)value == null)
		{
			ProtoReader.NoteObject(value = new tencent.im.cs.RoutineHead(), reader);
		}
		return value;
	}
	/// <summary>
	/// Writes S2CHead's ten scalar fields. Fields 3 and 7 are 64-bit varints that can take up to
	/// ten bytes, and field 5 is the only Fixed32 field.
	/// </summary>
	private static void Write(tencent.im.cs.S2CHead value, ProtoWriter writer)
	{
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.S2CHead))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.S2CHead), ((object)value).GetType());
		}
		uint subMsgType;
		if ((subMsgType = value.uint32_sub_msgtype) != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(subMsgType, writer);
		}
		uint msgType;
		if ((msgType = value.uint32_msg_type) != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(msgType, writer);
		}
		ulong fromUin;
		// This field uses WriteUInt64, so values above uint.MaxValue fit. For example, 4294967296
		// (2^32) needs 33 bits and therefore five varint bytes.
		if ((fromUin = value.uint64_from_uin) != 0uL)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(fromUin, writer);
		}
		uint msgId;
		if ((msgId = value.uint32_msg_id) != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(msgId, writer);
		}
		uint relayIp;
		if ((relayIp = value.uint32_relay_ip) != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32(relayIp, writer);
		}
		uint relayPort;
		if ((relayPort = value.uint32_relay_port) != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(relayPort, writer);
		}
		ulong toUin;
		if ((toUin = value.uint64_to_uin) != 0uL)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(toUin, writer);
		}
		uint serverTime;
		if ((serverTime = value.uint32_server_time) != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(serverTime, writer);
		}
		uint rand;
		if ((rand = value.uint32_rand) != 0u)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(rand, writer);
		}
		uint userDefSubCmd;
		if ((userDefSubCmd = value.uint32_user_def_sub_cmd) != 0u)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(userDefSubCmd, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Fields 3 and 7 go through ReadUInt64 to match the 64-bit writer, and the rest use
	/// ReadUInt32. Otherwise this reader follows the same merge-or-create pattern as the others.
	/// </summary>
	private static tencent.im.cs.S2CHead Read(tencent.im.cs.S2CHead value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_sub_msgtype = reader.ReadUInt32();
				break;
			case 2:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_msg_type = reader.ReadUInt32();
				break;
			case 3:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint64_from_uin = reader.ReadUInt64();
				break;
			case 4:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_msg_id = reader.ReadUInt32();
				break;
			case 5:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_relay_ip = reader.ReadUInt32();
				break;
			case 6:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_relay_port = reader.ReadUInt32();
				break;
			case 7:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint64_to_uin = reader.ReadUInt64();
				break;
			case 8:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_server_time = reader.ReadUInt32();
				break;
			case 9:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_rand = reader.ReadUInt32();
				break;
			case 10:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				value.uint32_user_def_sub_cmd = reader.ReadUInt32();
				break;
			default:
				if ((object)value == null)
				{
					ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if ((object)value == null)
		{
			ProtoReader.NoteObject(value = new tencent.im.cs.S2CHead(), reader);
		}
		// Like every Read shown, this returns a non-null S2CHead even for a sub-item with no
		// fields.
		return value;
	}
	/// <summary>
	/// SConnHead has no known fields, so after the exact-type check its output is only whatever
	/// extension data the object carries. With none, it contributes zero bytes, which still forms a
	/// valid empty message.
	/// </summary>
	private static void Write(tencent.im.cs.SConnHead value, ProtoWriter writer)
	{
		if (((object)value).GetType() != (IType)typeof(tencent.im.cs.SConnHead))
		{
			ThrowUnexpectedSubtype(typeof(tencent.im.cs.SConnHead), ((object)value).GetType());
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
