/*
 * Reads and writes four message types in the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader: a routing header with nineteen optional nested messages, a header
 * holding two nested messages, a command that mixes integers, bytes and one nested message, and
 * the writing side of a two-integer command. Each Write checks the exact runtime type and emits
 * the present fields in ascending field-number order. Nested messages are written as
 * length-prefixed sub-items by the Write overload for their own type, and any unknown fields kept
 * from an earlier read come last. Each Read loops over field headers until the reader reports the
 * end of the current scope and creates its target lazily. Nested messages are merged into any
 * existing instance, and unrecognized fields are stored as extension data so a later Write can
 * emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591

public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// Writes every non-null nested field of a RoutingHead as field numbers 1 to 19 in that order;
	/// a null field produces no bytes at all, so an object whose fields are all null writes only
	/// its retained extension data.
	/// </summary>
	private static void Write(msf.msgsvc.RoutingHead ____obj, ProtoBuf.ProtoWriter ____target)
	{
		// Exact type check: a subclass instance is rejected through ThrowUnexpectedSubtype instead
		// of being written with only the base members, since this method writes nothing beyond the
		// RoutingHead fields.
		if (____obj.GetType() != typeof(msf.msgsvc.RoutingHead)) TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.RoutingHead), ____obj.GetType());
		{
			var c2c = ____obj.c2c;
			if (c2c != null)
			{
				// Wire type String marks a length-delimited value, giving the tag byte (1 << 3) |
				// 2 = 10 for field 1. StartSubItem opens a length-prefixed scope whose token
				// EndSubItem needs to finish the length, so the three calls must stay paired and
				// in this order.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(c2c, ____target);
				// Overload resolution picks the Write for the field's static type, so c2c is
				// written by its own type's method rather than by this one.
				Write(c2c, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var grp = ____obj.grp;
			if (grp != null)
			{
				// Example: a RoutingHead with only grp set serializes as tag byte 18 ((2 << 3) |
				// 2), a varint length, then grp's own bytes, followed by any extension data.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(grp, ____target);
				Write(grp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var grp_tmp = ____obj.grp_tmp;
			if (grp_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(grp_tmp, ____target);
				Write(grp_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var dis = ____obj.dis;
			if (dis != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(dis, ____target);
				Write(dis, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var dis_tmp = ____obj.dis_tmp;
			if (dis_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(dis_tmp, ____target);
				Write(dis_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var wpa_tmp = ____obj.wpa_tmp;
			if (wpa_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(wpa_tmp, ____target);
				Write(wpa_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var secret_file = ____obj.secret_file;
			if (secret_file != null)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(secret_file, ____target);
				Write(secret_file, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var public_plat = ____obj.public_plat;
			if (public_plat != null)
			{
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(public_plat, ____target);
				Write(public_plat, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var trans_msg = ____obj.trans_msg;
			if (trans_msg != null)
			{
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(trans_msg, ____target);
				Write(trans_msg, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var address_list = ____obj.address_list;
			if (address_list != null)
			{
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(address_list, ____target);
				Write(address_list, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var rich_status_tmp = ____obj.rich_status_tmp;
			if (rich_status_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(rich_status_tmp, ____target);
				Write(rich_status_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var trans_cmd = ____obj.trans_cmd;
			if (trans_cmd != null)
			{
				ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(trans_cmd, ____target);
				Write(trans_cmd, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var accost_tmp = ____obj.accost_tmp;
			if (accost_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(accost_tmp, ____target);
				Write(accost_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var pub_group_tmp = ____obj.pub_group_tmp;
			if (pub_group_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(pub_group_tmp, ____target);
				Write(pub_group_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var trans_0x211 = ____obj.trans_0x211;
			if (trans_0x211 != null)
			{
				ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(trans_0x211, ____target);
				Write(trans_0x211, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var business_wpa_tmp = ____obj.business_wpa_tmp;
			if (business_wpa_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(business_wpa_tmp, ____target);
				Write(business_wpa_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var auth_tmp = ____obj.auth_tmp;
			if (auth_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(auth_tmp, ____target);
				Write(auth_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var bsns_tmp = ____obj.bsns_tmp;
			if (bsns_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(bsns_tmp, ____target);
				Write(bsns_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var qq_querybusiness_tmp = ____obj.qq_querybusiness_tmp;
			if (qq_querybusiness_tmp != null)
			{
				ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(qq_querybusiness_tmp, ____target);
				Write(qq_querybusiness_tmp, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		// Unknown fields captured by Read are written after field 19, so a round trip keeps them
		// but not necessarily their original position in the stream.
		ProtoWriter.AppendExtensionData(____obj, ____target);
	}
	/// <summary>
	/// Reads a RoutingHead from the current message scope, merging into ____obj when one is passed
	/// in; a null ____obj is replaced by a new instance only once a field arrives or the input
	/// ends, and that instance is returned.
	/// </summary>
	private static msf.msgsvc.RoutingHead Read(msf.msgsvc.RoutingHead ____obj, ProtoReader ____source)
	{
		int ____fieldNumber;
		// ReadFieldHeader yields zero or less at the end of the enclosing sub-item or stream,
		// which ends the loop; every case ends in continue, so the switch never falls through.
		while ((____fieldNumber = ____source.ReadFieldHeader()) > 0)
		switch (____fieldNumber)
		{
			case 1:
			{
				// The new instance is registered with the reader through NoteObject, which
				// protobuf-net uses for reference tracking, before any nested data is read.
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					// The current c2c value is passed down so a repeated field 1 merges into the
					// existing nested object instead of replacing it.
					var c2c = ____obj.c2c;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(c2c, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					// A null result leaves the existing value untouched; a non-null result is
					// assigned back, which covers the case where c2c was null and the nested Read
					// created it.
					if (__tmp != null) ____obj.c2c = __tmp;
				}
				continue;
			}
			case 2:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var grp = ____obj.grp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(grp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.grp = __tmp;
				}
				continue;
			}
			case 3:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var grp_tmp = ____obj.grp_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(grp_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.grp_tmp = __tmp;
				}
				continue;
			}
			case 4:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var dis = ____obj.dis;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(dis, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.dis = __tmp;
				}
				continue;
			}
			case 5:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var dis_tmp = ____obj.dis_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(dis_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.dis_tmp = __tmp;
				}
				continue;
			}
			case 6:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var wpa_tmp = ____obj.wpa_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(wpa_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.wpa_tmp = __tmp;
				}
				continue;
			}
			case 7:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var secret_file = ____obj.secret_file;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(secret_file, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.secret_file = __tmp;
				}
				continue;
			}
			case 8:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var public_plat = ____obj.public_plat;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(public_plat, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.public_plat = __tmp;
				}
				continue;
			}
			case 9:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var trans_msg = ____obj.trans_msg;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(trans_msg, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.trans_msg = __tmp;
				}
				continue;
			}
			case 10:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var address_list = ____obj.address_list;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(address_list, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.address_list = __tmp;
				}
				continue;
			}
			case 11:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var rich_status_tmp = ____obj.rich_status_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(rich_status_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.rich_status_tmp = __tmp;
				}
				continue;
			}
			case 12:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var trans_cmd = ____obj.trans_cmd;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(trans_cmd, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.trans_cmd = __tmp;
				}
				continue;
			}
			case 13:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var accost_tmp = ____obj.accost_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(accost_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.accost_tmp = __tmp;
				}
				continue;
			}
			case 14:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var pub_group_tmp = ____obj.pub_group_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(pub_group_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.pub_group_tmp = __tmp;
				}
				continue;
			}
			case 15:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var trans_0x211 = ____obj.trans_0x211;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(trans_0x211, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.trans_0x211 = __tmp;
				}
				continue;
			}
			case 16:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var business_wpa_tmp = ____obj.business_wpa_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(business_wpa_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.business_wpa_tmp = __tmp;
				}
				continue;
			}
			case 17:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var auth_tmp = ____obj.auth_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(auth_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.auth_tmp = __tmp;
				}
				continue;
			}
			case 18:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var bsns_tmp = ____obj.bsns_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(bsns_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.bsns_tmp = __tmp;
				}
				continue;
			}
			case 19:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var qq_querybusiness_tmp = ____obj.qq_querybusiness_tmp;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(qq_querybusiness_tmp, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.qq_querybusiness_tmp = __tmp;
				}
				continue;
			}
			// Any field number outside 1 to 19, for example 20, is not discarded:
			// AppendExtensionData copies it into the object's extension store so Write can emit it
			// again.
			default:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
				____source.AppendExtensionData(____obj);
				continue;
			}
		}
		// ____obj can still be null here only when no field header was read, so an empty
		// sub-message yields a fresh RoutingHead instead of null.
		if (____obj == null) { ____obj = new msf.msgsvc.RoutingHead(); ProtoReader.NoteObject(____obj, ____source); }
		return ____obj;
	}
	/// <summary>
	/// Same scheme as the RoutingHead writer with two nested fields, secret_file_msg as field 1 and
	/// secret_file_status as field 2, each skipped when null.
	/// </summary>
	private static void Write(msf.msgsvc.SecretFileHead ____obj, ProtoBuf.ProtoWriter ____target)
	{
		if (____obj.GetType() != typeof(msf.msgsvc.SecretFileHead)) TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.SecretFileHead), ____obj.GetType());
		{
			var secret_file_msg = ____obj.secret_file_msg;
			if (secret_file_msg != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(secret_file_msg, ____target);
				Write(secret_file_msg, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var secret_file_status = ____obj.secret_file_status;
			if (secret_file_status != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(secret_file_status, ____target);
				Write(secret_file_status, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		// Retained unknown fields follow the two known ones.
		ProtoWriter.AppendExtensionData(____obj, ____target);
	}
	/// <summary>
	/// Mirrors the RoutingHead reader for two fields; a message carrying only field 2 leaves
	/// secret_file_msg as it was in the passed-in object, or as the constructor set it for a new
	/// one.
	/// </summary>
	private static msf.msgsvc.SecretFileHead Read(msf.msgsvc.SecretFileHead ____obj, ProtoReader ____source)
	{
		int ____fieldNumber;
		while ((____fieldNumber = ____source.ReadFieldHeader()) > 0)
		switch (____fieldNumber)
		{
			case 1:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.SecretFileHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var secret_file_msg = ____obj.secret_file_msg;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(secret_file_msg, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.secret_file_msg = __tmp;
				}
				continue;
			}
			case 2:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.SecretFileHead(); ProtoReader.NoteObject(____obj, ____source); }
				{
					var secret_file_status = ____obj.secret_file_status;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(secret_file_status, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.secret_file_status = __tmp;
				}
				continue;
			}
			default:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.SecretFileHead(); ProtoReader.NoteObject(____obj, ____source); }
				____source.AppendExtensionData(____obj);
				continue;
			}
		}
		if (____obj == null) { ____obj = new msf.msgsvc.SecretFileHead(); ProtoReader.NoteObject(____obj, ____source); }
		return ____obj;
	}
	/// <summary>
	/// Writes varint integers, one nested message and one byte array. Integer fields equal to zero
	/// are omitted, so they cost no bytes and a reader sees them as absent.
	/// </summary>
	private static void Write(msf.msgsvc.Trans0x211 ____obj, ProtoBuf.ProtoWriter ____target)
	{
		if (____obj.GetType() != typeof(msf.msgsvc.Trans0x211)) TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.Trans0x211), ____obj.GetType());
		{
			var to_uin = ____obj.to_uin;
			// Example: to_uin = 0 writes nothing; to_uin = 5 writes tag byte 8 ((1 << 3) | 0) and
			// then varint 5. Values above 127 need more varint bytes, up to ten for a full 64-bit
			// value.
			if (to_uin != default)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____target);
				ProtoWriter.WriteUInt64(to_uin, ____target);
			}
		}
		{
			var cc_cmd = ____obj.cc_cmd;
			if (cc_cmd != default)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ____target);
				// cc_cmd uses tag 16 and the UInt32 varint encoding, so its size grows with its
				// value (one to five bytes) instead of being fixed at four.
				ProtoWriter.WriteUInt32(cc_cmd, ____target);
			}
		}
		{
			var inst_ctrl = ____obj.inst_ctrl;
			if (inst_ctrl != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, ____target);
				var tmp = ProtoWriter.StartSubItem(inst_ctrl, ____target);
				Write(inst_ctrl, ____target);
				ProtoWriter.EndSubItem(tmp, ____target);
			}
		}
		{
			var sig = ____obj.sig;
			// This is a null check, not an emptiness check: an empty array still writes tag 34 and
			// a zero length, while null writes nothing. Example: a three-byte sig produces 34, 3
			// and then the three bytes.
			if (sig != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, ____target);
				ProtoWriter.WriteBytes(sig, ____target);
			}
		}
		{
			var c2c_type = ____obj.c2c_type;
			if (c2c_type != default)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, ____target);
				ProtoWriter.WriteUInt32(c2c_type, ____target);
			}
		}
		{
			var service_type = ____obj.service_type;
			// service_type follows the same zero-skipping rule under field 6, so a zero here reads
			// back as whatever the receiving object already held.
			if (service_type != default)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, ____target);
				ProtoWriter.WriteUInt32(service_type, ____target);
			}
		}
		ProtoWriter.AppendExtensionData(____obj, ____target);
	}
	/// <summary>
	/// Scalar cases assign directly, so when a field number repeats, the last value read wins; only
	/// inst_ctrl merges and only sig appends.
	/// </summary>
	private static msf.msgsvc.Trans0x211 Read(msf.msgsvc.Trans0x211 ____obj, ProtoReader ____source)
	{
		int ____fieldNumber;
		while ((____fieldNumber = ____source.ReadFieldHeader()) > 0)
		switch (____fieldNumber)
		{
			case 1:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				// Direct assignment replaces whatever to_uin the passed-in object held.
				____obj.to_uin = ____source.ReadUInt64();
				continue;
			}
			case 2:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				____obj.cc_cmd = ____source.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				{
					// inst_ctrl is merged like the RoutingHead nested fields: the existing value
					// goes into the nested Read and only a non-null result replaces it.
					var inst_ctrl = ____obj.inst_ctrl;
					var tmp = ProtoReader.StartSubItem(____source);
					var __tmp = Read(inst_ctrl, ____source);
					ProtoReader.EndSubItem(tmp, ____source);
					if (__tmp != null) ____obj.inst_ctrl = __tmp;
				}
				continue;
			}
			case 4:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				{
					// AppendBytes adds the new bytes to any existing sig, so two occurrences of
					// field 4 carrying 2 and 3 bytes leave a 5-byte array, and a sig already set
					// on a passed-in object is extended rather than overwritten.
					var sig = ProtoReader.AppendBytes(____obj.sig, ____source);
					// A null result keeps the current sig instead of clearing it.
					if (sig != null) ____obj.sig = sig;
				}
				continue;
			}
			case 5:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				____obj.c2c_type = ____source.ReadUInt32();
				continue;
			}
			case 6:
			{
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				____obj.service_type = ____source.ReadUInt32();
				continue;
			}
			default:
			{
				// Unknown field numbers, for example 7, go to the extension store just as in the
				// other readers.
				if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
				____source.AppendExtensionData(____obj);
				continue;
			}
		}
		// An empty Trans0x211 sub-message still yields a new instance here instead of null.
		if (____obj == null) { ____obj = new msf.msgsvc.Trans0x211(); ProtoReader.NoteObject(____obj, ____source); }
		return ____obj;
	}
	/// <summary>
	/// Writes a TransCmd as up to two varint fields, to_uin under field 1 and msg_type under field
	/// 2, each omitted when zero, followed by retained extension data.
	/// </summary>
	private static void Write(msf.msgsvc.TransCmd ____obj, ProtoBuf.ProtoWriter ____target)
	{
		if (____obj.GetType() != typeof(msf.msgsvc.TransCmd)) TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.TransCmd), ____obj.GetType());
		{
			var to_uin = ____obj.to_uin;
			if (to_uin != default)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____target);
				ProtoWriter.WriteUInt64(to_uin, ____target);
			}
		}
		{
			var msg_type = ____obj.msg_type;
			// Example: to_uin = 0 and msg_type = 3 write only tag byte 16 and value 3, two bytes
			// in all, plus any extension data.
			if (msg_type != default)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ____target);
				ProtoWriter.WriteUInt32(msg_type, ____target);
			}
		}
		ProtoWriter.AppendExtensionData(____obj, ____target);
	}
}
