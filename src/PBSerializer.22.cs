/*
 * Converts protobuf wire data to and from the Elem, ElemFlags, ElemFlags2, ElemFlags2.Inst,
 * ExtraInfo and Face message objects through paired static Read and Write overloads chosen by
 * parameter type. Each Read loops over field headers, switches on the field number, creates its
 * target lazily and registers it with NoteObject, and reads nested messages between StartSubItem
 * and EndSubItem by calling the matching Read overload, so the Elem reader recurses into the
 * readers of its parts. Each Write first rejects subclasses, emits a field only when it differs
 * from its default, and appends stored extension data last. Unknown field numbers are kept as
 * extension data on read and written back out by Write.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using tencent.im.msg;
using System.Collections.Generic;
public sealed partial class PBSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Merges one Elem message into obj, which may be null. Each of the 18 known field numbers holds a
/// nested message, and the existing child is handed to its reader so a repeated field merges into
/// the same child rather than replacing it.
/// </summary>
private static tencent.im.msg.Elem Read(tencent.im.msg.Elem obj, global::ProtoBuf.ProtoReader reader)
{
	int field;
	// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	// loop.
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		global::ProtoBuf.SubItemToken st;
		switch (field)
		{
			case 1: {
		// The instance is created only once a field arrives and is registered with the reader
		// before any nested data is read.
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.Text val0 = obj.text;
		// StartSubItem limits the reader to the child's length-prefixed bytes, and the returned
		// token must go back to EndSubItem so the outer limit is restored; skipping or reordering
		// the pair would leave the outer message misread.
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.Text val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.Text val1 = val;
		// The property is overwritten only with a non-null result, so an existing child is never
		// cleared; continue fetches the next header.
		if(val1!=null) obj.text = val1; continue;
	}
			// This case and each one below up to field 18 repeat the field 1 steps with their own
			// child type and property.
			case 2: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.Face val0 = obj.face;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.Face val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.Face val1 = val;
		if(val1!=null) obj.face = val1; continue;
	}
			case 3: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.OnlineImage val0 = obj.online_image;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.OnlineImage val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.OnlineImage val1 = val;
		if(val1!=null) obj.online_image = val1; continue;
	}
			case 4: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.NotOnlineImage val0 = obj.not_online_image;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.NotOnlineImage val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.NotOnlineImage val1 = val;
		if(val1!=null) obj.not_online_image = val1; continue;
	}
			case 5: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.TransElem val0 = obj.trans_elem_info;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.TransElem val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.TransElem val1 = val;
		if(val1!=null) obj.trans_elem_info = val1; continue;
	}
			case 6: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.MarketFace val0 = obj.market_face;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.MarketFace val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.MarketFace val1 = val;
		if(val1!=null) obj.market_face = val1; continue;
	}
			case 7: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.ElemFlags val0 = obj.elem_flags;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.ElemFlags val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.ElemFlags val1 = val;
		if(val1!=null) obj.elem_flags = val1; continue;
	}
			case 8: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.CustomFace val0 = obj.custom_face;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.CustomFace val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.CustomFace val1 = val;
		if(val1!=null) obj.custom_face = val1; continue;
	}
			case 9: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.ElemFlags2 val0 = obj.elem_flags2;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.ElemFlags2 val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.ElemFlags2 val1 = val;
		if(val1!=null) obj.elem_flags2 = val1; continue;
	}
			case 10: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.FunFace val0 = obj.fun_face;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.FunFace val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.FunFace val1 = val;
		if(val1!=null) obj.fun_face = val1; continue;
	}
			case 11: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.SecretFileMsg val0 = obj.secret_file;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.SecretFileMsg val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.SecretFileMsg val1 = val;
		if(val1!=null) obj.secret_file = val1; continue;
	}
			case 12: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.RichMsg val0 = obj.rich_msg;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.RichMsg val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.RichMsg val1 = val;
		if(val1!=null) obj.rich_msg = val1; continue;
	}
			case 13: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.GroupFile val0 = obj.group_file;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.GroupFile val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.GroupFile val1 = val;
		if(val1!=null) obj.group_file = val1; continue;
	}
			case 14: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.PubGroup val0 = obj.pub_group;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.PubGroup val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.PubGroup val1 = val;
		if(val1!=null) obj.pub_group = val1; continue;
	}
			case 15: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.MarketTrans val0 = obj.market_trans;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.MarketTrans val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.MarketTrans val1 = val;
		if(val1!=null) obj.market_trans = val1; continue;
	}
			case 16: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.ExtraInfo val0 = obj.extra_info;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.ExtraInfo val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.ExtraInfo val1 = val;
		if(val1!=null) obj.extra_info = val1; continue;
	}
			case 17: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.ShakeWindow val0 = obj.shake_window;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.ShakeWindow val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.ShakeWindow val1 = val;
		if(val1!=null) obj.shake_window = val1; continue;
	}
			case 18: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		tencent.im.msg.PubAccount val0 = obj.pub_account;
		st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		tencent.im.msg.PubAccount val = Read(val0, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
		tencent.im.msg.PubAccount val1 = val;
		if(val1!=null) obj.pub_account = val1; continue;
	}
			// Unknown field numbers are copied into obj's extension storage; break only leaves the
			// switch, so the loop goes on to the next header.
			default: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
		reader.AppendExtensionData(obj);
		break;
		}
		}
	}
		// If the message had no fields at all and no object was passed in, a fresh empty Elem is
		// still created, so this method never returns null.
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Elem(), reader);
	return obj;
}
/// <summary>
/// Writes the two byte-array fields as length-delimited fields. A null array is skipped entirely,
/// while an empty array is still written with a zero length.
/// </summary>
private static void Write(tencent.im.msg.ElemFlags obj, global::ProtoBuf.ProtoWriter writer)
{
	// Only the exact type is accepted; a subclass throws before anything is written.
	if((object)obj.GetType()!=(object)typeof(tencent.im.msg.ElemFlags)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.ElemFlags), obj.GetType());
	byte[] val0 = obj.bytes_flags1;
	if(val0!=null)
	{
		// The header combines field number and wire type, here (1 << 3) | 2 = 10.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteBytes(val0, writer);
	}
	byte[] val = obj.bytes_business_data;
	if(val!=null)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
	}
	// Extension data goes out after the known fields, so unknown fields read earlier are
	// re-emitted at the end of the message.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads the two byte-array fields, passing the current array to AppendBytes so a field that occurs
/// again is appended to the bytes already held.
/// </summary>
private static tencent.im.msg.ElemFlags Read(tencent.im.msg.ElemFlags obj, global::ProtoBuf.ProtoReader reader)
{
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		byte[] val;
		switch (field)
		{
			case 1: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags(), reader);
		val = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytes_flags1, reader);
		if(val!=null) obj.bytes_flags1 = val; continue;
	}
			case 2: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags(), reader);
		val = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytes_business_data, reader);
		if(val!=null) obj.bytes_business_data = val; continue;
	}
			default: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags(), reader);
		reader.AppendExtensionData(obj);
		break;
		}
		}
	}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags(), reader);
	return obj;
}
/// <summary>
/// Writes the scalar fields as varints, skipping any that are zero, so a zero value is never on the
/// wire and the reader sees it as absent. Fields go out in field-number order, with the repeated
/// field 7 between fields 6 and 8.
/// </summary>
private static void Write(tencent.im.msg.ElemFlags2 obj, global::ProtoBuf.ProtoWriter writer)
{
	if((object)obj.GetType()!=(object)typeof(tencent.im.msg.ElemFlags2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.ElemFlags2), obj.GetType());
	uint val0 = obj.uint32_color_text_id;
	if(val0 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val0, writer);
	}
	ulong val1 = obj.uint64_msg_id;
	if(val1 != (ulong)0)
	{
		// A ulong varint takes 7 bits per byte; for example 300 becomes the two bytes 0xAC 0x02.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
	}
	uint val2 = obj.uint32_whisper_session_id;
	if(val2 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
	}
	uint val3 = obj.uint32_ptt_change_bit;
	if(val3 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val3, writer);
	}
	uint val4 = obj.uint32_vip_status;
	if(val4 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val4, writer);
	}
	uint val5 = obj.uint32_compatible_id;
	if(val5 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val5, writer);
	}
	// A null list writes nothing, and so does an empty one, since the loop never runs.
	List<tencent.im.msg.ElemFlags2.Inst> val = obj.rpt_insts;
	if(val!=null)
	{
		List<tencent.im.msg.ElemFlags2.Inst> list = val;
		foreach(tencent.im.msg.ElemFlags2.Inst current in list)
		{
			// Each list entry is written as its own length-delimited field 7, header (7 << 3) | 2
			// = 58, not as one packed block.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			// The token ties the length prefix to whatever the nested Write puts out before
			// EndSubItem closes it; Write(current) dispatches to the Inst overload.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
			Write(current, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	uint val6 = obj.uint32_msg_rpt_cnt;
	if(val6 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val6, writer);
	}
	// Extension data again follows all known fields.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads ElemFlags2; each scalar field simply overwrites the property, so if a field repeats the
/// last value wins.
/// </summary>
private static tencent.im.msg.ElemFlags2 Read(tencent.im.msg.ElemFlags2 obj, global::ProtoBuf.ProtoReader reader)
{
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		switch (field)
		{
			case 1: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_color_text_id = num; continue;
	}
			case 2: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		ulong num2 = reader.ReadUInt64();
		obj.uint64_msg_id = num2; continue;
	}
			case 3: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_whisper_session_id = num; continue;
	}
			case 4: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_ptt_change_bit = num; continue;
	}
			case 5: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_vip_status = num; continue;
	}
			case 6: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_compatible_id = num; continue;
	}
			case 7: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		List<tencent.im.msg.ElemFlags2.Inst> dst = obj.rpt_insts;
		// A missing list is created on the first field 7, and later entries are added to the same
		// list even if other fields come between them.
		if(dst==null) { obj.rpt_insts = dst = new List<tencent.im.msg.ElemFlags2.Inst>(); }
		// The field number is saved so the loop below can tell whether the next header continues
		// this run.
		int num = reader.FieldNumber;
		do { List<tencent.im.msg.ElemFlags2.Inst> list = dst;
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		// Null is passed so each entry becomes a new Inst instead of merging into the previous
		// one.
		tencent.im.msg.ElemFlags2.Inst value = Read((tencent.im.msg.ElemFlags2.Inst)null, reader);
		global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
		// TryReadFieldHeader consumes the next header only when it carries the same field number,
		// so a run of consecutive field 7 entries is read here; any other header is left for the
		// outer loop.
		list.Add(value); } while (reader.TryReadFieldHeader(num));
		// break leaves only the switch; the while loop then reads the next header.
		break;
	}
			case 8: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_msg_rpt_cnt = num; continue;
	}
			default: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
		reader.AppendExtensionData(obj);
		break;
		}
		}
	}
		// An empty message with no incoming object still yields a new instance rather than null.
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2(), reader);
	return obj;
}
/// <summary>
/// Writes the two uint fields of Inst, skipping zeros, then its extension data.
/// </summary>
private static void Write(tencent.im.msg.ElemFlags2.Inst obj, global::ProtoBuf.ProtoWriter writer)
{
	if((object)obj.GetType()!=(object)typeof(tencent.im.msg.ElemFlags2.Inst)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.ElemFlags2.Inst), obj.GetType());
	uint val0 = obj.uint32_app_id;
	if(val0 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val0, writer);
	}
	uint val1 = obj.uint32_inst_id;
	if(val1 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
	}
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads an Inst; both known fields overwrite on each occurrence, and any other field is stored as
/// extension data.
/// </summary>
private static tencent.im.msg.ElemFlags2.Inst Read(tencent.im.msg.ElemFlags2.Inst obj, global::ProtoBuf.ProtoReader reader)
{
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		switch (field)
		{
			case 1: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2.Inst(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_app_id = num; continue;
	}
			case 2: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2.Inst(), reader);
		uint num = reader.ReadUInt32();
		obj.uint32_inst_id = num; continue;
	}
			default: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2.Inst(), reader);
		reader.AppendExtensionData(obj);
		break;
		}
		}
	}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ElemFlags2.Inst(), reader);
	return obj;
}
/// <summary>
/// Writes two byte-array fields, skipped when null, and two uint fields, skipped when zero, in
/// field-number order.
/// </summary>
private static void Write(tencent.im.msg.ExtraInfo obj, global::ProtoBuf.ProtoWriter writer)
{
	if((object)obj.GetType()!=(object)typeof(tencent.im.msg.ExtraInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.ExtraInfo), obj.GetType());
	byte[] val0 = obj.bytes_nick;
	if(val0!=null)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteBytes(val0, writer);
	}
	byte[] val1 = obj.bytes_group_card;
	if(val1!=null)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteBytes(val1, writer);
	}
	uint val = obj.uint32_level;
	if(val != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
	}
	uint val5 = obj.uint32_flags;
	if(val5 != (uint)0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(val5, writer);
	}
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads ExtraInfo; byte fields append to the current array through AppendBytes, while the uint
/// fields overwrite.
/// </summary>
private static tencent.im.msg.ExtraInfo Read(tencent.im.msg.ExtraInfo obj, global::ProtoBuf.ProtoReader reader)
{
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		byte[] val;
		uint num;
		switch (field)
		{
			case 1: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ExtraInfo(), reader);
		val = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytes_nick, reader);
		if(val!=null) obj.bytes_nick = val; continue;
	}
			case 2: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ExtraInfo(), reader);
		val = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytes_group_card, reader);
		if(val!=null) obj.bytes_group_card = val; continue;
	}
			case 3: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ExtraInfo(), reader);
		num = reader.ReadUInt32();
		obj.uint32_level = num; continue;
	}
			case 4: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ExtraInfo(), reader);
		num = reader.ReadUInt32();
		obj.uint32_flags = num; continue;
	}
			default: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ExtraInfo(), reader);
		reader.AppendExtensionData(obj);
		break;
		}
		}
	}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.ExtraInfo(), reader);
	return obj;
}
/// <summary>
/// Writes Face, whose field numbers are 1, 2 and 11; field 11's header is (11 &lt;&lt; 3) | 2 = 90.
/// </summary>
private static void Write(tencent.im.msg.Face obj, global::ProtoBuf.ProtoWriter writer)
{
	if((object)obj.GetType()!=(object)typeof(tencent.im.msg.Face)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.Face), obj.GetType());
	int val0 = obj.index;
	// The skip value here is -1, not 0, so an index of 0 is written and only -1 is left out.
	if(val0 != -1)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// WriteInt32 sign-extends negatives, so any negative index other than -1, such as -2,
		// takes ten varint bytes.
		global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
	}
	byte[] val1 = obj.old;
	if(val1!=null)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteBytes(val1, writer);
	}
	byte[] val = obj.buf;
	if(val!=null)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
	}
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads Face; fields 3 to 10 and any other unknown numbers fall to the default case and are kept
/// as extension data.
/// </summary>
private static tencent.im.msg.Face Read(tencent.im.msg.Face obj, global::ProtoBuf.ProtoReader reader)
{
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		int num;
		byte[] val;
		switch (field)
		{
			case 1: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Face(), reader);
		// The signed value is read back with ReadInt32, matching the WriteInt32 encoding above,
		// and the last occurrence wins.
		num = reader.ReadInt32();
		obj.index = num; continue;
	}
			case 2: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Face(), reader);
		val = global::ProtoBuf.ProtoReader.AppendBytes(obj.old, reader);
		if(val!=null) obj.old = val; continue;
	}
			case 11: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Face(), reader);
		val = global::ProtoBuf.ProtoReader.AppendBytes(obj.buf, reader);
		if(val!=null) obj.buf = val; continue;
	}
			default: {
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Face(), reader);
		reader.AppendExtensionData(obj);
		break;
		}
		}
	}
		// As in the other readers, an empty message with no incoming object returns a new Face
		// rather than null.
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new tencent.im.msg.Face(), reader);
	return obj;
}
}
