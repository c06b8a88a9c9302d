/*
 * Reads and writes several message header types with protobuf-net: each Read overload rebuilds an
 * object field by field from a ProtoReader, and each Write overload emits an object's non-default
 * members as numbered protobuf fields. All of the Read methods share one pattern. They pull field
 * headers until the reader reports no more, create and register the target object when the first
 * field arrives if the caller passed null, and store unknown field numbers as extension data. The
 * Write methods first reject derived types, then emit fields in ascending number, skipping zero
 * scalars and null byte arrays, and finish by appending any stored extension data. Head's Write
 * nests other messages as length-delimited sub-items by calling the Write overload that matches
 * each member's type.
 */
using System;
using ProtoBuf;
public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Rebuilds a CSHead from the reader, filling the instance passed in when there is one and
		/// otherwise creating one lazily. If a field number appears twice in the stream, the member
		/// keeps the last value read.
		/// </summary>
		private static tencent.im.cs.CSHead Read(tencent.im.cs.CSHead value, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader yields zero once the current message or sub-item has no fields left,
			// which ends the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader at once so that reference tracking sees the
					// same instance that is then filled. Every case repeats this guard because any
					// field number may come first.
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue1;
					// Field 1 and field 23 are the only members read as 64-bit varints; the other
					// twenty-two known numbers use ReadUInt32.
					fieldValue1 = source.ReadUInt64();
					value.uint64_uin = fieldValue1;
					break;
				case 2:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue2;
					fieldValue2 = source.ReadUInt32();
					value.uint32_command = fieldValue2;
					break;
				case 3:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue3;
					fieldValue3 = source.ReadUInt32();
					value.uint32_seq = fieldValue3;
					break;
				case 4:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue4;
					fieldValue4 = source.ReadUInt32();
					value.uint32_version = fieldValue4;
					break;
				case 5:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue5;
					fieldValue5 = source.ReadUInt32();
					value.uint32_retry_times = fieldValue5;
					break;
				case 6:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue6;
					fieldValue6 = source.ReadUInt32();
					value.uint32_client_type = fieldValue6;
					break;
				case 7:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue7;
					fieldValue7 = source.ReadUInt32();
					value.uint32_pubno = fieldValue7;
					break;
				case 8:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue8;
					fieldValue8 = source.ReadUInt32();
					value.uint32_localid = fieldValue8;
					break;
				case 9:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue9;
					fieldValue9 = source.ReadUInt32();
					value.uint32_timezone = fieldValue9;
					break;
				case 10:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue10;
					fieldValue10 = source.ReadUInt32();
					// The address and port members are stored as plain uint values exactly as
					// decoded, with no byte-order conversion in this method.
					value.uint32_client_ip = fieldValue10;
					break;
				case 11:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue11;
					fieldValue11 = source.ReadUInt32();
					value.uint32_client_port = fieldValue11;
					break;
				case 12:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue12;
					fieldValue12 = source.ReadUInt32();
					value.uint32_conn_ip = fieldValue12;
					break;
				case 13:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue13;
					fieldValue13 = source.ReadUInt32();
					value.uint32_conn_port = fieldValue13;
					break;
				case 14:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue14;
					fieldValue14 = source.ReadUInt32();
					value.uint32_interface_ip = fieldValue14;
					break;
				case 15:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue15;
					fieldValue15 = source.ReadUInt32();
					value.uint32_interface_port = fieldValue15;
					break;
				case 16:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue16;
					fieldValue16 = source.ReadUInt32();
					value.uint32_actual_ip = fieldValue16;
					break;
				case 17:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue17;
					fieldValue17 = source.ReadUInt32();
					value.uint32_flag = fieldValue17;
					break;
				case 18:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue18;
					fieldValue18 = source.ReadUInt32();
					value.uint32_timestamp = fieldValue18;
					break;
				case 19:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue19;
					fieldValue19 = source.ReadUInt32();
					value.uint32_subcmd = fieldValue19;
					break;
				case 20:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue20;
					fieldValue20 = source.ReadUInt32();
					value.uint32_result = fieldValue20;
					break;
				case 21:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue21;
					fieldValue21 = source.ReadUInt32();
					value.uint32_app_id = fieldValue21;
					break;
				case 22:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue22;
					fieldValue22 = source.ReadUInt32();
					value.uint32_instance_id = fieldValue22;
					break;
				case 23:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue23;
					// Field 23 is the second 64-bit member, so it uses ReadUInt64 like field 1.
					fieldValue23 = source.ReadUInt64();
					value.uint64_session_id = fieldValue23;
					break;
				case 24:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue24;
					fieldValue24 = source.ReadUInt32();
					value.uint32_idc_id = fieldValue24;
					break;
				// Field numbers outside 1 to 24 are not dropped: AppendExtensionData keeps their
				// raw encoding on the object, and the Write methods in this class replay such data
				// with ProtoWriter.AppendExtensionData, so unknown fields survive a read followed
				// by a write.
				default:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.CSHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					source.AppendExtensionData(value);
					break;
			}
			// A message with no fields at all, such as a zero-length sub-item, never enters any
			// case, so this fallback means the method never returns null. The caller then gets a
			// fresh instance with every member at zero.
			if(value == null) {
				var tmp = new tencent.im.cs.CSHead();
				ProtoReader.NoteObject(tmp, source);
				value = tmp;
			}
			return value;
		}
		/// <summary>
		/// Serializes a DeltaHead as seven optional fields, in ascending number order, followed by
		/// any extension data captured by Read.
		/// </summary>
		private static void Write(tencent.im.cs.DeltaHead value, ProtoWriter writer)
		{
		// An instance of a derived type is passed to ThrowUnexpectedSubtype rather than written as
		// its base, so the fields written always belong to the exact type.
		if (((object)value).GetType() != typeof(tencent.im.cs.DeltaHead)) ThrowUnexpectedSubtype(typeof(tencent.im.cs.DeltaHead), ((object)value).GetType());
			// Zero counts as absent. For example, total_len 100 with offset 0 writes only field 1,
			// and Read then leaves uint64_offset at its default of 0, so the value round-trips
			// without taking any space.
			if(value.uint64_total_len != (ulong)0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_total_len, writer);
			}
			if(value.uint64_offset != (ulong)0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_offset, writer);
			}
			if(value.uint64_ack_offset != (ulong)0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_ack_offset, writer);
			}
			// A byte field is left out only when it is null. A non-null empty array is still
			// written as a field 4 header followed by a zero length.
			if(value.bytes_cookie != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteBytes(value.bytes_cookie, writer);
			}
			if(value.bytes_ack_cookie != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteBytes(value.bytes_ack_cookie, writer);
			}
			if(value.uint32_result != (uint)0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value.uint32_result, writer);
			}
			if(value.uint32_flags != (uint)0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value.uint32_flags, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Uses the same reading scheme as the CSHead overload, covering DeltaHead field numbers 1
		/// through 7, with fields 4 and 5 read as byte runs.
		/// </summary>
		private static tencent.im.cs.DeltaHead Read(tencent.im.cs.DeltaHead value, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue1;
					fieldValue1 = source.ReadUInt64();
					value.uint64_total_len = fieldValue1;
					break;
				case 2:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue2;
					fieldValue2 = source.ReadUInt64();
					value.uint64_offset = fieldValue2;
					break;
				case 3:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue3;
					fieldValue3 = source.ReadUInt64();
					value.uint64_ack_offset = fieldValue3;
					break;
				case 4:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// AppendBytes reads one length-prefixed byte run and joins it onto any bytes
					// already in bytes_cookie, so a repeated field 4 concatenates instead of
					// replacing. The assignment is skipped when the call yields null, which leaves
					// the existing array in place.
					var fieldValue4 = ProtoReader.AppendBytes(value.bytes_cookie, source);
					if(fieldValue4 != null) value.bytes_cookie = fieldValue4;
					break;
				case 5:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// Works the same way as the cookie above, appending field 5 onto
					// bytes_ack_cookie.
					var fieldValue5 = ProtoReader.AppendBytes(value.bytes_ack_cookie, source);
					if(fieldValue5 != null) value.bytes_ack_cookie = fieldValue5;
					break;
				case 6:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue6;
					fieldValue6 = source.ReadUInt32();
					value.uint32_result = fieldValue6;
					break;
				case 7:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					uint fieldValue7;
					fieldValue7 = source.ReadUInt32();
					value.uint32_flags = fieldValue7;
					break;
				default:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DeltaHead();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// As with CSHead, any number outside 1 to 7 is kept as extension data and is
					// written back by the DeltaHead Write.
					source.AppendExtensionData(value);
					break;
			}
			// This fallback ensures that an empty DeltaHead payload still returns a non-null
			// object with both byte arrays left null.
			if(value == null) {
				var tmp = new tencent.im.cs.DeltaHead();
				ProtoReader.NoteObject(tmp, source);
				value = tmp;
			}
			return value;
		}
		/// <summary>
		/// Serializes a DiscussInfo: two 64-bit ids, two UinType enums mapped to fixed wire
		/// integers, and an optional nickname kept as raw bytes.
		/// </summary>
		private static void Write(tencent.im.cs.DiscussInfo value, ProtoWriter writer)
		{
		if (((object)value).GetType() != typeof(tencent.im.cs.DiscussInfo)) ThrowUnexpectedSubtype(typeof(tencent.im.cs.DiscussInfo), ((object)value).GetType());
			if(value.uint64_from_uin != (ulong)0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_from_uin, writer);
			}
			if(value.uint64_to_uin != (ulong)0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_to_uin, writer);
			}
			// UIN_UIN is the default and is never written, so only UIN_GROUP_UIN and UIN_DIS_UIN
			// reach the wire here. For example, UIN_GROUP_UIN produces a field 3 varint header
			// followed by the integer 2.
			if(value.enum_from_uin_type != tencent.im.cs.UinType.UIN_UIN) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// The wire integers come from this switch, not from the enum's numeric values, so
				// the encoding depends only on these case labels. A value outside the three named
				// members goes to ThrowEnumException instead of being written as an integer.
				switch (value.enum_from_uin_type)
				{
					case tencent.im.cs.UinType.UIN_UIN:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case tencent.im.cs.UinType.UIN_GROUP_UIN:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case tencent.im.cs.UinType.UIN_DIS_UIN:
						ProtoWriter.WriteInt32(3, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, value.enum_from_uin_type);
						break;
				}
			}
			// Field 4 follows the same default-skipping rule and the same 1, 2, 3 mapping as field
			// 3.
			if(value.enum_to_uin_type != tencent.im.cs.UinType.UIN_UIN) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				switch (value.enum_to_uin_type)
				{
					case tencent.im.cs.UinType.UIN_UIN:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case tencent.im.cs.UinType.UIN_GROUP_UIN:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case tencent.im.cs.UinType.UIN_DIS_UIN:
						ProtoWriter.WriteInt32(3, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, value.enum_to_uin_type);
						break;
				}
			}
			// The nickname is handled as an opaque byte array; no text encoding or decoding
			// happens in these methods.
			if(value.bytes_from_uin_nick != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteBytes(value.bytes_from_uin_nick, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads a DiscussInfo, translating enum fields 3 and 4 back through the reverse of the
		/// mapping used in Write.
		/// </summary>
		private static tencent.im.cs.DiscussInfo Read(tencent.im.cs.DiscussInfo value, ProtoReader source)
		{
			// One local carries the decoded enum for both field 3 and field 4. Each accepted wire
			// value overwrites it just before it is stored, so a value from one field does not
			// carry over into the other.
			tencent.im.cs.UinType uinType = default(tencent.im.cs.UinType);
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DiscussInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue1;
					fieldValue1 = source.ReadUInt64();
					value.uint64_from_uin = fieldValue1;
					break;
				case 2:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DiscussInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue2;
					fieldValue2 = source.ReadUInt64();
					value.uint64_to_uin = fieldValue2;
					break;
				case 3:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DiscussInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// Wire values 1, 2 and 3 become UIN_UIN, UIN_GROUP_UIN and UIN_DIS_UIN. Any
					// other integer, such as 0 or 4, goes to ThrowEnumException rather than being
					// stored as an unnamed enum value.
					int rawValue3 = source.ReadInt32();
					switch (rawValue3)
					{
						case 1:
							uinType = tencent.im.cs.UinType.UIN_UIN;
							break;
						case 2:
							uinType = tencent.im.cs.UinType.UIN_GROUP_UIN;
							break;
						case 3:
							uinType = tencent.im.cs.UinType.UIN_DIS_UIN;
							break;
						default:
							source.ThrowEnumException(typeof(tencent.im.cs.UinType), rawValue3);
							break;
					}
					// When field 3 is absent, this line never runs and enum_from_uin_type keeps
					// whatever the object already held, which for a new instance is the enum's
					// default.
					value.enum_from_uin_type = uinType;
					break;
				case 4:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DiscussInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// Field 4 is decoded with the same table as field 3, so the two enum members
					// always share one wire mapping.
					int rawValue4 = source.ReadInt32();
					switch (rawValue4)
					{
						case 1:
							uinType = tencent.im.cs.UinType.UIN_UIN;
							break;
						case 2:
							uinType = tencent.im.cs.UinType.UIN_GROUP_UIN;
							break;
						case 3:
							uinType = tencent.im.cs.UinType.UIN_DIS_UIN;
							break;
						default:
							source.ThrowEnumException(typeof(tencent.im.cs.UinType), rawValue4);
							break;
					}
					value.enum_to_uin_type = uinType;
					break;
				case 5:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DiscussInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// A repeated field 5 appends to the existing nickname bytes instead of
					// replacing them, in the same way as the DeltaHead cookies.
					var fieldValue5 = ProtoReader.AppendBytes(value.bytes_from_uin_nick, source);
					if(fieldValue5 != null) value.bytes_from_uin_nick = fieldValue5;
					break;
				default:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.DiscussInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					source.AppendExtensionData(value);
					break;
			}
			if(value == null) {
				var tmp = new tencent.im.cs.DiscussInfo();
				ProtoReader.NoteObject(tmp, source);
				value = tmp;
			}
			return value;
		}
		/// <summary>
		/// Serializes a GroupInfo as at most two 64-bit varint fields, each written only when it is
		/// nonzero, followed by extension data.
		/// </summary>
		private static void Write(tencent.im.cs.GroupInfo value, ProtoWriter writer)
		{
		if (((object)value).GetType() != typeof(tencent.im.cs.GroupInfo)) ThrowUnexpectedSubtype(typeof(tencent.im.cs.GroupInfo), ((object)value).GetType());
			if(value.uint64_from_uin != (ulong)0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_from_uin, writer);
			}
			if(value.uint64_to_uin != (ulong)0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value.uint64_to_uin, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads a GroupInfo. Only fields 1 and 2 are known; everything else is kept as extension
		/// data, and an empty message yields an instance with both ids at zero.
		/// </summary>
		private static tencent.im.cs.GroupInfo Read(tencent.im.cs.GroupInfo value, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.GroupInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue1;
					fieldValue1 = source.ReadUInt64();
					value.uint64_from_uin = fieldValue1;
					break;
				case 2:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.GroupInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					ulong fieldValue2;
					fieldValue2 = source.ReadUInt64();
					value.uint64_to_uin = fieldValue2;
					break;
				default:
					if(value == null) 
					{
						var tmp = new tencent.im.cs.GroupInfo();
						ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					source.AppendExtensionData(value);
					break;
			}
			if(value == null) {
				var tmp = new tencent.im.cs.GroupInfo();
				ProtoReader.NoteObject(tmp, source);
				value = tmp;
			}
			return value;
		}
		/// <summary>
		/// Serializes a Head: a type flag and a paint flag as varints, plus up to ten nested header
		/// messages, each written only when its member is non-null.
		/// </summary>
		private static void Write(tencent.im.cs.Head value, ProtoWriter writer)
		{
		if (((object)value).GetType() != typeof(tencent.im.cs.Head)) ThrowUnexpectedSubtype(typeof(tencent.im.cs.Head), ((object)value).GetType());
			// The type flag follows the same zero-means-absent rule as the other scalar fields, so
			// a head type of 0 leaves field 1 out entirely.
			if(value.uint32_head_type != (uint)0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value.uint32_head_type, writer);
			}
			// Nested messages use WireType.String, which is length-delimited. StartSubItem opens
			// the length prefix and returns a token that EndSubItem needs to close it, so the
			// three calls must stay paired and in this order around the inner Write.
			if (value.msg_cs_head != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_cs_head, writer);
				// The compiler picks the Write overload for the member's declared type, so each
				// nested message is encoded by its own routine inside the sub-item opened just
				// above.
				Write(value.msg_cs_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_s2c_head != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_s2c_head, writer);
				Write(value.msg_s2c_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_httpconn_head != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_httpconn_head, writer);
				Write(value.msg_httpconn_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			// Field 5 is a plain varint written between the nested messages, which keeps the
			// output in ascending field-number order.
			if(value.uint32_paint_flag != (uint)0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value.uint32_paint_flag, writer);
			}
			if (value.msg_login_sig != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_login_sig, writer);
				Write(value.msg_login_sig, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_delta_head != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_delta_head, writer);
				Write(value.msg_delta_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_c2c_head != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_c2c_head, writer);
				Write(value.msg_c2c_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_sconn_head != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_sconn_head, writer);
				Write(value.msg_sconn_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			// Fields 10, 11 and 12 repeat the same sub-item pattern; a null member writes nothing
			// at all, not even a header.
			if (value.msg_inst_ctrl != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_inst_ctrl, writer);
				Write(value.msg_inst_ctrl, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_service_head != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_service_head, writer);
				Write(value.msg_service_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			if (value.msg_msg_head != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(value.msg_msg_head, writer);
				Write(value.msg_msg_head, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			// Extension data captured by Read is appended last, after every known field.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
