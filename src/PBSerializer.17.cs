/*
 * Converts the cmd0x388 request and response bodies, and three of its enums, to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. The body writers emit
 * fields in ascending field-number order. They pass each nested item to the overloaded Write for
 * its type between StartSubItem and EndSubItem, and they finish with any extension data held on
 * the instance. The body readers loop over field headers, create the instance lazily, and store
 * unknown fields as extension data so those fields are written back out later. Enum readers accept
 * only numbers that match a declared member, while enum writers map each member to an explicit
 * integer.
 */
using System;
using System.Collections.Generic;
using tencent.im.cs.cmd0x388;

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The caller must already have consumed the field header, because this reads only the varint
	/// number. Each of the seventeen accepted members is produced by casting the raw number back,
	/// so a successful result always equals the number on the wire. The incoming value is
	/// overwritten in every accepted case and never serves as a fallback.
	/// </summary>
	private static tencent.im.cs.cmd0x388.PLATFORM_TYPE Read(tencent.im.cs.cmd0x388.PLATFORM_TYPE value, ProtoBuf.ProtoReader source)
	{
		System.Int32 num;
		switch (num = source.ReadInt32())
		{
			// Each case compares against the enum's own underlying value, so renumbering a member
			// in the enum changes which wire numbers this reader accepts.
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.API:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.WINPHONE:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.BlackBerry:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.Andriod:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.IPhone:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.IPAD:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.AndriodPad:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.Symbian:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.BlackBerryPad:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.PC:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.ANDROID_PHONE:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.WIN8_PAD:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.MAC_PC:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.WEB:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.UNIX:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.LINUX_PC:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.PLATFORM_TYPE.OTHER:
			{
				value = (tencent.im.cs.cmd0x388.PLATFORM_TYPE)num;
				break;
			}
			// Any number that matches no member ends here, and ThrowEnumException reports the enum
			// type together with the offending number instead of storing a value.
			default:
			{
				source.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.PLATFORM_TYPE), num);
				break;
			}
		}
		return value;
	}
	
	/// <summary>
	/// Serializes one ReqBody as fields 1 through 6 followed by its extension data, and relies on
	/// the caller to have opened the enclosing field or sub-item.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x388.ReqBody instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact ReqBody type is accepted, because only its fields are written here;
		// passing an instance of a derived type raises an error before any byte is emitted.
		if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.ReqBody), instance.GetType());
		System.UInt32 num;
		// A scalar equal to 0 writes nothing, and a reader that builds a fresh instance then
		// leaves the field at 0, so the value still survives a round trip. For example, net type 3
		// is written, while subcmd 0 is skipped entirely.
		if ((num = instance.uint32_net_type) != default(System.UInt32))
		{
			// The tag is (field << 3) | wire type, so field 1 as a Variant becomes the single byte
			// 0x08, followed by the varint value, which is 0x03 for 3.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		if ((num = instance.uint32_subcmd) != default(System.UInt32))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		List<tencent.im.cs.cmd0x388.TryUpImgReq> rpt_msg_tryup_img_req;
		{
			// A null list writes nothing, and so does an empty one. A reader that starts from a
			// fresh instance therefore leaves this list null, so the difference between an empty
			// list and a missing one is not kept.
			rpt_msg_tryup_img_req = instance.rpt_msg_tryup_img_req;
			if (rpt_msg_tryup_img_req != null)
			{
				List<tencent.im.cs.cmd0x388.TryUpImgReq>.Enumerator en = rpt_msg_tryup_img_req.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						// Every element gets its own header, so the list is written unpacked.
						// Field 3 with the length-delimited wire type gives tag (3 << 3) | 2 = 26,
						// or 0x1A.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						// StartSubItem opens a length-prefixed region whose length is settled by
						// EndSubItem after the nested Write finishes, so each token must be closed
						// exactly once and in the order it was opened.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						// Overload resolution selects the writer for TryUpImgReq from the item's
						// static type, and the recursion ends when that writer has no further
						// nested messages.
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		List<tencent.im.cs.cmd0x388.GetImgUrlReq> rpt_msg_getimg_url_req;
		{
			// Field 4 follows the same per-element, length-delimited pattern as field 3.
			rpt_msg_getimg_url_req = instance.rpt_msg_getimg_url_req;
			if (rpt_msg_getimg_url_req != null)
			{
				List<tencent.im.cs.cmd0x388.GetImgUrlReq>.Enumerator en = rpt_msg_getimg_url_req.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		List<tencent.im.cs.cmd0x388.TryUpPttReq> rpt_msg_tryup_ptt_req;
		{
			// Field 5 follows the same per-element, length-delimited pattern.
			rpt_msg_tryup_ptt_req = instance.rpt_msg_tryup_ptt_req;
			if (rpt_msg_tryup_ptt_req != null)
			{
				List<tencent.im.cs.cmd0x388.TryUpPttReq>.Enumerator en = rpt_msg_tryup_ptt_req.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		List<tencent.im.cs.cmd0x388.GetPttUrlReq> rpt_msg_getptt_url_req;
		{
			// Field 6 is the last known field. Anything after it on the wire comes only from
			// extension data.
			rpt_msg_getptt_url_req = instance.rpt_msg_getptt_url_req;
			if (rpt_msg_getptt_url_req != null)
			{
				List<tencent.im.cs.cmd0x388.GetPttUrlReq>.Enumerator en = rpt_msg_getptt_url_req.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		// Unknown fields captured by Read are appended after the known ones, so a message passed
		// through Read and then Write keeps fields this code does not declare.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills the given instance, or a new one when it is null, until the reader reports the end of
	/// the current message. Because existing values and lists are kept, passing a non-null instance
	/// merges the incoming data into it.
	/// </summary>
	private static tencent.im.cs.cmd0x388.ReqBody Read(tencent.im.cs.cmd0x388.ReqBody instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
		// that return value is what stops this loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			System.UInt32 num;
			switch (fieldNumber)
			{
				case 1:
				{
					// The instance is created only when the first field arrives. NoteObject
					// registers it with the reader before any field is assigned.
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					// If field 1 occurs more than once, each later occurrence overwrites the
					// earlier one, so the last value on the wire wins.
					num = source.ReadUInt32();
					instance.uint32_net_type = num;
					break;
				}
				case 2:
				{
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					num = source.ReadUInt32();
					instance.uint32_subcmd = num;
					break;
				}
				case 3:
				{
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					List<tencent.im.cs.cmd0x388.TryUpImgReq> rpt_msg_tryup_img_req;
					{
						rpt_msg_tryup_img_req = instance.rpt_msg_tryup_img_req;
						// An existing list is appended to rather than replaced, so elements
						// already present stay in front of the ones read here.
						if (rpt_msg_tryup_img_req == null) instance.rpt_msg_tryup_img_req = rpt_msg_tryup_img_req = new List<tencent.im.cs.cmd0x388.TryUpImgReq>();
						// The current field number is kept so the loop below can tell whether the
						// next header repeats the same field.
						int fn = source.FieldNumber;
						// TryReadFieldHeader advances past the next header only when it carries
						// the same number, which lets consecutive elements be read in one pass.
						// Any other header is left for the outer loop. If field 3 appears again
						// after other fields, this case runs again and appends to the same list.
						do
						{
							List<tencent.im.cs.cmd0x388.TryUpImgReq> target = rpt_msg_tryup_img_req;
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes. EndSubItem then checks that the nested Read used exactly
							// that region and restores the outer limit.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a new element for each
							// occurrence instead of merging into a shared object.
							tencent.im.cs.cmd0x388.TryUpImgReq item = Read(default(tencent.im.cs.cmd0x388.TryUpImgReq), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				case 4:
				{
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					List<tencent.im.cs.cmd0x388.GetImgUrlReq> rpt_msg_getimg_url_req;
					{
						rpt_msg_getimg_url_req = instance.rpt_msg_getimg_url_req;
						if (rpt_msg_getimg_url_req == null) instance.rpt_msg_getimg_url_req = rpt_msg_getimg_url_req = new List<tencent.im.cs.cmd0x388.GetImgUrlReq>();
						// Field 4 repeats the list handling of field 3 for GetImgUrlReq elements.
						int fn = source.FieldNumber;
						do
						{
							List<tencent.im.cs.cmd0x388.GetImgUrlReq> target = rpt_msg_getimg_url_req;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							tencent.im.cs.cmd0x388.GetImgUrlReq item = Read(default(tencent.im.cs.cmd0x388.GetImgUrlReq), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				case 5:
				{
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					List<tencent.im.cs.cmd0x388.TryUpPttReq> rpt_msg_tryup_ptt_req;
					{
						rpt_msg_tryup_ptt_req = instance.rpt_msg_tryup_ptt_req;
						if (rpt_msg_tryup_ptt_req == null) instance.rpt_msg_tryup_ptt_req = rpt_msg_tryup_ptt_req = new List<tencent.im.cs.cmd0x388.TryUpPttReq>();
						// Field 5 repeats the same list handling for TryUpPttReq elements.
						int fn = source.FieldNumber;
						do
						{
							List<tencent.im.cs.cmd0x388.TryUpPttReq> target = rpt_msg_tryup_ptt_req;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							tencent.im.cs.cmd0x388.TryUpPttReq item = Read(default(tencent.im.cs.cmd0x388.TryUpPttReq), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				case 6:
				{
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					List<tencent.im.cs.cmd0x388.GetPttUrlReq> rpt_msg_getptt_url_req;
					{
						rpt_msg_getptt_url_req = instance.rpt_msg_getptt_url_req;
						if (rpt_msg_getptt_url_req == null) instance.rpt_msg_getptt_url_req = rpt_msg_getptt_url_req = new List<tencent.im.cs.cmd0x388.GetPttUrlReq>();
						// Field 6 repeats the same list handling for GetPttUrlReq elements.
						int fn = source.FieldNumber;
						do
						{
							List<tencent.im.cs.cmd0x388.GetPttUrlReq> target = rpt_msg_getptt_url_req;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							tencent.im.cs.cmd0x388.GetPttUrlReq item = Read(default(tencent.im.cs.cmd0x388.GetPttUrlReq), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				default:
				{
					if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
					// Any field number other than 1 to 6 is copied into the instance's extension
					// data, which is where Write picks it up again.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// An empty message, with no fields at all, still yields a new instance rather than null.
		if (instance == default(tencent.im.cs.cmd0x388.ReqBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.ReqBody(), source);
		return instance;
	}
	
	/// <summary>
	/// Writes its own field-1 Variant header and then the member's number, using integers written
	/// out in each case rather than the enum's underlying value. For example, RET_DATA becomes 128,
	/// which as a varint takes the two bytes 0x80 0x01.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x388.RET_CODE value, ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the value is checked, so for an undeclared value the header
		// is already on the stream when the exception is raised.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case tencent.im.cs.cmd0x388.RET_CODE.RET_SUCC:
			{
				// RET_SUCC is written as 0 explicitly, unlike the zero-valued scalars in the
				// bodies, which are left out.
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.RET_DATA:
			{
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.RET_COUNT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(129, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.RET_REJECT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(192, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.NO_RIGHT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(193, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.BAD_CHECK:
			{
				ProtoBuf.ProtoWriter.WriteInt32(194, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.RET_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(195, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.INVALID_INPUT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(196, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.NOT_REGISTER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(197, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.INVALID_EB_PASSWORD:
			{
				ProtoBuf.ProtoWriter.WriteInt32(198, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_NO_RIGHT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(199, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_PWD_REJECT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(200, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_ILLEGALCHAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_CONFLICT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_INVALIDCHAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(203, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_SEARCHED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(204, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_ADDRESS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(205, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_BLACKLIST:
			{
				ProtoBuf.ProtoWriter.WriteInt32(206, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.EB_CUST_DEL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(207, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.RET_CODE.DUPLICATETED_REQUEST:
			{
				ProtoBuf.ProtoWriter.WriteInt32(208, dest);
				break;
			}
			// A value that is none of the twenty listed members, for example an integer cast into
			// the enum, is reported through ThrowEnumException with the writer.
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
	}
	/// <summary>
	/// Accepts a varint only when it equals the underlying value of one of the twenty RET_CODE
	/// members. The writer instead emits the literals 0, 128, 129 and 192 to 208, so a value reads
	/// back as written only while the enum's values equal those literals.
	/// </summary>
	private static tencent.im.cs.cmd0x388.RET_CODE Read(tencent.im.cs.cmd0x388.RET_CODE value, ProtoBuf.ProtoReader source)
	{
		System.Int32 num;
		// As with PLATFORM_TYPE, the field header must already have been consumed, so only the
		// number is read here.
		switch (num = source.ReadInt32())
		{
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.RET_SUCC:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.RET_DATA:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.RET_COUNT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.RET_REJECT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.NO_RIGHT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.BAD_CHECK:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.RET_FAILED:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.INVALID_INPUT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.NOT_REGISTER:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.INVALID_EB_PASSWORD:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_NO_RIGHT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_PWD_REJECT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_ILLEGALCHAR:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_CONFLICT:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_INVALIDCHAR:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_SEARCHED:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_ADDRESS:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_BLACKLIST:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.EB_CUST_DEL:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			case (System.Int32)tencent.im.cs.cmd0x388.RET_CODE.DUPLICATETED_REQUEST:
			{
				value = (tencent.im.cs.cmd0x388.RET_CODE)num;
				break;
			}
			// Numbers outside the declared set, for example 130, reach this branch, and
			// ThrowEnumException reports them instead of returning a value.
			default:
			{
				source.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.RET_CODE), num);
				break;
			}
		}
		return value;
	}
	
	/// <summary>
	/// Serializes one RspBody using the same layout rules as ReqBody: zero scalars are omitted,
	/// each list element is its own length-delimited field, and extension data is appended last.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x388.RspBody instance, ProtoBuf.ProtoWriter dest)
	{
		// As for ReqBody, an instance of a derived type is rejected before anything is written.
		if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.RspBody), instance.GetType());
		System.UInt32 num;
		// Field 1 holds uint32_client_ip, and field 2 holds subcmd as in the request. Both are
		// skipped when they are 0.
		if ((num = instance.uint32_client_ip) != default(System.UInt32))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		if ((num = instance.uint32_subcmd) != default(System.UInt32))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		List<tencent.im.cs.cmd0x388.TryUpImgRsp> rpt_msg_tryup_img_rsp;
		{
			// A null or empty response list writes no field 3, so a reader building a fresh
			// instance leaves this list null.
			rpt_msg_tryup_img_rsp = instance.rpt_msg_tryup_img_rsp;
			if (rpt_msg_tryup_img_rsp != null)
			{
				List<tencent.im.cs.cmd0x388.TryUpImgRsp>.Enumerator en = rpt_msg_tryup_img_rsp.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						// Each element is written under tag 0x1A, field 3 length-delimited, and is
						// wrapped in its own sub-item so it carries its own length prefix.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		List<tencent.im.cs.cmd0x388.GetImgUrlRsp> rpt_msg_getimg_url_rsp;
		{
			// Field 4 uses the same per-element pattern for GetImgUrlRsp items.
			rpt_msg_getimg_url_rsp = instance.rpt_msg_getimg_url_rsp;
			if (rpt_msg_getimg_url_rsp != null)
			{
				List<tencent.im.cs.cmd0x388.GetImgUrlRsp>.Enumerator en = rpt_msg_getimg_url_rsp.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		List<tencent.im.cs.cmd0x388.TryUpPttRsp> rpt_msg_tryup_ptt_rsp;
		{
			// Field 5 uses the same per-element pattern for TryUpPttRsp items.
			rpt_msg_tryup_ptt_rsp = instance.rpt_msg_tryup_ptt_rsp;
			if (rpt_msg_tryup_ptt_rsp != null)
			{
				List<tencent.im.cs.cmd0x388.TryUpPttRsp>.Enumerator en = rpt_msg_tryup_ptt_rsp.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		List<tencent.im.cs.cmd0x388.GetPttUrlRsp> rpt_msg_getptt_url_rsp;
		{
			// Field 6 uses the same per-element pattern for GetPttUrlRsp items.
			rpt_msg_getptt_url_rsp = instance.rpt_msg_getptt_url_rsp;
			if (rpt_msg_getptt_url_rsp != null)
			{
				List<tencent.im.cs.cmd0x388.GetPttUrlRsp>.Enumerator en = rpt_msg_getptt_url_rsp.GetEnumerator();
				while (en.MoveNext())
				{
					var item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}
		// Unknown fields kept by the RspBody reader are written back here, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the ReqBody reader. It creates the instance lazily, keeps the last value of a
	/// repeated scalar, appends to existing lists and stores unknown fields as extension data.
	/// </summary>
	private static tencent.im.cs.cmd0x388.RspBody Read(tencent.im.cs.cmd0x388.RspBody instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			System.UInt32 num;
			switch (fieldNumber)
			{
				case 1:
				{
					// NoteObject registers the newly created response with the reader before its
					// first field is assigned.
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					// A repeated field 1 overwrites the earlier value, so only the last client
					// address on the wire is kept.
					num = source.ReadUInt32();
					instance.uint32_client_ip = num;
					break;
				}
				case 2:
				{
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					num = source.ReadUInt32();
					instance.uint32_subcmd = num;
					break;
				}
				case 3:
				{
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					List<tencent.im.cs.cmd0x388.TryUpImgRsp> rpt_msg_tryup_img_rsp;
					{
						rpt_msg_tryup_img_rsp = instance.rpt_msg_tryup_img_rsp;
						// Existing elements are kept, and new ones are added after them.
						if (rpt_msg_tryup_img_rsp == null) instance.rpt_msg_tryup_img_rsp = rpt_msg_tryup_img_rsp = new List<tencent.im.cs.cmd0x388.TryUpImgRsp>();
						int fn = source.FieldNumber;
						// Consecutive field-3 elements are read in this loop. A later,
						// non-adjacent field 3 reaches this case again and continues the same
						// list.
						do
						{
							List<tencent.im.cs.cmd0x388.TryUpImgRsp> target = rpt_msg_tryup_img_rsp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null gives every element its own new object from the nested
							// Read.
							tencent.im.cs.cmd0x388.TryUpImgRsp item = Read(default(tencent.im.cs.cmd0x388.TryUpImgRsp), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				case 4:
				{
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					List<tencent.im.cs.cmd0x388.GetImgUrlRsp> rpt_msg_getimg_url_rsp;
					{
						rpt_msg_getimg_url_rsp = instance.rpt_msg_getimg_url_rsp;
						// Field 4 appends GetImgUrlRsp elements in the same way.
						if (rpt_msg_getimg_url_rsp == null) instance.rpt_msg_getimg_url_rsp = rpt_msg_getimg_url_rsp = new List<tencent.im.cs.cmd0x388.GetImgUrlRsp>();
						int fn = source.FieldNumber;
						do
						{
							List<tencent.im.cs.cmd0x388.GetImgUrlRsp> target = rpt_msg_getimg_url_rsp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							tencent.im.cs.cmd0x388.GetImgUrlRsp item = Read(default(tencent.im.cs.cmd0x388.GetImgUrlRsp), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				case 5:
				{
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					List<tencent.im.cs.cmd0x388.TryUpPttRsp> rpt_msg_tryup_ptt_rsp;
					{
						rpt_msg_tryup_ptt_rsp = instance.rpt_msg_tryup_ptt_rsp;
						// Field 5 appends TryUpPttRsp elements in the same way.
						if (rpt_msg_tryup_ptt_rsp == null) instance.rpt_msg_tryup_ptt_rsp = rpt_msg_tryup_ptt_rsp = new List<tencent.im.cs.cmd0x388.TryUpPttRsp>();
						int fn = source.FieldNumber;
						do
						{
							List<tencent.im.cs.cmd0x388.TryUpPttRsp> target = rpt_msg_tryup_ptt_rsp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							tencent.im.cs.cmd0x388.TryUpPttRsp item = Read(default(tencent.im.cs.cmd0x388.TryUpPttRsp), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				case 6:
				{
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					List<tencent.im.cs.cmd0x388.GetPttUrlRsp> rpt_msg_getptt_url_rsp;
					{
						rpt_msg_getptt_url_rsp = instance.rpt_msg_getptt_url_rsp;
						// Field 6 appends GetPttUrlRsp elements in the same way.
						if (rpt_msg_getptt_url_rsp == null) instance.rpt_msg_getptt_url_rsp = rpt_msg_getptt_url_rsp = new List<tencent.im.cs.cmd0x388.GetPttUrlRsp>();
						int fn = source.FieldNumber;
						do
						{
							List<tencent.im.cs.cmd0x388.GetPttUrlRsp> target = rpt_msg_getptt_url_rsp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							tencent.im.cs.cmd0x388.GetPttUrlRsp item = Read(default(tencent.im.cs.cmd0x388.GetPttUrlRsp), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				}
				default:
				{
					if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
					// Fields numbered other than 1 to 6 are kept as extension data, so Write can
					// emit them again.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// A response with no fields still returns a non-null object.
		if (instance == default(tencent.im.cs.cmd0x388.RspBody)) ProtoBuf.ProtoReader.NoteObject(instance = new tencent.im.cs.cmd0x388.RspBody(), source);
		return instance;
	}
	
	/// <summary>
	/// Writes its own field-1 Variant header, then maps the nine members to 1 through 8 and 255. No
	/// member maps to 0.
	/// </summary>
	private static void Write(tencent.im.cs.cmd0x388.TERM_TYPE value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_WEB:
			{
				// TERM_WEB is written as 1, so after the 0x08 header it needs only the single byte
				// 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_WIN:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_MAC:
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_IPHONE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_IPAD:
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_ANDROID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_ANDROID_PAD:
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_UNIX:
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			}
			case tencent.im.cs.cmd0x388.TERM_TYPE.TERM_PB:
			{
				// TERM_PB is written as 255, which exceeds 127 and therefore takes two varint
				// bytes, 0xFF 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(255, dest);
				break;
			}
			// An undeclared value reaches this branch after the header has already been written,
			// and ThrowEnumException then reports the value.
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
	}
}
