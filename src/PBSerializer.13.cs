/*
 * Converts the cmd0x352 request and response messages and their enums to and from protobuf-net
 * wire format. Each message Read loops over field headers, creates its object only when first
 * needed, and registers it with NoteObject. Repeated sub-messages are read by recursing into the
 * matching Read inside a StartSubItem/EndSubItem pair, and fields with no case are kept as
 * extension data. Each message Write emits known fields in ascending field number, skips zero,
 * false and null values, wraps nested messages in sub-items, and appends extension data last. The
 * enum Read/Write pairs map each member to a fixed integer on the wire and throw on anything
 * unmapped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// Fills a ReqBody from the current message scope. The instance may be null on entry: an object
	/// is then created at the first field, or at the end if no field arrives, so an empty message
	/// still returns a non-null ReqBody.
	/// </summary>
	private static tencent.im.cs.cmd0x352.ReqBody Read(tencent.im.cs.cmd0x352.ReqBody instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each known case finishes with continue, so only unmatched field numbers fall
		// through to the extension-data step below the switch.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created only when a field needs it, and NoteObject registers it
				// with the reader before any nested read runs. The same block is repeated in each
				// case because any field may be the first one seen.
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.ReqBody created = instance = new tencent.im.cs.cmd0x352.ReqBody();
					ProtoReader.NoteObject(created, source);
				}
				// A later occurrence of field 1 in the same message overwrites the earlier value.
				instance.uint32_subcmd = source.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.ReqBody created = instance = new tencent.im.cs.cmd0x352.ReqBody();
					ProtoReader.NoteObject(created, source);
				}
				// An existing list is reused rather than replaced. Reading into an instance that
				// already holds items therefore appends to them.
				List<tencent.im.cs.cmd0x352.TryUpImgReq> list = instance.rpt_msg_tryup_img_req;
				if (list == null)
				{
					instance.rpt_msg_tryup_img_req = list = new List<tencent.im.cs.cmd0x352.TryUpImgReq>();
				}
				// The field number is saved so the do-while can take consecutive entries with the
				// same number in one pass. TryReadFieldHeader only advances when the next header
				// matches. For example, headers 2, 2, 3 add two TryUpImgReq items, and the 3 is
				// then handled by the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<tencent.im.cs.cmd0x352.TryUpImgReq> target = list;
					// StartSubItem confines the reader to the length-prefixed sub-message, so the
					// nested Read stops at its end rather than consuming the parent's fields.
					// EndSubItem must pair with it to restore the outer scope.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing default makes the nested Read create a fresh object for each list
					// entry instead of merging into a shared one.
					tencent.im.cs.cmd0x352.TryUpImgReq item = PBSerializer.Read(default(tencent.im.cs.cmd0x352.TryUpImgReq), source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.ReqBody created = instance = new tencent.im.cs.cmd0x352.ReqBody();
					ProtoReader.NoteObject(created, source);
				}
				// Follows the same repeated-field pattern as field 2, but for GetImgUrlReq
				// entries.
				List<tencent.im.cs.cmd0x352.GetImgUrlReq> list = instance.rpt_msg_getimg_url_req;
				if (list == null)
				{
					instance.rpt_msg_getimg_url_req = list = new List<tencent.im.cs.cmd0x352.GetImgUrlReq>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<tencent.im.cs.cmd0x352.GetImgUrlReq> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x352.GetImgUrlReq item2 = PBSerializer.Read(default(tencent.im.cs.cmd0x352.GetImgUrlReq), source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.ReqBody created = instance = new tencent.im.cs.cmd0x352.ReqBody();
					ProtoReader.NoteObject(created, source);
				}
				instance.uint32_net_type = source.ReadUInt32();
				continue;
			}
			}
			// Reached only for field numbers 4–9, 11 and above, or any other number without a
			// case. These fields are stored on the instance rather than skipped, so
			// AppendExtensionData on the writing side can emit them again.
			if (instance == null)
			{
				tencent.im.cs.cmd0x352.ReqBody created = instance = new tencent.im.cs.cmd0x352.ReqBody();
				ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(instance);
		}
		// Covers a message with no fields at all, so callers never receive null from this method.
		if (instance == null)
		{
			tencent.im.cs.cmd0x352.ReqBody created = instance = new tencent.im.cs.cmd0x352.ReqBody();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the RET_CODE as field 1 with a fixed integer for each member. For example,
	/// RET_FILE_EXIST is written as 193 and RET_NO_UPLOAD as 215. The header is written before the
	/// switch runs.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x352.RET_CODE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case tencent.im.cs.cmd0x352.RET_CODE.RET_SUCC:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_DOMAIN_ERROR:
			ProtoWriter.WriteInt32(128, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_UNKNOW_ERROR:
			ProtoWriter.WriteInt32(129, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_NEED_UPLOAD:
			ProtoWriter.WriteInt32(192, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_FILE_EXIST:
			ProtoWriter.WriteInt32(193, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_FILE_SIZE_ERROR:
			ProtoWriter.WriteInt32(194, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_FILE_MD5_ERROR:
			ProtoWriter.WriteInt32(195, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_REQ_ADDR_ERROR:
			ProtoWriter.WriteInt32(196, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_MSG_ADDR_ERROR:
			ProtoWriter.WriteInt32(197, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_REQ_UIN_ERROR:
			ProtoWriter.WriteInt32(198, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_MSG_UIN_ERROR:
			ProtoWriter.WriteInt32(199, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_REQ_INNER_ERROR:
			ProtoWriter.WriteInt32(200, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_MSG_INNER_ERROR:
			ProtoWriter.WriteInt32(201, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_PLAT_TYPE_ERROR:
			ProtoWriter.WriteInt32(202, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_SERVICE_TYPE_ERROR:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_EXTEND_ERROR:
			ProtoWriter.WriteInt32(204, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_ID_POOL_ERROR:
			ProtoWriter.WriteInt32(205, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_NET_TYPE_ERROR:
			ProtoWriter.WriteInt32(206, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_PRIVATE_IP_ERROR:
			ProtoWriter.WriteInt32(207, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_IP_INTER_ERROR:
			ProtoWriter.WriteInt32(208, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_IP_BLACK_ERROR:
			ProtoWriter.WriteInt32(209, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_BU_TYPE_ERROR:
			ProtoWriter.WriteInt32(210, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_EXT_PARAM_ERROR:
			ProtoWriter.WriteInt32(211, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_UPLOAD_SHORT:
			ProtoWriter.WriteInt32(212, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_VIDEO:
			ProtoWriter.WriteInt32(213, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_RICHMEDIA:
			ProtoWriter.WriteInt32(214, dest);
			break;
		case tencent.im.cs.cmd0x352.RET_CODE.RET_NO_UPLOAD:
			ProtoWriter.WriteInt32(215, dest);
			break;
		// Any value without a case, such as an integer cast to RET_CODE, raises an enum exception
		// instead of writing a number.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Maps the raw varint back to a RET_CODE and must stay in step with the Write above so values
	/// round-trip. For example, 205 reads back as RET_ID_POOL_ERROR. Raw values in the gaps, such
	/// as 1–127, 130–191 or anything above 215, hit the default case.
	/// </summary>
	private static tencent.im.cs.cmd0x352.RET_CODE Read(tencent.im.cs.cmd0x352.RET_CODE value, ProtoReader source)
	{
		tencent.im.cs.cmd0x352.RET_CODE result;
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 0:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_SUCC;
			break;
		case 128:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_DOMAIN_ERROR;
			break;
		case 129:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_UNKNOW_ERROR;
			break;
		case 192:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_NEED_UPLOAD;
			break;
		case 193:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_FILE_EXIST;
			break;
		case 194:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_FILE_SIZE_ERROR;
			break;
		case 195:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_FILE_MD5_ERROR;
			break;
		case 196:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_REQ_ADDR_ERROR;
			break;
		case 197:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_MSG_ADDR_ERROR;
			break;
		case 198:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_REQ_UIN_ERROR;
			break;
		case 199:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_MSG_UIN_ERROR;
			break;
		case 200:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_REQ_INNER_ERROR;
			break;
		case 201:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_MSG_INNER_ERROR;
			break;
		case 202:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_PLAT_TYPE_ERROR;
			break;
		case 203:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_SERVICE_TYPE_ERROR;
			break;
		case 204:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_EXTEND_ERROR;
			break;
		case 205:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_ID_POOL_ERROR;
			break;
		case 206:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_NET_TYPE_ERROR;
			break;
		case 207:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_PRIVATE_IP_ERROR;
			break;
		case 208:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_IP_INTER_ERROR;
			break;
		case 209:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_IP_BLACK_ERROR;
			break;
		case 210:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_BU_TYPE_ERROR;
			break;
		case 211:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_EXT_PARAM_ERROR;
			break;
		case 212:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_UPLOAD_SHORT;
			break;
		case 213:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_VIDEO;
			break;
		case 214:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_RICHMEDIA;
			break;
		case 215:
			result = tencent.im.cs.cmd0x352.RET_CODE.RET_NO_UPLOAD;
			break;
		default:
			source.ThrowEnumException(typeof(tencent.im.cs.cmd0x352.RET_CODE), raw);
			// Gives result a value after the throw call so every path assigns it before the
			// return.
			result = default(tencent.im.cs.cmd0x352.RET_CODE);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes an RspBody in field order 1, 2, 3, 10. The exact-type check rejects subclasses,
	/// because only the RspBody field layout is written here.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x352.RspBody instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(tencent.im.cs.cmd0x352.RspBody))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x352.RspBody), instance.GetType());
		}
		uint subcmd = instance.uint32_subcmd;
		// A subcmd of zero produces no bytes on the wire.
		if (subcmd != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(subcmd, dest);
		}
		List<tencent.im.cs.cmd0x352.TryUpImgRsp> tryUpList = instance.rpt_msg_tryup_img_rsp;
		// A null list and an empty list both write nothing. Each element is written as its own
		// field-2 entry, the unpacked form that the do-while in the matching Read consumes.
		if (tryUpList != null)
		{
			using (List<tencent.im.cs.cmd0x352.TryUpImgRsp>.Enumerator enumerator = tryUpList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					tencent.im.cs.cmd0x352.TryUpImgRsp current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// With WireType.String, StartSubItem opens a length-delimited region, and
					// EndSubItem fixes its length once the nested Write has finished. The two
					// calls must stay paired.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					PBSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		List<tencent.im.cs.cmd0x352.GetImgUrlRsp> getUrlList = instance.rpt_msg_getimg_url_rsp;
		if (getUrlList != null)
		{
			using (List<tencent.im.cs.cmd0x352.GetImgUrlRsp>.Enumerator enumerator2 = getUrlList.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					tencent.im.cs.cmd0x352.GetImgUrlRsp current2 = enumerator2.Current;
					// Follows the same element-by-element sub-item pattern as field 2, under field
					// number 3.
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, dest);
					PBSerializer.Write(current2, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		byte[] failMsg = instance.bytes_fail_msg;
		// Only null is skipped. An empty array is still written as a zero-length field 10.
		if (failMsg != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteBytes(failMsg, dest);
		}
		// Extension data goes after all known fields, so fields read into it by an earlier Read
		// are written out again.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the ReqBody Read: lazy creation with NoteObject, lists that are reused and appended
	/// to, and unknown fields kept as extension data.
	/// </summary>
	private static tencent.im.cs.cmd0x352.RspBody Read(tencent.im.cs.cmd0x352.RspBody instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.RspBody created = instance = new tencent.im.cs.cmd0x352.RspBody();
					ProtoReader.NoteObject(created, source);
				}
				instance.uint32_subcmd = source.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.RspBody created = instance = new tencent.im.cs.cmd0x352.RspBody();
					ProtoReader.NoteObject(created, source);
				}
				// Entries for field 2 are appended to any list the instance already holds.
				// Consecutive entries are read in the inner do-while.
				List<tencent.im.cs.cmd0x352.TryUpImgRsp> list = instance.rpt_msg_tryup_img_rsp;
				if (list == null)
				{
					instance.rpt_msg_tryup_img_rsp = list = new List<tencent.im.cs.cmd0x352.TryUpImgRsp>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<tencent.im.cs.cmd0x352.TryUpImgRsp> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x352.TryUpImgRsp item = PBSerializer.Read(default(tencent.im.cs.cmd0x352.TryUpImgRsp), source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.RspBody created = instance = new tencent.im.cs.cmd0x352.RspBody();
					ProtoReader.NoteObject(created, source);
				}
				List<tencent.im.cs.cmd0x352.GetImgUrlRsp> list = instance.rpt_msg_getimg_url_rsp;
				if (list == null)
				{
					instance.rpt_msg_getimg_url_rsp = list = new List<tencent.im.cs.cmd0x352.GetImgUrlRsp>();
				}
				// Saves the field number so consecutive field-3 headers are consumed here rather
				// than by the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<tencent.im.cs.cmd0x352.GetImgUrlRsp> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					tencent.im.cs.cmd0x352.GetImgUrlRsp item2 = PBSerializer.Read(default(tencent.im.cs.cmd0x352.GetImgUrlRsp), source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					tencent.im.cs.cmd0x352.RspBody created = instance = new tencent.im.cs.cmd0x352.RspBody();
					ProtoReader.NoteObject(created, source);
				}
				// The current array is handed to AppendBytes, which in protobuf-net concatenates,
				// so repeated field-10 occurrences accumulate. The result is stored only when it
				// is non-null.
				byte[] array = ProtoReader.AppendBytes(instance.bytes_fail_msg, source);
				if (array != null)
				{
					instance.bytes_fail_msg = array;
				}
				continue;
			}
			}
			if (instance == null)
			{
				tencent.im.cs.cmd0x352.RspBody created = instance = new tencent.im.cs.cmd0x352.RspBody();
				ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(instance);
		}
		// Guarantees a non-null RspBody even when the sub-message was empty.
		if (instance == null)
		{
			tencent.im.cs.cmd0x352.RspBody created = instance = new tencent.im.cs.cmd0x352.RspBody();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes TERM_TYPE as field 1. Members map to 1 through 9 in declaration order, and
	/// TERM_SERVER maps to 255. Other values of the enum type raise an enum exception.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x352.TERM_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_PCQ:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_ANDROID:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_WINPHONE:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_IPHONE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_IPAD:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_SYMBIAN:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_MQQ_PLAT:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_MAC:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE._TERM_OTHER:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case tencent.im.cs.cmd0x352.TERM_TYPE.TERM_SERVER:
			ProtoWriter.WriteInt32(255, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Inverse of the mapping above. Raw 0, and every value from 10 through 254, has no member here
	/// and hits the default case.
	/// </summary>
	private static tencent.im.cs.cmd0x352.TERM_TYPE Read(tencent.im.cs.cmd0x352.TERM_TYPE value, ProtoReader source)
	{
		tencent.im.cs.cmd0x352.TERM_TYPE result;
		int raw = source.ReadInt32();
		switch (raw)
		{
		case 1:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_PCQ;
			break;
		case 2:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_ANDROID;
			break;
		case 3:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_WINPHONE;
			break;
		case 4:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_IPHONE;
			break;
		case 5:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_IPAD;
			break;
		case 6:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_SYMBIAN;
			break;
		case 7:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_MQQ_PLAT;
			break;
		case 8:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_MAC;
			break;
		case 9:
			result = tencent.im.cs.cmd0x352.TERM_TYPE._TERM_OTHER;
			break;
		case 255:
			result = tencent.im.cs.cmd0x352.TERM_TYPE.TERM_SERVER;
			break;
		default:
			source.ThrowEnumException(typeof(tencent.im.cs.cmd0x352.TERM_TYPE), raw);
			// Assigns a value after the throw call so the method has a definite result on every
			// path.
			result = default(tencent.im.cs.cmd0x352.TERM_TYPE);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes a TryUpImgReq as fields 1 through 17 in ascending order, each skipped when it holds
	/// zero, false or null. As with RspBody, any subtype is rejected before writing.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x352.TryUpImgReq instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(tencent.im.cs.cmd0x352.TryUpImgReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x352.TryUpImgReq), instance.GetType());
		}
		ulong srcUin = instance.uint64_src_uin;
		// This zero check, like the others below, means a value left at zero never appears on the
		// wire.
		if (srcUin != 0uL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(srcUin, dest);
		}
		ulong dstUin = instance.uint64_dst_uin;
		if (dstUin != 0uL)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(dstUin, dest);
		}
		ulong fileId = instance.uint64_file_id;
		if (fileId != 0uL)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(fileId, dest);
		}
		byte[] fileMd5 = instance.bytes_file_md5;
		// A null byte array is skipped, but an empty array is still written as a zero-length field
		// 4. The same applies to fields 6 and 17.
		if (fileMd5 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteBytes(fileMd5, dest);
		}
		ulong fileSize = instance.uint64_file_size;
		if (fileSize != 0uL)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(fileSize, dest);
		}
		byte[] fileName = instance.bytes_file_name;
		if (fileName != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteBytes(fileName, dest);
		}
		uint srcTerm = instance.uint32_src_term;
		if (srcTerm != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(srcTerm, dest);
		}
		uint platformType = instance.uint32_platform_type;
		if (platformType != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(platformType, dest);
		}
		uint innerIp = instance.uint32_inner_ip;
		if (innerIp != 0u)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(innerIp, dest);
		}
		bool addressBook = instance.bool_address_book;
		// A bool is written only when true, so false produces no field 10. Field 13 follows the
		// same rule.
		if (addressBook)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(addressBook, dest);
		}
		uint retry = instance.uint32_retry;
		if (retry != 0u)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(retry, dest);
		}
		uint buType = instance.uint32_bu_type;
		if (buType != 0u)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(buType, dest);
		}
		bool picOriginal = instance.bool_pic_original;
		if (picOriginal)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(picOriginal, dest);
		}
		uint picWidth = instance.uint32_pic_width;
		if (picWidth != 0u)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(picWidth, dest);
		}
		uint picHeight = instance.uint32_pic_height;
		if (picHeight != 0u)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(picHeight, dest);
		}
		uint picType = instance.uint32_pic_type;
		if (picType != 0u)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(picType, dest);
		}
		byte[] buildVer = instance.bytes_build_ver;
		if (buildVer != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteBytes(buildVer, dest);
		}
		// Extension data follows field 17, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
