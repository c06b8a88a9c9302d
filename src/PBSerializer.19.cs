/*
 * Converts several message and enum types to and from the protobuf wire format, inside a TypeModel
 * subclass built on protobuf-net's ProtoReader and ProtoWriter. Each message Write first rejects
 * any runtime subtype. It then writes each field as a field number plus wire type, skips values
 * equal to their default, and wraps nested messages in StartSubItem/EndSubItem. Each message Read
 * loops over field headers, creates and registers the instance on the first header, dispatches on
 * the field number, and keeps unrecognised fields as extension data. The enum pairs map named
 * members to fixed wire integers and throw on anything else, and the nested message routines call
 * one another.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
	/// <summary>
	/// Reads a message that has no known fields, so every field it meets is stored as extension
	/// data. The result is never null: a passed instance is reused, and otherwise a new one is
	/// created on the first header or at the end.
	/// </summary>
	private static global::tencent.im.cs.SConnHead Read(global::tencent.im.cs.SConnHead instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// The object is created only when a header actually arrives, so a caller-supplied
			// instance is kept and filled in. NoteObject registers the new object with the reader
			// before any of its content is read.
			if (instance == null) {
				global::tencent.im.cs.SConnHead instance2 = new global::tencent.im.cs.SConnHead();
				ProtoReader.NoteObject(instance2, reader);
				instance = instance2;
			}
			// Whatever its number, each field is kept raw so that a later Write with
			// AppendExtensionData can emit it again.
			reader.AppendExtensionData(instance);
		}
		// A message with no fields at all, together with a null input, still produces a fresh
		// object rather than null.
		if (instance == null) {
			global::tencent.im.cs.SConnHead instance2 = new global::tencent.im.cs.SConnHead();
			ProtoReader.NoteObject(instance2, reader);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Writes a bare enum as field 1, varint. For example, GATE becomes the tag byte 0x08 ((1
	/// &lt;&lt; 3) | 0) followed by the value 0x02.
	/// </summary>
	private static void Write(global::tencent.im.cs.ServerType value, ProtoBuf.ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case global::tencent.im.cs.ServerType.CLIENT:
				ProtoWriter.WriteInt32((Int32)1, writer);
				break;
			case global::tencent.im.cs.ServerType.GATE:
				ProtoWriter.WriteInt32((Int32)2, writer);
				break;
			case global::tencent.im.cs.ServerType.TEST:
				ProtoWriter.WriteInt32((Int32)3, writer);
				break;
			case global::tencent.im.cs.ServerType.PC_QQ:
				ProtoWriter.WriteInt32((Int32)4, writer);
				break;
			case global::tencent.im.cs.ServerType.EXTENSION:
				ProtoWriter.WriteInt32((Int32)5, writer);
				break;
			// Any value outside the five named members, such as an integer cast to the enum,
			// throws instead of being written.
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// The value argument is ignored. One varint is read as Int32 and mapped back through the same
	/// 1 to 5 table used by Write.
	/// </summary>
	private static global::tencent.im.cs.ServerType Read(global::tencent.im.cs.ServerType value, ProtoBuf.ProtoReader reader) {
		global::tencent.im.cs.ServerType result = default(global::tencent.im.cs.ServerType);
		Int32 num = reader.ReadInt32();
		switch (num) {
			case 1:
				result = global::tencent.im.cs.ServerType.CLIENT;
				break;
			case 2:
				result = global::tencent.im.cs.ServerType.GATE;
				break;
			case 3:
				result = global::tencent.im.cs.ServerType.TEST;
				break;
			case 4:
				result = global::tencent.im.cs.ServerType.PC_QQ;
				break;
			case 5:
				result = global::tencent.im.cs.ServerType.EXTENSION;
				break;
			// Any other number, 0 included, makes ThrowEnumException raise an error, so the
			// default result is never handed back for unmapped input.
			default:
				reader.ThrowEnumException(typeof(global::tencent.im.cs.ServerType), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// Serialises a ServiceHead as fields 1 to 8, followed by any extension data kept from an
	/// earlier read.
	/// </summary>
	private static void Write(global::tencent.im.cs.ServiceHead instance, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted, because this routine writes just the fields declared on
		// ServiceHead and a subtype's extra state would be lost.
		if (instance.GetType() != typeof(global::tencent.im.cs.ServiceHead)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.ServiceHead), instance.GetType());
		}
		global::tencent.im.cs.ServerType value = instance.enum_source_svr_type;
		// CLIENT is treated as the default and omitted. A reader that never sees field 1 leaves
		// enum_source_svr_type as the target object already holds it, so changing this default
		// alters what a round trip yields.
		if (value != global::tencent.im.cs.ServerType.CLIENT) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value) {
				case global::tencent.im.cs.ServerType.CLIENT:
					ProtoWriter.WriteInt32((Int32)1, writer);
					break;
				case global::tencent.im.cs.ServerType.GATE:
					ProtoWriter.WriteInt32((Int32)2, writer);
					break;
				case global::tencent.im.cs.ServerType.TEST:
					ProtoWriter.WriteInt32((Int32)3, writer);
					break;
				case global::tencent.im.cs.ServerType.PC_QQ:
					ProtoWriter.WriteInt32((Int32)4, writer);
					break;
				case global::tencent.im.cs.ServerType.EXTENSION:
					ProtoWriter.WriteInt32((Int32)5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		UInt32 num = instance.uint32_seq;
		// A zero sequence is not written at all. The same skip-at-zero rule applies to uint64_uin,
		// uint32_client_ip and uint32_client_port.
		if (num != 0uL) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		UInt64 num2 = instance.uint64_uin;
		if (num2 != 0uL) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(num2, writer);
		}
		// A nested message goes out length-delimited: StartSubItem reserves the length prefix, the
		// nested Write fills the body, and EndSubItem patches in the length. All three calls must
		// stay paired in this order.
		global::tencent.im.cs.InstInfo msg_from_inst = instance.msg_from_inst;
		if (msg_from_inst != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(msg_from_inst, writer);
			Write(msg_from_inst, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		String text = instance.string_service_cmd;
		// Null and "" are both omitted, so after a round trip an empty command comes back as
		// whatever the receiving object already holds.
		if (text != null && !(text == "")) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		global::tencent.im.cs.Signature msg_sig = instance.msg_sig;
		if (msg_sig != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(msg_sig, writer);
			Write(msg_sig, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		UInt32 num3 = instance.uint32_client_ip;
		if (num3 != 0uL) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num3, writer);
		}
		UInt32 num4 = instance.uint32_client_port;
		if (num4 != 0uL) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num4, writer);
		}
		// Unknown fields captured by Read are emitted last, after all known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills a ServiceHead from the reader, merging into the passed instance when it is not null.
	/// </summary>
	private static global::tencent.im.cs.ServiceHead Read(global::tencent.im.cs.ServiceHead instance, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					// The lazy-creation block is repeated in every case so that the instance
					// exists on the first field, whichever number arrives first.
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					// The local starts from the current value. Unmapped numbers throw in the
					// default branch, so only one of the five members is ever stored.
					global::tencent.im.cs.ServerType value3 = ((global::tencent.im.cs.ServiceHead)instance).enum_source_svr_type;
					Int32 num2 = reader.ReadInt32();
					switch (num2) {
						case 1:
							value3 = global::tencent.im.cs.ServerType.CLIENT;
							break;
						case 2:
							value3 = global::tencent.im.cs.ServerType.GATE;
							break;
						case 3:
							value3 = global::tencent.im.cs.ServerType.TEST;
							break;
						case 4:
							value3 = global::tencent.im.cs.ServerType.PC_QQ;
							break;
						case 5:
							value3 = global::tencent.im.cs.ServerType.EXTENSION;
							break;
						default:
							reader.ThrowEnumException(typeof(global::tencent.im.cs.ServerType), num2);
							break;
					}
					((global::tencent.im.cs.ServiceHead)instance).enum_source_svr_type = value3;
					break;
				}
				case 2:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value2 = reader.ReadUInt32();
					((global::tencent.im.cs.ServiceHead)instance).uint32_seq = (UInt32)value2;
					break;
				}
				case 3:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt64 value = reader.ReadUInt64();
					((global::tencent.im.cs.ServiceHead)instance).uint64_uin = (UInt64)value;
					break;
				}
				case 4:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					// The existing InstInfo is passed in, so several occurrences of field 4 merge
					// into one nested object instead of replacing it.
					global::tencent.im.cs.InstInfo fromInst = ((global::tencent.im.cs.ServiceHead)instance).msg_from_inst;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::tencent.im.cs.InstInfo value = Read(fromInst, reader);
					ProtoReader.EndSubItem(token, reader);
					// The field is assigned only when the nested Read returned an object, so the
					// current value is never cleared here.
					if (value != null) {
						((global::tencent.im.cs.ServiceHead)instance).msg_from_inst = value;
					}
					break;
				}
				case 5:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					// A later occurrence of field 5 overwrites an earlier one, as for the other
					// scalar fields.
					String value = reader.ReadString();
					if (value != null) {
						((global::tencent.im.cs.ServiceHead)instance).string_service_cmd = (String)value;
					}
					break;
				}
				case 6:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					global::tencent.im.cs.Signature sig = ((global::tencent.im.cs.ServiceHead)instance).msg_sig;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// As with field 4, the current Signature is handed to its Read, so repeated
					// field 6 entries merge into it.
					global::tencent.im.cs.Signature value = Read(sig, reader);
					ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						((global::tencent.im.cs.ServiceHead)instance).msg_sig = value;
					}
					break;
				}
				case 7:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value2 = reader.ReadUInt32();
					((global::tencent.im.cs.ServiceHead)instance).uint32_client_ip = (UInt32)value2;
					break;
				}
				case 8:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value2 = reader.ReadUInt32();
					((global::tencent.im.cs.ServiceHead)instance).uint32_client_port = (UInt32)value2;
					break;
				}
				// Unrecognised field numbers are kept as extension data on the instance, not
				// dropped.
				default:
				{
					if (instance == null) {
						global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			global::tencent.im.cs.ServiceHead instance2 = new global::tencent.im.cs.ServiceHead();
			ProtoReader.NoteObject(instance2, reader);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Writes a Signature as two varints and one byte field. Only a null key is skipped; an empty
	/// array is still written as field 3 with length 0.
	/// </summary>
	private static void Write(global::tencent.im.cs.Signature instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(global::tencent.im.cs.Signature)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.Signature), instance.GetType());
		}
		UInt32 num = instance.uint32_key_type;
		if (num != 0uL) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		UInt32 num2 = instance.uint32_session_app_id;
		if (num2 != 0uL) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num2, writer);
		}
		Byte[] bytes_session_key = instance.bytes_session_key;
		if (bytes_session_key != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(bytes_session_key, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::tencent.im.cs.Signature Read(global::tencent.im.cs.Signature instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						global::tencent.im.cs.Signature instance2 = new global::tencent.im.cs.Signature();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value = reader.ReadUInt32();
					((global::tencent.im.cs.Signature)instance).uint32_key_type = (UInt32)value;
					break;
				}
				case 2:
				{
					if (instance == null) {
						global::tencent.im.cs.Signature instance2 = new global::tencent.im.cs.Signature();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value = reader.ReadUInt32();
					((global::tencent.im.cs.Signature)instance).uint32_session_app_id = (UInt32)value;
					break;
				}
				case 3:
				{
					if (instance == null) {
						global::tencent.im.cs.Signature instance2 = new global::tencent.im.cs.Signature();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					// AppendBytes adds the new bytes after any already in the field. For example,
					// an existing 4-byte key followed by a 3-byte field 3 yields 7 bytes, and a
					// reused instance keeps its old prefix.
					Byte[] value = ProtoReader.AppendBytes(((global::tencent.im.cs.Signature)instance).bytes_session_key, reader);
					if (value != null) {
						((global::tencent.im.cs.Signature)instance).bytes_session_key = (Byte[])value;
					}
					break;
				}
				default:
				{
					if (instance == null) {
						global::tencent.im.cs.Signature instance2 = new global::tencent.im.cs.Signature();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			global::tencent.im.cs.Signature instance2 = new global::tencent.im.cs.Signature();
			ProtoReader.NoteObject(instance2, reader);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Maps UinType to wire values 1 to 3 in field 1. Any other value throws.
	/// </summary>
	private static void Write(global::tencent.im.cs.UinType value, ProtoBuf.ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case global::tencent.im.cs.UinType.CLIENT_UIN:
				ProtoWriter.WriteInt32((Int32)1, writer);
				break;
			case global::tencent.im.cs.UinType.QQ_GROUP_ID:
				ProtoWriter.WriteInt32((Int32)2, writer);
				break;
			case global::tencent.im.cs.UinType.DISCUSS_GROUP_ID:
				ProtoWriter.WriteInt32((Int32)3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// This is the inverse of the write table above. Numbers outside 1 to 3 throw, and the value
	/// argument is unused.
	/// </summary>
	private static global::tencent.im.cs.UinType Read(global::tencent.im.cs.UinType value, ProtoBuf.ProtoReader reader) {
		global::tencent.im.cs.UinType result = default(global::tencent.im.cs.UinType);
		Int32 num = reader.ReadInt32();
		switch (num) {
			case 1:
				result = global::tencent.im.cs.UinType.CLIENT_UIN;
				break;
			case 2:
				result = global::tencent.im.cs.UinType.QQ_GROUP_ID;
				break;
			case 3:
				result = global::tencent.im.cs.UinType.DISCUSS_GROUP_ID;
				break;
			default:
				reader.ThrowEnumException(typeof(global::tencent.im.cs.UinType), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// The wire numbers are 1, 2 and 5, not consecutive, so KEYWORD_SEARCH goes out as 5.
	/// </summary>
	private static void Write(global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE value, ProtoBuf.ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE.FIXED_SEARCH:
				ProtoWriter.WriteInt32((Int32)1, writer);
				break;
			case global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE.RANDOM_SEARCH:
				ProtoWriter.WriteInt32((Int32)2, writer);
				break;
			case global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE.KEYWORD_SEARCH:
				ProtoWriter.WriteInt32((Int32)5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE Read(global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE value, ProtoBuf.ProtoReader reader) {
		global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE result = default(global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE);
		Int32 num = reader.ReadInt32();
		switch (num) {
			case 1:
				result = global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE.FIXED_SEARCH;
				break;
			case 2:
				result = global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE.RANDOM_SEARCH;
				break;
			// Because of the gap, 3 and 4 fall into the default branch and throw, just like 0.
			case 5:
				result = global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE.KEYWORD_SEARCH;
				break;
			default:
				reader.ThrowEnumException(typeof(global::tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// The wire numbers are 1, 2 and 4. Reading a 3 therefore throws even though it lies between
	/// valid values.
	/// </summary>
	private static void Write(global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE value, ProtoBuf.ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE.FAME_SORT:
				ProtoWriter.WriteInt32((Int32)1, writer);
				break;
			case global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE.ACTIVE_SORT:
				ProtoWriter.WriteInt32((Int32)2, writer);
				break;
			case global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE.MAX_MEMBER_NUM_SORT:
				ProtoWriter.WriteInt32((Int32)4, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE Read(global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE value, ProtoBuf.ProtoReader reader) {
		global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE result = default(global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE);
		Int32 num = reader.ReadInt32();
		switch (num) {
			case 1:
				result = global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE.FAME_SORT;
				break;
			case 2:
				result = global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE.ACTIVE_SORT;
				break;
			case 4:
				result = global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE.MAX_MEMBER_NUM_SORT;
				break;
			default:
				reader.ThrowEnumException(typeof(global::tencent.im.kqq.searchgroup.GROUP_SORT_TYPE), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// Serialises a GroupClusterInfo, writing its list as repeated nested GroupInfo messages.
	/// </summary>
	private static void Write(global::tencent.im.kqq.searchgroup.GroupClusterInfo instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(global::tencent.im.kqq.searchgroup.GroupClusterInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.kqq.searchgroup.GroupClusterInfo), instance.GetType());
		}
		UInt32 num = instance.dwIsEnd;
		// dwIsEnd uses 1 as its default, unlike the other numbers. A value of 1 writes nothing,
		// while 0 writes 0x08 0x00. A reader that meets no field 1 keeps its own value, so both
		// sides must agree on this default.
		if (num != 1uL) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		UInt32 num2 = instance.dwGroupNum;
		if (num2 != 0uL) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num2, writer);
		}
		System.Collections.Generic.List<global::tencent.im.kqq.searchgroup.GroupInfo> vGroupInfo = instance.vGroupInfo;
		// Each element becomes its own field-3 entry; the list is not packed. A null list and an
		// empty list both write nothing.
		if (vGroupInfo != null) {
			foreach (global::tencent.im.kqq.searchgroup.GroupInfo group_entry in vGroupInfo) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(group_entry, writer);
				Write(group_entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		UInt32 num3 = instance.dwTotalSearchNum;
		if (num3 != 0uL) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::tencent.im.kqq.searchgroup.GroupClusterInfo Read(global::tencent.im.kqq.searchgroup.GroupClusterInfo instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						global::tencent.im.kqq.searchgroup.GroupClusterInfo instance2 = new global::tencent.im.kqq.searchgroup.GroupClusterInfo();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value = reader.ReadUInt32();
					((global::tencent.im.kqq.searchgroup.GroupClusterInfo)instance).dwIsEnd = (UInt32)value;
					break;
				}
				case 2:
				{
					if (instance == null) {
						global::tencent.im.kqq.searchgroup.GroupClusterInfo instance2 = new global::tencent.im.kqq.searchgroup.GroupClusterInfo();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value = reader.ReadUInt32();
					((global::tencent.im.kqq.searchgroup.GroupClusterInfo)instance).dwGroupNum = (UInt32)value;
					break;
				}
				case 3:
				{
					if (instance == null) {
						global::tencent.im.kqq.searchgroup.GroupClusterInfo instance2 = new global::tencent.im.kqq.searchgroup.GroupClusterInfo();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					// The list is created and attached to the instance before any element is read,
					// so elements already present stay in place and new ones are appended.
					System.Collections.Generic.List<global::tencent.im.kqq.searchgroup.GroupInfo> list = ((global::tencent.im.kqq.searchgroup.GroupClusterInfo)instance).vGroupInfo;
					if (list == null) {
						list = new System.Collections.Generic.List<global::tencent.im.kqq.searchgroup.GroupInfo>();
						((global::tencent.im.kqq.searchgroup.GroupClusterInfo)instance).vGroupInfo = list;
					}
					// The field number is saved so the do/while can consume a run of adjacent
					// field-3 entries. TryReadFieldHeader advances only when the next header has
					// this number. Entries that are not adjacent return through the outer loop and
					// append to the same list.
					Int32 fieldNumber = reader.FieldNumber;
					do {
						System.Collections.Generic.List<global::tencent.im.kqq.searchgroup.GroupInfo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read into a new object, by passing null, instead of
						// being merged into an existing one.
						global::tencent.im.kqq.searchgroup.GroupInfo item = Read((global::tencent.im.kqq.searchgroup.GroupInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (instance == null) {
						global::tencent.im.kqq.searchgroup.GroupClusterInfo instance2 = new global::tencent.im.kqq.searchgroup.GroupClusterInfo();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					UInt32 value = reader.ReadUInt32();
					((global::tencent.im.kqq.searchgroup.GroupClusterInfo)instance).dwTotalSearchNum = (UInt32)value;
					break;
				}
				default:
				{
					if (instance == null) {
						global::tencent.im.kqq.searchgroup.GroupClusterInfo instance2 = new global::tencent.im.kqq.searchgroup.GroupClusterInfo();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			global::tencent.im.kqq.searchgroup.GroupClusterInfo instance2 = new global::tencent.im.kqq.searchgroup.GroupClusterInfo();
			ProtoReader.NoteObject(instance2, reader);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Serialises a GroupInfo as fields 1 to 18. Numbers are skipped at 0, strings when null or
	/// empty, and booleans when false.
	/// </summary>
	private static void Write(global::tencent.im.kqq.searchgroup.GroupInfo instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(global::tencent.im.kqq.searchgroup.GroupInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.kqq.searchgroup.GroupInfo), instance.GetType());
		}
		UInt32 num = instance.dwGroupCode;
		if (num != 0uL) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		UInt32 num2 = instance.dwGroupUin;
		if (num2 != 0uL) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num2, writer);
		}
		UInt32 num3 = instance.dwGroupOwnerId;
		if (num3 != 0uL) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num3, writer);
		}
		UInt32 num4 = instance.dwCurMemberNum;
		if (num4 != 0uL) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num4, writer);
		}
		UInt32 num5 = instance.dwMaxMemberNum;
		if (num5 != 0uL) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num5, writer);
		}
		String text = instance.sGroupName;
		if (text != null && !(text == "")) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		String text2 = instance.sGroupFingerMem;
		if (text2 != null && !(text2 == "")) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		UInt32 num6 = instance.dwGroupFaceId;
		if (num6 != 0uL) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num6, writer);
		}
		String text3 = instance.sGroupFaceUrl;
		if (text3 != null && !(text3 == "")) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		String text4 = instance.sGroupTag;
		if (text4 != null && !(text4 == "")) {
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		UInt32 num7 = instance.dwGroupClass;
		if (num7 != 0uL) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num7, writer);
		}
		String text5 = instance.sGroupClassText;
		if (text5 != null && !(text5 == "")) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(text5, writer);
		}
		UInt32 num8 = instance.dwGroupLevel;
		if (num8 != 0uL) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num8, writer);
		}
		Boolean sameCity = instance.bSameCity;
		// A false flag is never written, so a reader sees false only through the target object's
		// own value. The same rule holds for fields 15 to 17.
		if (sameCity) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(sameCity, writer);
		}
		Boolean groupFull = instance.bGroupFull;
		if (groupFull) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(groupFull, writer);
		}
		Boolean groupAllow = instance.bGroupAllow;
		if (groupAllow) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(groupAllow, writer);
		}
		Boolean groupIn = instance.bGroupIn;
		if (groupIn) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(groupIn, writer);
		}
		UInt32 num9 = instance.dwGroupHotDegree;
		if (num9 != 0uL) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num9, writer);
		}
		// Extension data kept from an earlier read is appended after field 18.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
