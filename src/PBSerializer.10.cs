	/*
	 * Converts the cmd0x346 request and response messages to and from the protobuf wire format,
	 * with a Write overload and a Read overload per message type. Each Write checks the exact
	 * runtime type, emits the non-default fields in ascending tag order (10, 20, 30, and so on),
	 * and then re-emits any unknown fields stored on the object. Each Read walks field headers
	 * until the reader reports the end of the current message, creates the target object only when
	 * it is needed, and sends unknown tags to the object's extension data so a later Write can
	 * pass them on. Nested DownloadInfo and FileInfo values go through their own Read and Write
	 * overloads, wrapped in sub-item calls that handle the length prefix.
	 */
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;
	using tencent.im.cs.cmd0x346;

	public sealed partial class PBSerializer : TypeModel
	{
		/// <summary>
		/// Builds an ApplyDownloadAbsReq, or fills one, from the reader. A non-null obj is updated
		/// in place, so fields missing from the input keep their current values. Only tags 10 and
		/// 20 are known here.
		/// </summary>
		private static ApplyDownloadAbsReq Read(ApplyDownloadAbsReq obj, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns the tag number of the next field, or 0 once the current
			// message or sub-message runs out, and 0 ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The object is created only when the first field arrives, so a caller that passes
				// null still gets an instance without one being built up front.
				if (obj == null)
				{
					obj = new ApplyDownloadAbsReq();
					// Registers the new instance with the reader before any of its fields are
					// filled in.
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.uint64_uin = reader.ReadUInt64();
						break;
					case 20:
					{
						// AppendBytes adds the incoming length-delimited bytes onto the current
						// array. If tag 20 appears twice in the input, the result is the joined
						// bytes, not the last value. A null result leaves the field as it was.
						byte[] uuid = ProtoReader.AppendBytes(obj.bytes_uuid, reader);
						if (uuid != null)
						{
							obj.bytes_uuid = uuid;
						}
						break;
					}
					// Tags with no case are copied into the object's extension store instead of
					// being dropped, which lets Write emit them again.
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// Input with no fields never enters the loop body, so an empty instance is created
			// here. The method therefore never returns null.
			if (obj == null)
			{
				obj = new ApplyDownloadAbsReq();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes an ApplyDownloadAbsRsp as three optional fields: the ret code at tag 10, the
		/// message text at tag 20 and a nested DownloadInfo at tag 30.
		/// </summary>
		private static void Write(ApplyDownloadAbsRsp obj, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass could carry members this method does not
			// know about, so ThrowUnexpectedSubtype raises an error instead of writing a partial
			// message.
			if (obj.GetType() != typeof(ApplyDownloadAbsRsp))
			{
				ThrowUnexpectedSubtype(typeof(ApplyDownloadAbsRsp), obj.GetType());
			}
			int retCode = obj.int32_ret_code;
			// Zero is the default, so it is left out of the output. A reader then gets 0 back
			// through the property getter, which means 0 and absent look the same on the wire.
			if (retCode != 0)
			{
				// The header is the tag shifted left three bits plus the wire type, so tag 10 with
				// Variant (0) gives 80. A negative int32 in the TwosComplement format takes the
				// full ten-byte varint.
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(retCode, writer);
			}
			string retMsg = obj.str_ret_msg;
			// Both null and empty strings are skipped, so an empty message text comes back as null
			// from the property getter.
			if (retMsg != null && retMsg != "")
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				ProtoWriter.WriteString(retMsg, writer);
			}
			DownloadInfo downloadInfo = obj.msg_download_info;
			if (downloadInfo != null)
			{
				// Nested messages use the length-delimited wire type. Tag 30 with String (2) gives
				// header 242, sent as the two-byte varint F2 01.
				ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
				// The DownloadInfo overload fills the region between StartSubItem and EndSubItem.
				// The token pairs the two calls so the writer can set the length prefix once the
				// nested size is known.
				SubItemToken token = ProtoWriter.StartSubItem(downloadInfo, writer);
				Write(downloadInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Runs after all known fields and writes out any unknown fields that Read stored, so
			// tags this code does not model survive a read and write.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ApplyDownloadAbsRsp Read(ApplyDownloadAbsRsp obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new ApplyDownloadAbsRsp();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.int32_ret_code = reader.ReadInt32();
						break;
					case 20:
					{
						// A null string leaves the previous value in place. Otherwise the last
						// occurrence of tag 20 wins.
						string retMsg = reader.ReadString();
						if (retMsg != null)
						{
							obj.str_ret_msg = retMsg;
						}
						break;
					}
					case 30:
					{
						// Limits the reader to the nested message's length, so the inner Read loop
						// stops at the end of the sub-message and not at the end of the outer one.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing the current value lets the nested Read merge into an existing
						// DownloadInfo. When none is set, it returns a new one.
						DownloadInfo downloadInfo = Read(obj.msg_download_info, reader);
						ProtoReader.EndSubItem(token, reader);
						if (downloadInfo != null)
						{
							obj.msg_download_info = downloadInfo;
						}
						break;
					}
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new ApplyDownloadAbsRsp();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		private static void Write(ApplyDownloadReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ApplyDownloadReq))
			{
				ThrowUnexpectedSubtype(typeof(ApplyDownloadReq), obj.GetType());
			}
			ulong uin = obj.uint64_uin;
			if (uin != 0ul)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(uin, writer);
			}
			byte[] uuid = obj.bytes_uuid;
			// Only null is skipped, so an empty array is still written as tag 20 with a zero
			// length.
			if (uuid != null)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				ProtoWriter.WriteBytes(uuid, writer);
			}
			uint ownerType = obj.uint32_owner_type;
			if (ownerType != 0u)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(ownerType, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ApplyDownloadReq Read(ApplyDownloadReq obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new ApplyDownloadReq();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.uint64_uin = reader.ReadUInt64();
						break;
					case 20:
					{
						byte[] uuid = ProtoReader.AppendBytes(obj.bytes_uuid, reader);
						if (uuid != null)
						{
							obj.bytes_uuid = uuid;
						}
						break;
					}
					case 30:
						obj.uint32_owner_type = reader.ReadUInt32();
						break;
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new ApplyDownloadReq();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		private static void Write(ApplyDownloadRsp obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ApplyDownloadRsp))
			{
				ThrowUnexpectedSubtype(typeof(ApplyDownloadRsp), obj.GetType());
			}
			int retCode = obj.int32_ret_code;
			if (retCode != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(retCode, writer);
			}
			string retMsg = obj.str_ret_msg;
			if (retMsg != null && retMsg != "")
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				ProtoWriter.WriteString(retMsg, writer);
			}
			// One token variable serves both nested fields because each StartSubItem and
			// EndSubItem pair finishes before the next one begins.
			SubItemToken token;
			DownloadInfo downloadInfo = obj.msg_download_info;
			if (downloadInfo != null)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
				token = ProtoWriter.StartSubItem(downloadInfo, writer);
				Write(downloadInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			FileInfo fileInfo = obj.msg_file_info;
			if (fileInfo != null)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
				token = ProtoWriter.StartSubItem(fileInfo, writer);
				Write(fileInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ApplyDownloadRsp Read(ApplyDownloadRsp obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new ApplyDownloadRsp();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.int32_ret_code = reader.ReadInt32();
						break;
					case 20:
					{
						string retMsg = reader.ReadString();
						if (retMsg != null)
						{
							obj.str_ret_msg = retMsg;
						}
						break;
					}
					case 30:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DownloadInfo downloadInfo = Read(obj.msg_download_info, reader);
						ProtoReader.EndSubItem(token, reader);
						if (downloadInfo != null)
						{
							obj.msg_download_info = downloadInfo;
						}
						break;
					}
					case 40:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Tag 40 carries a nested FileInfo, read with the same limiting and merge
						// steps as the DownloadInfo at tag 30.
						FileInfo fileInfo = Read(obj.msg_file_info, reader);
						ProtoReader.EndSubItem(token, reader);
						if (fileInfo != null)
						{
							obj.msg_file_info = fileInfo;
						}
						break;
					}
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new ApplyDownloadRsp();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the sender and receiver numbers, uuid, danger level and total space under tags 10
		/// to 50. The uuid is at tag 30 here, while the download requests use tag 20, so tag
		/// numbers belong to each message and are not shared.
		/// </summary>
		private static void Write(ApplyForwardFileReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ApplyForwardFileReq))
			{
				ThrowUnexpectedSubtype(typeof(ApplyForwardFileReq), obj.GetType());
			}
			ulong senderUin = obj.uint64_sender_uin;
			if (senderUin != 0ul)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(senderUin, writer);
			}
			ulong receiverUin = obj.uint64_recver_uin;
			if (receiverUin != 0ul)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(receiverUin, writer);
			}
			byte[] uuid = obj.bytes_uuid;
			if (uuid != null)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
				ProtoWriter.WriteBytes(uuid, writer);
			}
			uint dangerLevel = obj.uint32_danger_level;
			if (dangerLevel != 0u)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(dangerLevel, writer);
			}
			ulong totalSpace = obj.uint64_total_space;
			if (totalSpace != 0ul)
			{
				ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(totalSpace, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ApplyForwardFileReq Read(ApplyForwardFileReq obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new ApplyForwardFileReq();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.uint64_sender_uin = reader.ReadUInt64();
						break;
					case 20:
						obj.uint64_recver_uin = reader.ReadUInt64();
						break;
					case 30:
					{
						byte[] uuid = ProtoReader.AppendBytes(obj.bytes_uuid, reader);
						if (uuid != null)
						{
							obj.bytes_uuid = uuid;
						}
						break;
					}
					case 40:
						obj.uint32_danger_level = reader.ReadUInt32();
						break;
					case 50:
						obj.uint64_total_space = reader.ReadUInt64();
						break;
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new ApplyForwardFileReq();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		private static void Write(ApplyForwardFileRsp obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ApplyForwardFileRsp))
			{
				ThrowUnexpectedSubtype(typeof(ApplyForwardFileRsp), obj.GetType());
			}
			int retCode = obj.int32_ret_code;
			if (retCode != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(retCode, writer);
			}
			string retMsg = obj.str_ret_msg;
			if (retMsg != null && retMsg != "")
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				ProtoWriter.WriteString(retMsg, writer);
			}
			ulong totalSpace = obj.uint64_total_space;
			if (totalSpace != 0ul)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(totalSpace, writer);
			}
			ulong usedSpace = obj.uint64_used_space;
			if (usedSpace != 0ul)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(usedSpace, writer);
			}
			byte[] uuid = obj.bytes_uuid;
			if (uuid != null)
			{
				ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
				ProtoWriter.WriteBytes(uuid, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// In this response the uuid is at tag 50, so its byte handling sits under a different case
		/// than in the forward request.
		/// </summary>
		private static ApplyForwardFileRsp Read(ApplyForwardFileRsp obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new ApplyForwardFileRsp();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.int32_ret_code = reader.ReadInt32();
						break;
					case 20:
					{
						string retMsg = reader.ReadString();
						if (retMsg != null)
						{
							obj.str_ret_msg = retMsg;
						}
						break;
					}
					case 30:
						obj.uint64_total_space = reader.ReadUInt64();
						break;
					case 40:
						obj.uint64_used_space = reader.ReadUInt64();
						break;
					case 50:
					{
						byte[] uuid = ProtoReader.AppendBytes(obj.bytes_uuid, reader);
						if (uuid != null)
						{
							obj.bytes_uuid = uuid;
						}
						break;
					}
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new ApplyForwardFileRsp();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the user number, begin index and request count, each skipped when zero. For
		/// example, a request that starts at index 0 carries no tag 20.
		/// </summary>
		private static void Write(ApplyListDownloadReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ApplyListDownloadReq))
			{
				ThrowUnexpectedSubtype(typeof(ApplyListDownloadReq), obj.GetType());
			}
			ulong uin = obj.uint64_uin;
			if (uin != 0ul)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(uin, writer);
			}
			uint beginIndex = obj.uint32_begin_index;
			if (beginIndex != 0u)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(beginIndex, writer);
			}
			uint reqCount = obj.uint32_req_count;
			if (reqCount != 0u)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(reqCount, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ApplyListDownloadReq Read(ApplyListDownloadReq obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new ApplyListDownloadReq();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 10:
						obj.uint64_uin = reader.ReadUInt64();
						break;
					case 20:
						obj.uint32_begin_index = reader.ReadUInt32();
						break;
					case 30:
						obj.uint32_req_count = reader.ReadUInt32();
						break;
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new ApplyListDownloadReq();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the status, counts and end flag as varints under tags 10 to 60, then each
		/// FileInfo in the list as its own tag 70 entry.
		/// </summary>
		private static void Write(ApplyListDownloadRsp obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ApplyListDownloadRsp))
			{
				ThrowUnexpectedSubtype(typeof(ApplyListDownloadRsp), obj.GetType());
			}
			int retCode = obj.int32_ret_code;
			if (retCode != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(retCode, writer);
			}
			string retMsg = obj.str_ret_msg;
			if (retMsg != null && retMsg != "")
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				ProtoWriter.WriteString(retMsg, writer);
			}
			uint totalCount = obj.uint32_total_count;
			if (totalCount != 0u)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(totalCount, writer);
			}
			uint beginIndex = obj.uint32_begin_index;
			if (beginIndex != 0u)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(beginIndex, writer);
			}
			uint rspCount = obj.uint32_rsp_count;
			if (rspCount != 0u)
			{
				ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(rspCount, writer);
			}
			uint isEnd = obj.uint32_is_end;
			if (isEnd != 0u)
			{
				ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(isEnd, writer);
			}
			System.Collections.Generic.List<FileInfo> fileList = obj.rpt_msg_file_list;
			// A null list and an empty list both write nothing, so neither produces any tag 70
			// entry.
			if (fileList != null)
			{
				foreach (FileInfo fileInfo in fileList)
				{
					// Each element gets its own header and length-delimited block, in list order.
					// A list of three files yields three tag 70 entries, each with header 562,
					// encoded as the varint B2 04.
					ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(fileInfo, writer);
					Write(fileInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
