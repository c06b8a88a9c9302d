/*
 * Converts the messages NotOnlineImage, AnyConnC2CInfo, C2CHead and C2CInfo, plus the bare enum
 * AnyConnNodeType, between objects and the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter. Each message Read loops over field headers until ReadFieldHeader returns zero.
 * It fills the given instance, or one it creates and registers with NoteObject, and parks unknown
 * field numbers as extension data. The Write methods shown reject subclasses, emit known fields in
 * ascending number order while skipping default values, and then append the parked extension data
 * so unknown fields survive a round trip. Enum fields map to wire numbers 1 to 3, and any other
 * value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// Returns the object the caller must keep: a non-null instance is filled in place, while a
	/// null one is replaced by a new NotOnlineImage. Fields 1, 3, 4, 6, 7, 10 and 11 are byte
	/// arrays, and fields 2, 5, 8 and 9 are unsigned 32-bit numbers.
	/// </summary>
	private static global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage Read(global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader gives the next field number, or zero at the end of this message, which
		// ends the loop. A field number that appears twice simply runs its case again.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// Only a null instance is replaced. The new object is registered with the reader
				// through NoteObject before any field is stored on it, and every later case then
				// sees a non-null instance.
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg, source);
					instance = msg;
				}
				byte[] bytes;
				// AppendBytes adds the incoming bytes to what file_path already holds. A field 1
				// that appears twice, or a merge into a filled instance, therefore yields the
				// concatenation rather than the last value. When null comes back, the old array is
				// kept.
				if ((bytes = ProtoReader.AppendBytes(instance.file_path, source)) != null)
				{
					instance.file_path = bytes;
				}
				break;
			case 2:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg2 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg2, source);
					instance = msg2;
				}
				uint value;
				// Scalar fields are overwritten, not combined: if field 2 appears twice, the later
				// value wins.
				value = source.ReadUInt32();
				instance.file_len = value;
				break;
			case 3:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg3 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg3, source);
					instance = msg3;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.download_path, source)) != null)
				{
					instance.download_path = bytes;
				}
				break;
			case 4:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg4 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg4, source);
					instance = msg4;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.old_ver_send_file, source)) != null)
				{
					instance.old_ver_send_file = bytes;
				}
				break;
			case 5:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg5 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg5, source);
					instance = msg5;
				}
				value = source.ReadUInt32();
				instance.img_type = value;
				break;
			case 6:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg6 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg6, source);
					instance = msg6;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.previews_image, source)) != null)
				{
					instance.previews_image = bytes;
				}
				break;
			case 7:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg7 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg7, source);
					instance = msg7;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.pic_md5, source)) != null)
				{
					instance.pic_md5 = bytes;
				}
				break;
			case 8:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg8 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg8, source);
					instance = msg8;
				}
				value = source.ReadUInt32();
				instance.pic_height = value;
				break;
			case 9:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg9 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg9, source);
					instance = msg9;
				}
				value = source.ReadUInt32();
				instance.pic_width = value;
				break;
			case 10:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg10 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg10, source);
					instance = msg10;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.res_id, source)) != null)
				{
					instance.res_id = bytes;
				}
				break;
			case 11:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg11 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg11, source);
					instance = msg11;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.flag, source)) != null)
				{
					instance.flag = bytes;
				}
				break;
			// Any field number without a case here, such as 12, is stored as extension data on the
			// instance rather than discarded. The object is created first so there is somewhere to
			// keep it.
			default:
				if (instance == null)
				{
					global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg12 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
					ProtoReader.NoteObject(msg12, source);
					instance = msg12;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still yields an object. With no fields read, a fresh NotOnlineImage is
		// created here, so this method does not return null.
		if (instance == null)
		{
			global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage msg13 = new global::tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage();
			ProtoReader.NoteObject(msg13, source);
			instance = msg13;
		}
		return instance;
	}
	
	/// <summary>
	/// Serializes AnyConnC2CInfo fields 1 to 4 in number order, omitting each one that holds its
	/// default, and finishes with the stored extension data.
	/// </summary>
	private static void Write(global::tencent.im.cs.AnyConnC2CInfo instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before any byte is written.
		if (instance.GetType() != typeof(global::tencent.im.cs.AnyConnC2CInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.AnyConnC2CInfo), instance.GetType());
		}
		ulong fromUin = instance.uint64_from_uin;
		// A value of 0 produces no bytes for field 1. A value of 10001 writes the field-1 varint
		// header followed by 10001 as a varint.
		if (fromUin != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(fromUin, dest);
		}
		ulong toUin = instance.uint64_to_uin;
		if (toUin != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(toUin, dest);
		}
		global::tencent.im.cs.AnyConnNodeType fromNodeType = instance.enum_from_node_type;
		global::tencent.im.cs.AnyConnNodeType nodeType;
		// Normal counts as the default and is left out. AnyStation is written as the fixed wire
		// number 2 and HotelStation as 3, whatever numbers the enum members themselves carry. Any
		// other value, for instance an out-of-range cast, reaches ThrowEnumException after the
		// field header has already gone out.
		if (fromNodeType != global::tencent.im.cs.AnyConnNodeType.Normal)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			nodeType = fromNodeType;
			if (nodeType != global::tencent.im.cs.AnyConnNodeType.Normal)
			{
				if (nodeType != global::tencent.im.cs.AnyConnNodeType.AnyStation)
				{
					if (nodeType != global::tencent.im.cs.AnyConnNodeType.HotelStation)
					{
						ProtoWriter.ThrowEnumException(dest, nodeType);
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		global::tencent.im.cs.AnyConnNodeType toNodeType = instance.enum_to_node_type;
		// Field 4 applies the same mapping and default rule to the destination node type.
		if (toNodeType != global::tencent.im.cs.AnyConnNodeType.Normal)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			nodeType = toNodeType;
			if (nodeType != global::tencent.im.cs.AnyConnNodeType.Normal)
			{
				if (nodeType != global::tencent.im.cs.AnyConnNodeType.AnyStation)
				{
					if (nodeType != global::tencent.im.cs.AnyConnNodeType.HotelStation)
					{
						ProtoWriter.ThrowEnumException(dest, nodeType);
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		// Unknown fields captured by an earlier Read are written last, after all known fields.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	
	/// <summary>
	/// Reads AnyConnC2CInfo into the given instance or a new one. Fields 1 and 2 are unsigned
	/// 64-bit values, fields 3 and 4 are node types, and any other number goes to extension data.
	/// </summary>
	private static global::tencent.im.cs.AnyConnC2CInfo Read(global::tencent.im.cs.AnyConnC2CInfo instance, ProtoReader source)
	{
		// Shared scratch for both enum cases. Each case assigns it before copying it to the
		// instance whenever the wire value is accepted.
		global::tencent.im.cs.AnyConnNodeType nodeType = default(global::tencent.im.cs.AnyConnNodeType);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					global::tencent.im.cs.AnyConnC2CInfo msg = new global::tencent.im.cs.AnyConnC2CInfo();
					ProtoReader.NoteObject(msg, source);
					instance = msg;
				}
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_from_uin = uin;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::tencent.im.cs.AnyConnC2CInfo msg2 = new global::tencent.im.cs.AnyConnC2CInfo();
					ProtoReader.NoteObject(msg2, source);
					instance = msg2;
				}
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_to_uin = uin;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::tencent.im.cs.AnyConnC2CInfo msg3 = new global::tencent.im.cs.AnyConnC2CInfo();
					ProtoReader.NoteObject(msg3, source);
					instance = msg3;
				}
				global::tencent.im.cs.AnyConnNodeType rawType;
				// The raw int is cast to the enum first and then compared with its members. A wire
				// number is therefore accepted only if it equals the numeric value of Normal,
				// AnyStation or HotelStation, and any other number throws through
				// ThrowEnumException.
				rawType = (global::tencent.im.cs.AnyConnNodeType)source.ReadInt32();
				if (rawType != global::tencent.im.cs.AnyConnNodeType.Normal)
				{
					if (rawType != global::tencent.im.cs.AnyConnNodeType.AnyStation)
					{
						if (rawType != global::tencent.im.cs.AnyConnNodeType.HotelStation)
						{
							source.ThrowEnumException(typeof(global::tencent.im.cs.AnyConnNodeType), (int)rawType);
						}
						else
						{
							nodeType = global::tencent.im.cs.AnyConnNodeType.HotelStation;
						}
					}
					else
					{
						nodeType = global::tencent.im.cs.AnyConnNodeType.AnyStation;
					}
				}
				else
				{
					nodeType = global::tencent.im.cs.AnyConnNodeType.Normal;
				}
				global::tencent.im.cs.AnyConnNodeType parsed = nodeType;
				instance.enum_from_node_type = parsed;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::tencent.im.cs.AnyConnC2CInfo msg4 = new global::tencent.im.cs.AnyConnC2CInfo();
					ProtoReader.NoteObject(msg4, source);
					instance = msg4;
				}
				global::tencent.im.cs.AnyConnNodeType rawType;
				// Same decoding for field 4, which sets the destination node type. A repeated
				// field 4 keeps the last accepted value.
				rawType = (global::tencent.im.cs.AnyConnNodeType)source.ReadInt32();
				if (rawType != global::tencent.im.cs.AnyConnNodeType.Normal)
				{
					if (rawType != global::tencent.im.cs.AnyConnNodeType.AnyStation)
					{
						if (rawType != global::tencent.im.cs.AnyConnNodeType.HotelStation)
						{
							source.ThrowEnumException(typeof(global::tencent.im.cs.AnyConnNodeType), (int)rawType);
						}
						else
						{
							nodeType = global::tencent.im.cs.AnyConnNodeType.HotelStation;
						}
					}
					else
					{
						nodeType = global::tencent.im.cs.AnyConnNodeType.AnyStation;
					}
				}
				else
				{
					nodeType = global::tencent.im.cs.AnyConnNodeType.Normal;
				}
				global::tencent.im.cs.AnyConnNodeType parsed = nodeType;
				instance.enum_to_node_type = parsed;
				break;
			}
			// Unrecognized field numbers are kept as extension data so that Write can emit them
			// again after the known fields.
			default:
				if (instance == null)
				{
					global::tencent.im.cs.AnyConnC2CInfo msg5 = new global::tencent.im.cs.AnyConnC2CInfo();
					ProtoReader.NoteObject(msg5, source);
					instance = msg5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields at all, a new AnyConnC2CInfo is created and returned rather than null.
		if (instance == null)
		{
			global::tencent.im.cs.AnyConnC2CInfo msg6 = new global::tencent.im.cs.AnyConnC2CInfo();
			ProtoReader.NoteObject(msg6, source);
			instance = msg6;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes a bare node type as field 1 with the fixed numbers Normal 1, AnyStation 2 and
	/// HotelStation 3. Unlike the message writers, it also writes Normal, so even the default
	/// produces bytes. Any other value throws after the header has been emitted.
	/// </summary>
	private static void Write(global::tencent.im.cs.AnyConnNodeType instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (instance == global::tencent.im.cs.AnyConnNodeType.Normal)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (instance == global::tencent.im.cs.AnyConnNodeType.AnyStation)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (instance == global::tencent.im.cs.AnyConnNodeType.HotelStation)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, instance);
	}
	
	/// <summary>
	/// Reads the node type directly from the current position as an int, without consuming a field
	/// header, and does not use the instance argument. Wire value 1 maps to Normal, 2 to AnyStation
	/// and 3 to HotelStation; for example, 2 returns AnyStation. Any other number throws.
	/// </summary>
	private static global::tencent.im.cs.AnyConnNodeType Read(global::tencent.im.cs.AnyConnNodeType instance, ProtoReader source)
	{
		global::tencent.im.cs.AnyConnNodeType result = default(global::tencent.im.cs.AnyConnNodeType);
		int value;
		if ((value = (source.ReadInt32())) != 1)
		{
			if (value != 2)
			{
				if (value != 3)
				{
					source.ThrowEnumException(typeof(global::tencent.im.cs.AnyConnNodeType), value);
				}
				else
				{
					result = global::tencent.im.cs.AnyConnNodeType.HotelStation;
				}
			}
			else
			{
				result = global::tencent.im.cs.AnyConnNodeType.AnyStation;
			}
		}
		else
		{
			result = global::tencent.im.cs.AnyConnNodeType.Normal;
		}
		return result;
	}
	
	/// <summary>
	/// Emits C2CHead fields 1 to 11 in order. Numeric fields are skipped when zero and byte arrays
	/// only when null, while the phone-number string is skipped when it is either null or empty.
	/// </summary>
	private static void Write(global::tencent.im.cs.C2CHead instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::tencent.im.cs.C2CHead))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.C2CHead), instance.GetType());
		}
		ulong toUin = instance.uint64_to_uin;
		// Here field 1 is the to uin and field 2 the from uin, the reverse of AnyConnC2CInfo and
		// C2CInfo. Swapping them would silently exchange the two values on the wire.
		if (toUin != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(toUin, dest);
		}
		ulong fromUin = instance.uint64_from_uin;
		if (fromUin != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(fromUin, dest);
		}
		uint ccType = instance.uint32_cc_type;
		if (ccType != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(ccType, dest);
		}
		uint ccCmd = instance.uint32_cc_cmd;
		if (ccCmd != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(ccCmd, dest);
		}
		byte[] bytes;
		// Byte arrays are checked only for null. A zero-length array still writes the field-5
		// header followed by a length of 0.
		if ((bytes = instance.bytes_auth_pic_sig) != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteBytes(bytes, dest);
		}
		if ((bytes = instance.bytes_auth_sig) != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteBytes(bytes, dest);
		}
		if ((bytes = instance.bytes_auth_buf) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteBytes(bytes, dest);
		}
		uint serverTime = instance.uint32_server_time;
		if (serverTime != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(serverTime, dest);
		}
		uint clientTime = instance.uint32_client_time;
		if (clientTime != 0u)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(clientTime, dest);
		}
		uint rand = instance.uint32_rand;
		if (rand != 0u)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(rand, dest);
		}
		string text;
		// Both null and the empty string are skipped, so after a write and read the two cannot be
		// told apart.
		if ((text = instance.string_phone_number) != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		// Extension data is appended after field 11, so unknown fields come out after all the
		// known ones.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	
	/// <summary>
	/// Reads C2CHead into the given instance or a new one. Fields 1 and 2 are unsigned 64-bit, 3,
	/// 4, 8, 9 and 10 are unsigned 32-bit, 5 to 7 are byte arrays, and 11 is a string.
	/// </summary>
	private static global::tencent.im.cs.C2CHead Read(global::tencent.im.cs.C2CHead instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg, source);
					instance = msg;
				}
				// The locals uin, value and bytes are declared once in the switch scope and reused
				// by later cases. Each case assigns them before reading them.
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_to_uin = uin;
				break;
			case 2:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg2 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg2, source);
					instance = msg2;
				}
				uin = source.ReadUInt64();
				instance.uint64_from_uin = uin;
				break;
			case 3:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg3 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg3, source);
					instance = msg3;
				}
				uint value;
				value = source.ReadUInt32();
				instance.uint32_cc_type = value;
				break;
			case 4:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg4 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg4, source);
					instance = msg4;
				}
				value = source.ReadUInt32();
				instance.uint32_cc_cmd = value;
				break;
			case 5:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg5 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg5, source);
					instance = msg5;
				}
				byte[] bytes;
				// The signature and auth byte fields in cases 5 to 7 append to any bytes already
				// present, as in NotOnlineImage. Two occurrences of field 5 with 3 and 4 bytes
				// leave a 7-byte array.
				if ((bytes = ProtoReader.AppendBytes(instance.bytes_auth_pic_sig, source)) != null)
				{
					instance.bytes_auth_pic_sig = bytes;
				}
				break;
			case 6:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg6 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg6, source);
					instance = msg6;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.bytes_auth_sig, source)) != null)
				{
					instance.bytes_auth_sig = bytes;
				}
				break;
			case 7:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg7 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg7, source);
					instance = msg7;
				}
				if ((bytes = ProtoReader.AppendBytes(instance.bytes_auth_buf, source)) != null)
				{
					instance.bytes_auth_buf = bytes;
				}
				break;
			case 8:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg8 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg8, source);
					instance = msg8;
				}
				value = source.ReadUInt32();
				instance.uint32_server_time = value;
				break;
			case 9:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg9 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg9, source);
					instance = msg9;
				}
				value = source.ReadUInt32();
				instance.uint32_client_time = value;
				break;
			case 10:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg10 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg10, source);
					instance = msg10;
				}
				value = source.ReadUInt32();
				instance.uint32_rand = value;
				break;
			case 11:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg11 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg11, source);
					instance = msg11;
				}
				string text;
				// A later field 11 replaces any earlier phone number. Unlike the byte fields, a
				// repeated string does not concatenate.
				if ((text = source.ReadString()) != null)
				{
					instance.string_phone_number = text;
				}
				break;
			// Field numbers above 11, or any other without a case, are stored as extension data on
			// the instance.
			default:
				if (instance == null)
				{
					global::tencent.im.cs.C2CHead msg12 = new global::tencent.im.cs.C2CHead();
					ProtoReader.NoteObject(msg12, source);
					instance = msg12;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields at all, a new C2CHead is created and returned rather than null.
		if (instance == null)
		{
			global::tencent.im.cs.C2CHead msg13 = new global::tencent.im.cs.C2CHead();
			ProtoReader.NoteObject(msg13, source);
			instance = msg13;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes C2CInfo fields 1 to 8 in number order. It skips zero numbers, a null nickname, and
	/// uin types equal to Student, then appends the extension data.
	/// </summary>
	private static void Write(global::tencent.im.cs.C2CInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::tencent.im.cs.C2CInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.C2CInfo), instance.GetType());
		}
		ulong fromUin = instance.uint64_from_uin;
		if (fromUin != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(fromUin, dest);
		}
		ulong toUin = instance.uint64_to_uin;
		if (toUin != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(toUin, dest);
		}
		byte[] nick;
		// The nickname is raw bytes, not a string, and it is written whenever it is non-null,
		// including when it is empty.
		if ((nick = instance.bytes_from_uin_nick) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteBytes(nick, dest);
		}
		ulong fromUinBinded = instance.uint64_from_uin_binded;
		if (fromUinBinded != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(fromUinBinded, dest);
		}
		global::tencent.im.cs.UinType fromUinType = instance.enum_from_uin_type;
		global::tencent.im.cs.UinType uinType;
		// Student is the omitted default for both uin-type fields. Teacher is written as 2 and
		// Parent as 3 whatever the enum's own numbers are, and any other value throws after the
		// field header has already gone out.
		if (fromUinType != global::tencent.im.cs.UinType.Student)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			uinType = fromUinType;
			if (uinType != global::tencent.im.cs.UinType.Student)
			{
				if (uinType != global::tencent.im.cs.UinType.Teacher)
				{
					if (uinType != global::tencent.im.cs.UinType.Parent)
					{
						ProtoWriter.ThrowEnumException(dest, uinType);
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		global::tencent.im.cs.UinType toUinType = instance.enum_to_uin_type;
		// Field 6 applies the same mapping and default rule to the destination uin type.
		if (toUinType != global::tencent.im.cs.UinType.Student)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			uinType = toUinType;
			if (uinType != global::tencent.im.cs.UinType.Student)
			{
				if (uinType != global::tencent.im.cs.UinType.Teacher)
				{
					if (uinType != global::tencent.im.cs.UinType.Parent)
					{
						ProtoWriter.ThrowEnumException(dest, uinType);
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		// Field 7 comes after the two enum fields even though it pairs with field 4, because the
		// output follows field-number order.
		ulong toUinBinded = instance.uint64_to_uin_binded;
		if (toUinBinded != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(toUinBinded, dest);
		}
		uint identity = instance.uint32_from_indentity_for_client;
		if (identity != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(identity, dest);
		}
		// Extension data goes last, after field 8.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	
	/// <summary>
	/// Reads C2CInfo into the given instance or a new one. Fields 1, 2, 4 and 7 are unsigned
	/// 64-bit, field 3 is nickname bytes, fields 5 and 6 are uin types, and field 8 is unsigned
	/// 32-bit.
	/// </summary>
	private static global::tencent.im.cs.C2CInfo Read(global::tencent.im.cs.C2CInfo instance, ProtoReader source)
	{
		// Shared scratch for cases 5 and 6. It holds the last accepted uin type before it is
		// copied to the instance.
		global::tencent.im.cs.UinType uinType = default(global::tencent.im.cs.UinType);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg, source);
					instance = msg;
				}
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_from_uin = uin;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg2 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg2, source);
					instance = msg2;
				}
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_to_uin = uin;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg3 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg3, source);
					instance = msg3;
				}
				byte[] bytes;
				// The nickname bytes are appended to any bytes already present rather than
				// replacing them.
				if ((bytes = ProtoReader.AppendBytes(instance.bytes_from_uin_nick, source)) != null)
				{
					instance.bytes_from_uin_nick = bytes;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg4 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg4, source);
					instance = msg4;
				}
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_from_uin_binded = uin;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg5 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg5, source);
					instance = msg5;
				}
				global::tencent.im.cs.UinType rawType;
				// As with the node type, the int is cast before it is compared. Only numbers equal
				// to the numeric values of Student, Teacher or Parent are accepted, and any other
				// number throws via ThrowEnumException.
				rawType = (global::tencent.im.cs.UinType)source.ReadInt32();
				if (rawType != global::tencent.im.cs.UinType.Student)
				{
					if (rawType != global::tencent.im.cs.UinType.Teacher)
					{
						if (rawType != global::tencent.im.cs.UinType.Parent)
						{
							source.ThrowEnumException(typeof(global::tencent.im.cs.UinType), (int)rawType);
						}
						else
						{
							uinType = global::tencent.im.cs.UinType.Parent;
						}
					}
					else
					{
						uinType = global::tencent.im.cs.UinType.Teacher;
					}
				}
				else
				{
					uinType = global::tencent.im.cs.UinType.Student;
				}
				global::tencent.im.cs.UinType parsed = uinType;
				instance.enum_from_uin_type = parsed;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg6 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg6, source);
					instance = msg6;
				}
				global::tencent.im.cs.UinType rawType;
				// Same decoding for field 6, the destination uin type. A repeated field keeps the
				// last accepted value.
				rawType = (global::tencent.im.cs.UinType)source.ReadInt32();
				if (rawType != global::tencent.im.cs.UinType.Student)
				{
					if (rawType != global::tencent.im.cs.UinType.Teacher)
					{
						if (rawType != global::tencent.im.cs.UinType.Parent)
						{
							source.ThrowEnumException(typeof(global::tencent.im.cs.UinType), (int)rawType);
						}
						else
						{
							uinType = global::tencent.im.cs.UinType.Parent;
						}
					}
					else
					{
						uinType = global::tencent.im.cs.UinType.Teacher;
					}
				}
				else
				{
					uinType = global::tencent.im.cs.UinType.Student;
				}
				global::tencent.im.cs.UinType parsed = uinType;
				instance.enum_to_uin_type = parsed;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg7 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg7, source);
					instance = msg7;
				}
				ulong uin;
				uin = source.ReadUInt64();
				instance.uint64_to_uin_binded = uin;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg8 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg8, source);
					instance = msg8;
				}
				uint identity;
				// A repeated field 8 overwrites the earlier value.
				identity = source.ReadUInt32();
				instance.uint32_from_indentity_for_client = identity;
				break;
			}
			// Any field number outside 1 to 8 is kept as extension data on the instance.
			default:
				if (instance == null)
				{
					global::tencent.im.cs.C2CInfo msg9 = new global::tencent.im.cs.C2CInfo();
					ProtoReader.NoteObject(msg9, source);
					instance = msg9;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields at all, a new C2CInfo is created and returned rather than null.
		if (instance == null)
		{
			global::tencent.im.cs.C2CInfo msg10 = new global::tencent.im.cs.C2CInfo();
			ProtoReader.NoteObject(msg10, source);
			instance = msg10;
		}
		return instance;
	}
}
