/*
 * Converts four message types and three enums between objects and the protobuf-net wire format,
 * with one static Read or Write routine per type. Each message Read loops over field headers until
 * the reader reports none left, sets the member matching each field number, and creates the object
 * only when it is first needed. Each message Write emits its fields in ascending number order,
 * skips zero or null members, and ends with any stored extension data. Unrecognised fields read by
 * a Read method are kept on the instance, so a matching Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
	/// <summary>
	/// Fills `instance`, or a new GetPttUrlReq when it is null, from the current message. When a
	/// field occurs twice, a scalar takes the last value read, while a byte field is passed its
	/// current array so the new bytes are appended to it.
	/// </summary>
	static tencent.im.cs.cmd0x388.GetPttUrlReq Read(tencent.im.cs.cmd0x388.GetPttUrlReq instance, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Any positive number goes through the switch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					// Creating the object here, and not before the loop, leaves a caller's
					// `instance` untouched until a field arrives. NoteObject registers the new
					// object with the reader, and every case repeats this pair because any field
					// may come first.
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					// Fields outside 1–10 are not dropped. They are stored as extension data on
					// the instance, and a Write that calls AppendExtensionData on it emits them
					// again.
					reader.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint64_group_code = (UInt64)reader.ReadUInt64();
					instance.uint64_group_code = uint64_group_code;
					break;
				case 2:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint64_dst_uin = (UInt64)reader.ReadUInt64();
					instance.uint64_dst_uin = uint64_dst_uin;
					break;
				case 3:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					// Field 3 (uint64_fileid) and field 10 (uint64_file_id) are separate members
					// on the wire, so a value in one never fills the other.
					var uint64_fileid = (UInt64)reader.ReadUInt64();
					instance.uint64_fileid = uint64_fileid;
					break;
				case 4:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					// The existing array is handed to AppendBytes so the new payload is appended
					// to it. The null test below keeps the old value if nothing usable comes back.
					var bytes_file_md5 = ProtoReader.AppendBytes(instance.bytes_file_md5, reader);
					if (bytes_file_md5 != null) instance.bytes_file_md5 = bytes_file_md5;
					break;
				case 5:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint32_req_term = (UInt32)reader.ReadUInt32();
					instance.uint32_req_term = uint32_req_term;
					break;
				case 6:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint32_req_platform_type = (UInt32)reader.ReadUInt32();
					instance.uint32_req_platform_type = uint32_req_platform_type;
					break;
				case 7:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint32_inner_ip = (UInt32)reader.ReadUInt32();
					instance.uint32_inner_ip = uint32_inner_ip;
					break;
				case 8:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint32_bu_type = (UInt32)reader.ReadUInt32();
					instance.uint32_bu_type = uint32_bu_type;
					break;
				case 9:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var bytes_build_ver = ProtoReader.AppendBytes(instance.bytes_build_ver, reader);
					if (bytes_build_ver != null) instance.bytes_build_ver = bytes_build_ver;
					break;
				case 10:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
					var uint64_file_id = (UInt64)reader.ReadUInt64();
					instance.uint64_file_id = uint64_file_id;
					break;
			}
		}
		
		// Reached when the loop saw no fields at all, for example with zero-length input. The
		// caller then gets a fresh object with default members instead of null.
		if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlReq(); ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	
	/// <summary>
	/// Serialises GetPttUrlRsp fields 1–10 in ascending order. A zero scalar or null byte array is
	/// omitted, and a reader then sees the type's default for that field.
	/// </summary>
	static void Write(tencent.im.cs.cmd0x388.GetPttUrlRsp instance, ProtoWriter writer) {
		// Only the exact type is accepted. A derived instance is rejected because this writer
		// knows no subtype fields.
		if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.GetPttUrlRsp)) ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.GetPttUrlRsp), instance.GetType());
		var uint64_fileid = (UInt64)(instance.uint64_fileid);
		// A zero value is not written. For example, uint64_fileid = 5 produces header byte 0x08
		// (field 1, varint) followed by 0x05.
		if (uint64_fileid != (UInt64)0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(uint64_fileid, writer);
		}
		var bytes_file_md5 = instance.bytes_file_md5;
		// Only null is skipped. An empty array is still written, as a header and a length of zero.
		if (bytes_file_md5 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(bytes_file_md5, writer);
		}
		var uint32_result = (UInt32)(instance.uint32_result);
		if (uint32_result != (UInt32)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uint32_result, writer);
		}
		var bytes_fail_msg = instance.bytes_fail_msg;
		if (bytes_fail_msg != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(bytes_fail_msg, writer);
		}
		// Repeated byte fields are written unpacked, with one field-5 header (0x2A) before each
		// element. A null or empty list writes nothing.
		var rpt_bytes_down_url = (List<byte[]>)(instance.rpt_bytes_down_url);
		if (rpt_bytes_down_url != null) {
			var optionArray = (List<byte[]>)rpt_bytes_down_url;
			foreach (var item in optionArray) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteBytes(item, writer);
			}
		}
		// IPs and ports are also written unpacked, one varint header per element. The matching
		// Read accepts this form as well as the packed form.
		var rpt_uint32_down_ip = (List<UInt32>)(instance.rpt_uint32_down_ip);
		if (rpt_uint32_down_ip != null) {
			var optionArray = (List<UInt32>)rpt_uint32_down_ip;
			foreach (var item in optionArray) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(item, writer);
			}
		}
		var rpt_uint32_down_port = (List<UInt32>)(instance.rpt_uint32_down_port);
		if (rpt_uint32_down_port != null) {
			var optionArray = (List<UInt32>)rpt_uint32_down_port;
			foreach (var item in optionArray) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(item, writer);
			}
		}
		var bytes_down_domain = instance.bytes_down_domain;
		if (bytes_down_domain != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteBytes(bytes_down_domain, writer);
		}
		var bytes_down_para = instance.bytes_down_para;
		if (bytes_down_para != null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteBytes(bytes_down_para, writer);
		}
		var uint64_file_id = (UInt64)(instance.uint64_file_id);
		if (uint64_file_id != (UInt64)0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(uint64_file_id, writer);
		}
		// Extension data goes after all known fields, so unknown fields received earlier are
		// written back at the end of the message.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Reads a GetPttUrlRsp and mirrors the Write above. Repeated fields are added to any list
	/// already on `instance`, so reading into an existing object extends its lists instead of
	/// replacing them.
	/// </summary>
	static tencent.im.cs.cmd0x388.GetPttUrlRsp Read(tencent.im.cs.cmd0x388.GetPttUrlRsp instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					reader.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var uint64_fileid = (UInt64)reader.ReadUInt64();
					instance.uint64_fileid = uint64_fileid;
					break;
				case 2:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var bytes_file_md5 = ProtoReader.AppendBytes(instance.bytes_file_md5, reader);
					if (bytes_file_md5 != null) instance.bytes_file_md5 = bytes_file_md5;
					break;
				case 3:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var uint32_result = (UInt32)reader.ReadUInt32();
					instance.uint32_result = uint32_result;
					break;
				case 4:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var bytes_fail_msg = ProtoReader.AppendBytes(instance.bytes_fail_msg, reader);
					if (bytes_fail_msg != null) instance.bytes_fail_msg = bytes_fail_msg;
					break;
				case 5:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					List<byte[]> rpt_bytes_down_url;
					// The list is created and attached to the instance only when it is null, so
					// existing elements stay in place.
					rpt_bytes_down_url = instance.rpt_bytes_down_url ?? (instance.rpt_bytes_down_url = new List<byte[]>());
					// The field number is saved before the loop, because TryReadFieldHeader below
					// must compare each following header against it.
					var num = reader.FieldNumber;
					do {
						// Passing null makes AppendBytes return a new array, so each URL element
						// is held separately and not concatenated with the one before.
						rpt_bytes_down_url.Add(ProtoReader.AppendBytes(null, reader));
					} while (reader.TryReadFieldHeader(num));
					break;
				case 6:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					List<UInt32> rpt_uint32_down_ip;
					rpt_uint32_down_ip = instance.rpt_uint32_down_ip ?? (instance.rpt_uint32_down_ip = new List<UInt32>());
					// An unpacked element arrives as a varint with its own header, and the loop
					// keeps reading while the next header is also field 6. A header of a different
					// number is left for the outer loop.
					if (reader.WireType != WireType.String) {
						var num2 = reader.FieldNumber;
						do {
							rpt_uint32_down_ip.Add(reader.ReadUInt32());
						} while (reader.TryReadFieldHeader(num2));
					} else {
						// A length-delimited field 6 is a packed run. StartSubItem limits reading
						// to that length, and HasSubValue reads varints until the run is used up.
						var token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							rpt_uint32_down_ip.Add(reader.ReadUInt32());
						}
						// EndSubItem has to pair with StartSubItem before the outer loop
						// continues, so the reader resumes right after the packed bytes.
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				case 7:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					List<UInt32> rpt_uint32_down_port;
					rpt_uint32_down_port = instance.rpt_uint32_down_port ?? (instance.rpt_uint32_down_port = new List<UInt32>());
					// Ports follow the same two paths as IPs. Both the unpacked form produced by
					// Write and the packed form are accepted.
					if (reader.WireType != WireType.String) {
						var num3 = reader.FieldNumber;
						do {
							rpt_uint32_down_port.Add(reader.ReadUInt32());
						} while (reader.TryReadFieldHeader(num3));
					} else {
						var token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							rpt_uint32_down_port.Add(reader.ReadUInt32());
						}		
						ProtoReader.EndSubItem(token2, reader);
					}
					break;
				case 8:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var bytes_down_domain = ProtoReader.AppendBytes(instance.bytes_down_domain, reader);
					if (bytes_down_domain != null) instance.bytes_down_domain = bytes_down_domain;
					break;
				case 9:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var bytes_down_para = ProtoReader.AppendBytes(instance.bytes_down_para, reader);
					if (bytes_down_para != null) instance.bytes_down_para = bytes_down_para;
					break;
				case 10:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
					var uint64_file_id = (UInt64)reader.ReadUInt64();
					instance.uint64_file_id = uint64_file_id;
					break;
			}
		}
		
		// An empty message still yields a default GetPttUrlRsp, never null.
		if (instance == null) { instance = new tencent.im.cs.cmd0x388.GetPttUrlRsp(); ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	
	/// <summary>
	/// Writes IMG_TYPE as field 1 carrying a varint: IMG_JPG through IMG_UNKNOWN map to 1–6, and a
	/// value whose integer is 255 maps to 255. For example, IMG_PNG writes header 0x08 then 3, and
	/// any other value throws an enum exception.
	/// </summary>
	static void Write(tencent.im.cs.cmd0x388.IMG_TYPE instance, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == tencent.im.cs.cmd0x388.IMG_TYPE.IMG_JPG) ProtoWriter.WriteInt32(1, writer);
		else if (instance == tencent.im.cs.cmd0x388.IMG_TYPE.IMG_GIF) ProtoWriter.WriteInt32(2, writer);
		else if (instance == tencent.im.cs.cmd0x388.IMG_TYPE.IMG_PNG) ProtoWriter.WriteInt32(3, writer);
		else if (instance == tencent.im.cs.cmd0x388.IMG_TYPE.IMG_BMP) ProtoWriter.WriteInt32(4, writer);
		else if (instance == tencent.im.cs.cmd0x388.IMG_TYPE.IMG_WBP) ProtoWriter.WriteInt32(5, writer);
		else if (instance == tencent.im.cs.cmd0x388.IMG_TYPE.IMG_UNKNOWN) ProtoWriter.WriteInt32(6, writer);
		else if ((int)instance == 255) ProtoWriter.WriteInt32(255, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}

	/// <summary>
	/// The reverse mapping: it reads one Int32 and picks the member for 1–6, or IMG_UNDEFINED for
	/// 255. Unlike Write, it reads no field header, only the value.
	/// </summary>
	static tencent.im.cs.cmd0x388.IMG_TYPE Read(tencent.im.cs.cmd0x388.IMG_TYPE instance, ProtoReader reader) {
		// Any other number goes to ThrowEnumException instead of being cast, so an unlisted
		// integer never becomes an IMG_TYPE through this method.
		var token = reader.ReadInt32();
		if (token == 1) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_JPG;
		else if (token == 2) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_GIF;
		else if (token == 3) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_PNG;
		else if (token == 4) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_BMP;
		else if (token == 5) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_WBP;
		else if (token == 6) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_UNKNOWN;
		else if (token == 255) instance = tencent.im.cs.cmd0x388.IMG_TYPE.IMG_UNDEFINED;
		else reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.IMG_TYPE), token);
		return instance;
	}
	
	/// <summary>
	/// Writes ImgInfo fields 1–5 in order. The MD5 bytes are sent when non-null, and type, size,
	/// width and height only when non-zero.
	/// </summary>
	static void Write(tencent.im.cs.cmd0x388.ImgInfo instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.ImgInfo)) ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.ImgInfo), instance.GetType());
		var bytes_file_md5 = instance.bytes_file_md5;
		if (bytes_file_md5 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(bytes_file_md5, writer);
		}
		// A zero uint32_file_type is omitted, so a reader cannot tell an explicit 0 from an absent
		// field.
		var uint32_file_type = (UInt32)(instance.uint32_file_type);
		if (uint32_file_type != (UInt32)0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uint32_file_type, writer);
		}
		var uint64_file_size = (UInt64)(instance.uint64_file_size);
		if (uint64_file_size != (UInt64)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(uint64_file_size, writer);
		}
		var uint32_file_width = (UInt32)(instance.uint32_file_width);
		if (uint32_file_width != (UInt32)0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uint32_file_width, writer);
		}
		var uint32_file_height = (UInt32)(instance.uint32_file_height);
		if (uint32_file_height != (UInt32)0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uint32_file_height, writer);
		}
		// Any unknown fields captured by the ImgInfo Read are written out here after field 5.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Builds ImgInfo from fields 1–5. Unknown numbers go to extension data, and an empty message
	/// still returns a new default object.
	/// </summary>
	static tencent.im.cs.cmd0x388.ImgInfo Read(tencent.im.cs.cmd0x388.ImgInfo instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
					reader.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
					var bytes_file_md5 = ProtoReader.AppendBytes(instance.bytes_file_md5, reader);
					if (bytes_file_md5 != null) instance.bytes_file_md5 = bytes_file_md5;
					break;
				case 2:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
					var uint32_file_type = (UInt32)reader.ReadUInt32();
					instance.uint32_file_type = uint32_file_type;
					break;
				case 3:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
					var uint64_file_size = (UInt64)reader.ReadUInt64();
					instance.uint64_file_size = uint64_file_size;
					break;
				case 4:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
					var uint32_file_width = (UInt32)reader.ReadUInt32();
					instance.uint32_file_width = uint32_file_width;
					break;
				case 5:
					if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
					var uint32_file_height = (UInt32)reader.ReadUInt32();
					instance.uint32_file_height = uint32_file_height;
					break;
			}
		}
		
		if (instance == null) { instance = new tencent.im.cs.cmd0x388.ImgInfo(); ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
	
	/// <summary>
	/// Writes NET_TYPE as field 1. NET_IN through NET_UNKNOWN map to 1–8 in declaration order, and
	/// a value whose integer is 255 maps to 255. For example, NET_WIFI writes header 0x08 then 7,
	/// and anything else throws.
	/// </summary>
	static void Write(tencent.im.cs.cmd0x388.NET_TYPE instance, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_IN) ProtoWriter.WriteInt32(1, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_OUT) ProtoWriter.WriteInt32(2, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_GUEST) ProtoWriter.WriteInt32(3, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_GW) ProtoWriter.WriteInt32(4, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_WAP) ProtoWriter.WriteInt32(5, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_WAP_GW) ProtoWriter.WriteInt32(6, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_WIFI) ProtoWriter.WriteInt32(7, writer);
		else if (instance == tencent.im.cs.cmd0x388.NET_TYPE.NET_UNKNOWN) ProtoWriter.WriteInt32(8, writer);
		else if ((int)instance == 255) ProtoWriter.WriteInt32(255, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}

	/// <summary>
	/// Reads one Int32 with no header. 1–8 become the listed members, 255 becomes NET_UNDEFINED,
	/// and any other number goes to ThrowEnumException.
	/// </summary>
	static tencent.im.cs.cmd0x388.NET_TYPE Read(tencent.im.cs.cmd0x388.NET_TYPE instance, ProtoReader reader) {
		var token = reader.ReadInt32();
		if (token == 1) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_IN;
		else if (token == 2) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_OUT;
		else if (token == 3) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_GUEST;
		else if (token == 4) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_GW;
		else if (token == 5) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_WAP;
		else if (token == 6) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_WAP_GW;
		else if (token == 7) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_WIFI;
		else if (token == 8) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_UNKNOWN;
		else if (token == 255) instance = tencent.im.cs.cmd0x388.NET_TYPE.NET_UNDEFINED;
		else reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.NET_TYPE), token);
		return instance;
	}
	
	/// <summary>
	/// Writes PLATFORM_TYPE as field 1. Members PT_UNKNOWN through PT_OTHER_OS map to 1–16 in
	/// order, and a value whose integer is 255 maps to 255. For example, PT_DESKTOP writes header
	/// 0x08 then 10, and unlisted values throw.
	/// </summary>
	static void Write(tencent.im.cs.cmd0x388.PLATFORM_TYPE instance, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_UNKNOWN) ProtoWriter.WriteInt32(1, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_ANDROID) ProtoWriter.WriteInt32(2, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_ANDROID_HD) ProtoWriter.WriteInt32(3, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_IOS) ProtoWriter.WriteInt32(4, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_IOS_HD) ProtoWriter.WriteInt32(5, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_WP) ProtoWriter.WriteInt32(6, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_WP_HD) ProtoWriter.WriteInt32(7, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_SYMBIAN) ProtoWriter.WriteInt32(8, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_SYMBIAN_HD) ProtoWriter.WriteInt32(9, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_DESKTOP) ProtoWriter.WriteInt32(10, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_MC_ANDROID) ProtoWriter.WriteInt32(11, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_MC_IOS) ProtoWriter.WriteInt32(12, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_MC_WP) ProtoWriter.WriteInt32(13, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_MC_SYMBIAN) ProtoWriter.WriteInt32(14, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_MAC) ProtoWriter.WriteInt32(15, writer);
		else if (instance == tencent.im.cs.cmd0x388.PLATFORM_TYPE.PT_OTHER_OS) ProtoWriter.WriteInt32(16, writer);
		else if ((int)instance == 255) ProtoWriter.WriteInt32(255, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}

}
