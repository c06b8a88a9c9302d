/*
 * Hand-written protobuf-net serializers for several message types: each Write method emits fields
 * in ascending field-number order, and each Read method merges a wire message into an object.
 * Nested messages are handled by calling the matching Read or Write overload inside a
 * StartSubItem/EndSubItem pair, so every nested call must finish before the token is closed. Both
 * directions skip zero numbers and null references. Read creates the target object lazily,
 * registers it with the reader, and always returns an instance even when no fields arrive. Field
 * numbers not recognised here are kept as extension data and written back after the known fields.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// Merges one PbMsgReadedReportResp from the reader into obj, or into a new instance when obj
	/// is null. Fields 1 and 2 are repeated sub-messages, fields 3 and 4 are single sub-messages,
	/// and any other number is kept as extension data.
	/// </summary>
	private static msf.msgsvc.PbMsgReadedReportResp Read(msf.msgsvc.PbMsgReadedReportResp obj, global::ProtoBuf.ProtoReader reader)
	{
        int num;
        // ReadFieldHeader returns zero or less once the current message or sub-item has no more
        // fields, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							// Unknown field number: the object is still created here, because the
							// extension data has to be stored on an instance.
							if(obj == null)
							{
								obj = new msf.msgsvc.PbMsgReadedReportResp();
								// Registering the new instance right after it is created lets the
								// reader resolve references to it while its nested fields are
								// still being read.
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							// Keeping the raw field lets Write pass it through unchanged through
							// AppendExtensionData.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if(obj == null)
							{
								obj = new msf.msgsvc.PbMsgReadedReportResp();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							msf.msgsvc.PbBindUinMsgReadedConfirmResp existing = obj.bind_uin_read_report;
							// StartSubItem bounds the reader to this nested message's length, so
							// the recursive Read stops at its end rather than at the end of the
							// outer message.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// The current value is passed in, so a second occurrence of field 4
							// merges into the same nested object instead of replacing it.
							msf.msgsvc.PbBindUinMsgReadedConfirmResp result = PBSerializer.Read(existing, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// Only a non-null result is stored, so an existing nested object is
							// never cleared by this branch.
							if(result != null)
							{
								obj.bind_uin_read_report = result;
							}
						}
					}
					else
					{
						if(obj == null)
						{
							obj = new msf.msgsvc.PbMsgReadedReportResp();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						msf.msgsvc.PbC2CReadedReportResp existing = obj.c2c_read_report;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						msf.msgsvc.PbC2CReadedReportResp result = PBSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(result != null)
						{
							obj.c2c_read_report = result;
						}
					}
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.PbMsgReadedReportResp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The list is created only on first use and then reused, so every entry for
					// field 2 lands in one list.
					global::System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportResp> list = obj.dis_read_report;
					if(list == null)
					{
						obj.dis_read_report = list = new global::System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportResp>();
					}
					// The field number is captured so the loop below can tell whether the next
					// header repeats the same field.
					int field = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it matches the captured
					// number; otherwise it leaves it for the outer loop. For fields 2, 2, 3, 2
					// this loop adds two items, field 3 is handled by the outer loop, and a third
					// item then joins the same list.
					do
					{
						global::System.Collections.Generic.List<msf.msgsvc.PbDiscussReadedReportResp> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// null is passed so each list element is read into its own new instance
						// rather than merged into an earlier one.
						msf.msgsvc.PbDiscussReadedReportResp item = PBSerializer.Read((msf.msgsvc.PbDiscussReadedReportResp)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.PbMsgReadedReportResp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}

                // Same lazy list handling as field 2, but for field 1.
                global::System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportResp> list = obj.grp_read_report;
                if (list == null)
                {
                    obj.grp_read_report = list = new global::System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportResp>();
                }
                int field = reader.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<msf.msgsvc.PbGroupReadedReportResp> target = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					msf.msgsvc.PbGroupReadedReportResp item = PBSerializer.Read((msf.msgsvc.PbGroupReadedReportResp)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
        }
		// With no fields at all, the loop never runs; an empty instance is still created and
		// noted, so callers never get null.
		if(obj == null)
		{
			obj = new msf.msgsvc.PbMsgReadedReportResp();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PbSendMsgReq as fields 1 to 8, in ascending order, followed by any extension data
	/// kept from an earlier Read.
	/// </summary>
	private static void Write(msf.msgsvc.PbSendMsgReq obj, global::ProtoBuf.ProtoWriter writer)
	{
        // Only the exact type is accepted; a subclass instance throws here, because this method
        // would write none of its extra members.
        if (((object)obj).GetType() != typeof(msf.msgsvc.PbSendMsgReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbSendMsgReq), ((object)obj).GetType());
        }
        msf.msgsvc.RoutingHead routingHead = obj.routing_head;
        // A null nested message is left out of the output entirely, and Read then leaves the
        // property unset.
        if(routingHead != null)
		{
			// WireType.String is the length-delimited type used for sub-messages and bytes; for
			// field 1 the header byte is (1 << 3) | 2 = 0x0A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// The token from StartSubItem ties the nested Write to its length prefix, so
			// EndSubItem must be called with that same token once the nested fields are written.
			global::ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(routingHead, writer);
			Write(routingHead, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(e, writer);
		}
        msf.msgcomm.ContentHead contentHead = obj.content_head;
        if(contentHead != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(contentHead, writer);
			Write(contentHead, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(e, writer);
		}
        tencent.im.msg.MsgBody msgBody = obj.msg_body;
        if(msgBody != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(msgBody, writer);
			Write(msgBody, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(e, writer);
		}
		uint temp = obj.msg_seq;
		// Zero is treated as unset and not written; for example msg_seq = 300 gives header (4 <<
		// 3) | 0 = 0x20 followed by the varint bytes 0xAC 0x02, while msg_seq = 0 writes nothing
		// and reads back as 0.
		if(temp != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(temp, writer);
		}
		uint temp2 = obj.msg_rand;
		if(temp2 != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(temp2, writer);
		}
        byte[] syncCookie = obj.sync_cookie;
        // Only null is skipped, so an empty array is still written, as a header with a zero
        // length.
        if(syncCookie != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteBytes(syncCookie, writer);
		}
        msf.msgcomm.AppShareInfo appShare = obj.app_share;
        if(appShare != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(appShare, writer);
			Write(appShare, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(e, writer);
		}
		uint temp3 = obj.msg_via;
		if(temp3 != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(temp3, writer);
		}
		// Extension data goes after the known fields, so unknown fields from an earlier Read are
		// written back unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads a PbSendMsgReq into obj or a new instance, using the same lazy creation and merge
    /// rules as the other Read methods in this class.
    /// </summary>
    private static msf.msgsvc.PbSendMsgReq Read(msf.msgsvc.PbSendMsgReq obj, global::ProtoBuf.ProtoReader reader)
	{
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							if(num != 5)
							{
								if(num != 6)
								{
									if(num != 7)
									{
										if(num != 8)
										{
											if(obj == null)
											{
												obj = new msf.msgsvc.PbSendMsgReq();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											reader.AppendExtensionData(obj);
										}
										else
										{
											if(obj == null)
											{
												obj = new msf.msgsvc.PbSendMsgReq();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											// Scalar fields are plain assignments, so when a field
											// number appears more than once the last value read
											// wins.
											uint temp3 = reader.ReadUInt32();
											obj.msg_via = temp3;
										}
									}
									else
									{
										if(obj == null)
										{
											obj = new msf.msgsvc.PbSendMsgReq();
											global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
										}
										msf.msgcomm.AppShareInfo existing = obj.app_share;
										global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										msf.msgcomm.AppShareInfo result = PBSerializer.Read(existing, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
										if(result != null)
										{
											obj.app_share = result;
										}
									}
								}
								else
								{
									if(obj == null)
									{
										obj = new msf.msgsvc.PbSendMsgReq();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									// The current array is passed to AppendBytes, so a repeated
									// occurrence of field 6 builds on the bytes already held
									// rather than starting from nothing.
									byte[] value = ProtoBuf.ProtoReader.AppendBytes(obj.sync_cookie, reader);
									if (value != null)
									{
										obj.sync_cookie = value;
									}
								}
							}
							else
							{
								if(obj == null)
								{
									obj = new msf.msgsvc.PbSendMsgReq();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								uint temp2 = reader.ReadUInt32();
								obj.msg_rand = temp2;
							}
						}
						else
						{
							if(obj == null)
							{
								obj = new msf.msgsvc.PbSendMsgReq();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							uint temp = reader.ReadUInt32();
							obj.msg_seq = temp;
						}
					}
					else
					{
						if(obj == null)
						{
							obj = new msf.msgsvc.PbSendMsgReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						tencent.im.msg.MsgBody existing = obj.msg_body;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// A repeated field 3 merges into the existing message body instead of
						// replacing it.
						tencent.im.msg.MsgBody result = PBSerializer.Read(existing, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(result != null)
						{
							obj.msg_body = result;
						}
					}
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.PbSendMsgReq();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					msf.msgcomm.ContentHead existing = obj.content_head;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					msf.msgcomm.ContentHead result = PBSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(result != null)
					{
						obj.content_head = result;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.PbSendMsgReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				msf.msgsvc.RoutingHead existing = obj.routing_head;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				msf.msgsvc.RoutingHead result = PBSerializer.Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(result != null)
				{
					obj.routing_head = result;
				}
			}
		}
		if(obj == null)
		{
			obj = new msf.msgsvc.PbSendMsgReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PbSendMsgResp as result, errmsg and send_time (fields 1 to 3), leaving out zero and
	/// empty values.
	/// </summary>
	private static void Write(msf.msgsvc.PbSendMsgResp obj, global::ProtoBuf.ProtoWriter writer)
	{
        if (((object)obj).GetType() != typeof(msf.msgsvc.PbSendMsgResp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbSendMsgResp), ((object)obj).GetType());
        }
        uint temp = obj.result;
		if(temp != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(temp, writer);
		}
        string s = obj.errmsg;
        // A null or empty errmsg is treated as absent, so "" is not written and the property stays
        // unset on Read.
        string temp2 = !(s == null || (s == "")) ? s : null;
        if(temp2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(temp2, writer);
		}
		uint temp3 = obj.send_time;
		if(temp3 != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(temp3, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads a PbSendMsgResp, mapping field 1 to result, 2 to errmsg and 3 to send_time.
    /// </summary>
    private static msf.msgsvc.PbSendMsgResp Read(msf.msgsvc.PbSendMsgResp obj, global::ProtoBuf.ProtoReader reader)
	{
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(obj == null)
						{
							obj = new msf.msgsvc.PbSendMsgResp();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if(obj == null)
						{
							obj = new msf.msgsvc.PbSendMsgResp();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						uint temp2 = reader.ReadUInt32();
						obj.send_time = temp2;
					}
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.PbSendMsgResp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The existing errmsg is overwritten only when a string was actually read.
					string nameValue = reader.ReadString();
					if (nameValue != null)
					{
						obj.errmsg = nameValue;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.PbSendMsgResp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				uint temp = reader.ReadUInt32();
				obj.result = temp;
			}
		}
		// As in the other Read methods, an empty message still yields a new instance.
		if(obj == null)
		{
			obj = new msf.msgsvc.PbSendMsgResp();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PubGroupTmp: to_uin as field 1, sig as field 2 and group_uin as field 3.
	/// </summary>
	private static void Write(msf.msgsvc.PubGroupTmp obj, global::ProtoBuf.ProtoWriter writer)
	{
        if (((object)obj).GetType() != typeof(msf.msgsvc.PubGroupTmp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PubGroupTmp), ((object)obj).GetType());
        }
        ulong temp = obj.to_uin;
		// to_uin is 64-bit and written as a varint, so large values take more bytes than the
		// 32-bit fields of the send request, up to ten bytes; zero is omitted.
		if(temp != 0uL)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(temp, writer);
		}
        byte[] sig = obj.sig;
        if(sig != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteBytes(sig, writer);
		}
		ulong temp2 = obj.group_uin;
		if(temp2 != 0uL)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(temp2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads a PubGroupTmp, with to_uin and group_uin read as 64-bit varints and sig kept as bytes.
    /// </summary>
    private static msf.msgsvc.PubGroupTmp Read(msf.msgsvc.PubGroupTmp obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(obj == null)
						{
							obj = new msf.msgsvc.PubGroupTmp();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new msf.msgsvc.PubGroupTmp();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						ulong temp2 = reader.ReadUInt64();
						obj.group_uin = temp2;
					}
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.PubGroupTmp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Passing the current sig array lets a repeated field 2 build on it, matching
					// how sync_cookie is read.
					byte[] value = ProtoBuf.ProtoReader.AppendBytes(obj.sig, reader);
					if (value != null)
					{
						obj.sig = value;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.PubGroupTmp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				ulong temp = reader.ReadUInt64();
				obj.to_uin = temp;
			}
		}
		if(obj == null)
		{
			obj = new msf.msgsvc.PubGroupTmp();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PublicPlat with to_uin as field 1 and sig as field 2; the field layout matches
	/// QQQueryBusinessTmp and RichStatusTmp below.
	/// </summary>
	private static void Write(msf.msgsvc.PublicPlat obj, global::ProtoBuf.ProtoWriter writer)
	{
        if (((object)obj).GetType() != typeof(msf.msgsvc.PublicPlat)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PublicPlat), ((object)obj).GetType());
        }
        ulong temp = obj.to_uin;
		if(temp != 0uL)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(temp, writer);
		}
        byte[] sig = obj.sig;
        if(sig != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteBytes(sig, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads a PublicPlat, sending field numbers other than 1 and 2 to extension data.
    /// </summary>
    private static msf.msgsvc.PublicPlat Read(msf.msgsvc.PublicPlat obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.PublicPlat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.PublicPlat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					byte[] value = ProtoBuf.ProtoReader.AppendBytes(obj.sig, reader);
					if (value != null)
					{
						obj.sig = value;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.PublicPlat();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				ulong temp = reader.ReadUInt64();
				obj.to_uin = temp;
			}
		}
		if(obj == null)
		{
			obj = new msf.msgsvc.PublicPlat();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a QQQueryBusinessTmp with the same two-field layout and omission rules as PublicPlat.
	/// </summary>
	private static void Write(msf.msgsvc.QQQueryBusinessTmp obj, global::ProtoBuf.ProtoWriter writer)
	{
        if (((object)obj).GetType() != typeof(msf.msgsvc.QQQueryBusinessTmp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.QQQueryBusinessTmp), ((object)obj).GetType());
        }
        ulong temp = obj.to_uin;
		if(temp != 0uL)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(temp, writer);
		}
        byte[] sig = obj.sig;
        if(sig != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteBytes(sig, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads a QQQueryBusinessTmp; last to_uin wins, and sig builds on any bytes already held.
    /// </summary>
    private static msf.msgsvc.QQQueryBusinessTmp Read(msf.msgsvc.QQQueryBusinessTmp obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.QQQueryBusinessTmp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.QQQueryBusinessTmp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					byte[] value = ProtoBuf.ProtoReader.AppendBytes(obj.sig, reader);
					if (value != null)
					{
						obj.sig = value;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.QQQueryBusinessTmp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				ulong temp = reader.ReadUInt64();
				obj.to_uin = temp;
			}
		}
		if(obj == null)
		{
			obj = new msf.msgsvc.QQQueryBusinessTmp();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a RichStatusTmp with the same to_uin and sig layout, then any extension data.
	/// </summary>
	private static void Write(msf.msgsvc.RichStatusTmp obj, global::ProtoBuf.ProtoWriter writer)
	{
        if (((object)obj).GetType() != typeof(msf.msgsvc.RichStatusTmp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.RichStatusTmp), ((object)obj).GetType());
        }
        ulong temp = obj.to_uin;
		if(temp != 0uL)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(temp, writer);
		}
        byte[] sig = obj.sig;
        if(sig != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteBytes(sig, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads a RichStatusTmp using the same lazy creation, NoteObject registration and extension
    /// handling as the other Read methods.
    /// </summary>
    private static msf.msgsvc.RichStatusTmp Read(msf.msgsvc.RichStatusTmp obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.RichStatusTmp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						obj = new msf.msgsvc.RichStatusTmp();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					byte[] value = ProtoBuf.ProtoReader.AppendBytes(obj.sig, reader);
					if (value != null)
					{
						obj.sig = value;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new msf.msgsvc.RichStatusTmp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				ulong temp = reader.ReadUInt64();
				obj.to_uin = temp;
			}
		}
		// Guarantees a non-null RichStatusTmp when the message has no fields.
		if(obj == null)
		{
			obj = new msf.msgsvc.RichStatusTmp();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
