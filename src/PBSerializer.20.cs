/*
 * Converts four message types between objects and the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Read overload loops over field headers, switches on the field
 * number and assigns the matching member. Each Write overload emits a field only when its value
 * differs from a fixed default or is non-null. A Read overload may be given a null target: it
 * creates the object on the first field, or after an empty message, and registers it with the
 * reader. Unknown fields become extension data on read and are appended again on write. The
 * response type nests its cluster info as a length-delimited sub-item handled by that type's own
 * overloads.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
		/// <summary>
		/// Decodes one GroupInfo message from the reader's current position and merges it into obj,
		/// or into a newly created object when obj is null. Fields 1 to 18 map to fixed members,
		/// and any other field number is stored as extension data. The non-null result is returned,
		/// so a caller that passes null always gets an instance back. A caller that passes an
		/// existing object keeps every member the stream does not mention.
		/// </summary>
		private static tencent.im.kqq.searchgroup.GroupInfo Read(
			tencent.im.kqq.searchgroup.GroupInfo obj,
			ProtoBuf.ProtoReader reader
		)
		{
			// Holds the field number of the current key, not the raw tag, so the switch below
			// compares against plain numbers such as 1 or 18.
			int fieldHeader;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop. A stream with no fields therefore skips straight to the null check
			// after the loop.
			while ((fieldHeader = reader.ReadFieldHeader()) > 0)
			{
				// Each case reads exactly one value and then continues. A field that appears twice
				// is assigned twice, so the later occurrence wins for scalar and string members.
				switch (fieldHeader)
				{
					case 1:
						// Creation is deferred until a field actually arrives, so a non-null obj
						// passed in by the caller is updated in place rather than replaced.
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							// Registers the new instance with the reader before any member is
							// filled in. Object-reference tracking can then find it while its
							// fields are still being decoded.
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// Decodes a base-128 varint. For example, the bytes 0xAC 0x02 give 44
							// + 2·128 = 300.
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupCode = tmp;
						}
						continue;
					case 2:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupUin = tmp;
						}
						continue;
					case 3:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupOwnerId = tmp;
						}
						continue;
					case 4:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwCurMemberNum = tmp;
						}
						continue;
					case 5:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwMaxMemberNum = tmp;
						}
						continue;
					case 6:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// ReadString decodes a length-prefixed UTF-8 payload.
							string tmp = reader.ReadString();
							
							// A null result leaves the existing member untouched, so a default set
							// by the constructor or by an earlier read survives.
							if (tmp != null) {
								obj.sGroupName = tmp;
							}
						}
						continue;
					case 7:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.sGroupFingerMem = tmp;
							}
						}
						continue;
					case 8:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupFaceId = tmp;
						}
						continue;
					case 9:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.sGroupFaceUrl = tmp;
							}
						}
						continue;
					case 10:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.sGroupTag = tmp;
							}
						}
						continue;
					case 11:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupClass = tmp;
						}
						continue;
					case 12:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.sGroupClassText = tmp;
							}
						}
						continue;
					case 13:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupLevel = tmp;
						}
						continue;
					case 14:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// Decodes a varint where any non-zero value means true.
							bool tmp = reader.ReadBoolean();
							
							obj.bSameCity = tmp;
						}
						continue;
					case 15:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							bool tmp = reader.ReadBoolean();
							
							obj.bGroupFull = tmp;
						}
						continue;
					case 16:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							bool tmp = reader.ReadBoolean();
							
							obj.bGroupAllow = tmp;
						}
						continue;
					case 17:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							bool tmp = reader.ReadBoolean();
							
							obj.bGroupIn = tmp;
						}
						continue;
					case 18:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwGroupHotDegree = tmp;
						}
						continue;
					// Field numbers outside 1 to 18 still need an object to hold them, so the
					// object is created here just as in the known cases.
					default:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						
						// Keeps the raw bytes of the unrecognised field in the object's extension
						// storage. This relies on GroupInfo implementing IExtensible, since the
						// cast throws otherwise. A later Write of the same type can then emit the
						// field again unchanged.
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						continue;
				}
			}
			// Reached when the message had no fields at all and the caller passed null. The method
			// still returns a fresh, registered instance rather than null.
			if (((object) obj) == null) {
				tencent.im.kqq.searchgroup.GroupInfo newObj = new tencent.im.kqq.searchgroup.GroupInfo();
				
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				
				obj = newObj;
			}
			
			return obj;
		}

		/// <summary>
		/// Encodes a SearchGroupReq as fields 1 to 7 followed by any stored extension data. Members
		/// equal to their default are left out. Field numbers and wire types here must match the
		/// case numbers and reader calls in the SearchGroupReq Read overload.
		/// </summary>
		private static void Write(
			tencent.im.kqq.searchgroup.SearchGroupReq obj,
			ProtoBuf.ProtoWriter writer
		)
		{
			// Only the exact type is accepted. A derived instance raises an exception instead of
			// being written with its extra members silently dropped.
			if (obj.GetType()
				!= typeof(tencent.im.kqq.searchgroup.SearchGroupReq)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
					typeof(tencent.im.kqq.searchgroup.SearchGroupReq),
					obj.GetType()
				);
			}

			{
				ulong value = obj.qwUin;
				
				// A zero value produces no bytes, so a reader never sees field 1 and leaves qwUin
				// at its starting value.
				if (value != 0UL) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						1,
						ProtoBuf.WireType.Variant,
						writer
					);
					// Writes the value as an unsigned varint, which takes one to ten bytes
					// depending on its size.
					ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				uint value = obj.dwVersion;
				
				if (value != 0U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						2,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.dwReqUinNum;
				
				if (value != 0U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						3,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.dwPageNo;
				
				if (value != 0U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						4,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE value =
					obj.eSubCmd;
				
				// kSubCmdFindUinCluster is treated as the default and omitted from the output.
				// Every other member is written as field 5.
				if (value !=
					tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
						.kSubCmdFindUinCluster) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						5,
						ProtoBuf.WireType.Variant,
						writer
					);

					tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE tmpValue =
						value;

					// Maps each declared member to its integer value, and any value that is not
					// one of the three named members falls to the final else. For example, a value
					// cast from an integer that matches no member reaches ThrowEnumException, so
					// nothing but a header is written for it.
					if (tmpValue ==
						tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
						.kSubCmdFindUinCluster) {

						ProtoBuf.ProtoWriter.WriteInt32(
							(int)
								tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
									.kSubCmdFindUinCluster,
							writer
						);

					} else if (tmpValue ==
						tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
						.kSubCmdFindUinKeyWord) {

						ProtoBuf.ProtoWriter.WriteInt32(
							(int)
								tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
									.kSubCmdFindUinKeyWord,
							writer
						);

					} else if (tmpValue ==
						tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
						.kSubCmdFindCluster) {

						ProtoBuf.ProtoWriter.WriteInt32(
							(int)
								tencent.im.kqq.searchgroup.GROUP_SEARCH_TYPE
									.kSubCmdFindCluster,
							writer
						);

					} else {
						// Raises an exception naming the unmapped value. The field header has
						// already been written, so the output is left incomplete when this
						// happens.
						ProtoBuf.ProtoWriter.ThrowEnumException(writer,
							value);
					}
				}
			}
			{
				string value = obj.sReqContent;
				
				// Null and the empty string are both skipped. A reader therefore cannot tell an
				// empty sReqContent from one that was never set.
				if (value != null && value != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						6,
						ProtoBuf.WireType.String,
						writer
					);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				tencent.im.kqq.searchgroup.GROUP_SORT_TYPE value =
					obj.eGroupSortType;
				
				// kSortLatestTime is the default for field 7 and is not written. The branch chain
				// below repeats the mapping and exception pattern used for field 5.
				if (value !=
					tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
						.kSortLatestTime) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						7,
						ProtoBuf.WireType.Variant,
						writer
					);

					tencent.im.kqq.searchgroup.GROUP_SORT_TYPE tmpValue =
						value;

					if (tmpValue ==
						tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
						.kSortLatestTime) {

						ProtoBuf.ProtoWriter.WriteInt32(
							(int)
								tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
									.kSortLatestTime,
							writer
						);

					} else if (tmpValue ==
						tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
						.kSortCluster) {

						ProtoBuf.ProtoWriter.WriteInt32(
							(int)
								tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
									.kSortCluster,
							writer
						);

					} else if (tmpValue ==
						tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
						.kSortMemberNum) {

						ProtoBuf.ProtoWriter.WriteInt32(
							(int)
								tencent.im.kqq.searchgroup.GROUP_SORT_TYPE
									.kSortMemberNum,
							writer
						);

					} else {
						ProtoBuf.ProtoWriter.ThrowEnumException(writer,
							value);
					}
				}
			}
			// Re-emits any unknown fields captured by an earlier Read, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Decodes a SearchGroupReq into obj, or into a new instance when obj is null. The integer
		/// on the wire for fields 5 and 7 is checked against the named enum members before it is
		/// assigned.
		/// </summary>
		private static tencent.im.kqq.searchgroup.SearchGroupReq Read(
			tencent.im.kqq.searchgroup.SearchGroupReq obj,
			ProtoBuf.ProtoReader reader
		)
		{
			int fieldHeader;
			while ((fieldHeader = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldHeader)
				{
					case 1:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							ulong tmp = reader.ReadUInt64();
							
							obj.qwUin = tmp;
						}
						continue;
					case 2:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwVersion = tmp;
						}
						continue;
					case 3:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwReqUinNum = tmp;
						}
						continue;
					case 4:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwPageNo = tmp;
						}
						continue;
					case 5:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// Enum fields arrive as plain int32 varints holding the member's
							// numeric value.
							int tmpValue = reader.ReadInt32();
							
							tencent.im.kqq.searchgroup
								.GROUP_SEARCH_TYPE tmp;

							if (tmpValue ==
								(int)
									tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE
											.kSubCmdFindUinCluster) {

								tmp =
									tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE
											.kSubCmdFindUinCluster;

							} else if (tmpValue ==
								(int)
									tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE
											.kSubCmdFindUinKeyWord) {

								tmp =
									tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE
											.kSubCmdFindUinKeyWord;

							} else if (tmpValue ==
								(int)
									tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE
											.kSubCmdFindCluster) {

								tmp =
									tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE
											.kSubCmdFindCluster;

							} else {
								// An integer that matches none of the three members raises an
								// exception through the reader. The cast on the next line only
								// runs if that call returns.
								reader.ThrowEnumException(typeof
									(tencent.im.kqq.searchgroup
										.GROUP_SEARCH_TYPE), tmpValue);
								tmp = (tencent.im.kqq.searchgroup
									.GROUP_SEARCH_TYPE) tmpValue;
							}
							// Stored only after the value has been validated, so an unknown number
							// does not overwrite a previous eSubCmd when the exception is thrown.
							obj.eSubCmd = tmp;
						}
						continue;
					case 6:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.sReqContent = tmp;
							}
						}
						continue;
					case 7:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// Field 7 follows the same validate-then-assign path as field 5, using
							// the GROUP_SORT_TYPE members.
							int tmpValue = reader.ReadInt32();
							
							tencent.im.kqq.searchgroup
								.GROUP_SORT_TYPE tmp;

							if (tmpValue ==
								(int)
									tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE
											.kSortLatestTime) {

								tmp =
									tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE
											.kSortLatestTime;

							} else if (tmpValue ==
								(int)
									tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE
											.kSortCluster) {

								tmp =
									tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE
											.kSortCluster;

							} else if (tmpValue ==
								(int)
									tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE
											.kSortMemberNum) {

								tmp =
									tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE
											.kSortMemberNum;

							} else {
								reader.ThrowEnumException(typeof
									(tencent.im.kqq.searchgroup
										.GROUP_SORT_TYPE), tmpValue);
								tmp = (tencent.im.kqq.searchgroup
									.GROUP_SORT_TYPE) tmpValue;
							}
							obj.eGroupSortType = tmp;
						}
						continue;
					// Unknown fields are preserved on SearchGroupReq just as on GroupInfo.
					default:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupReq
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupReq();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						continue;
				}
			}
			// Guarantees a non-null result for an empty request message.
			if (((object) obj) == null) {
				tencent.im.kqq.searchgroup.SearchGroupReq newObj = new
					tencent.im.kqq.searchgroup.SearchGroupReq();
				
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				
				obj = newObj;
			}
			
			return obj;
		}

		/// <summary>
		/// Encodes a SearchGroupRes: the result code, the nested cluster info as a sub-message, the
		/// error text, and then extension data.
		/// </summary>
		private static void Write(
			tencent.im.kqq.searchgroup.SearchGroupRes obj,
			ProtoBuf.ProtoWriter writer
		)
		{
			if (obj.GetType() !=
				typeof(tencent.im.kqq.searchgroup.SearchGroupRes)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
					typeof(tencent.im.kqq.searchgroup.SearchGroupRes),
					obj.GetType()
				);
			}

			{
				uint value = obj.dwResult;
				
				// The default result code here is 1, not 0. A response whose dwResult is 1 sends
				// no field 1, while 0 is written explicitly.
				if (value != 1U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						1,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				tencent.im.kqq.searchgroup.GroupClusterInfo value =
					obj.stGroupClusterInfo;
				
				// A null cluster info is left out entirely, and no empty sub-message is written in
				// its place.
				if (((object) value) != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						2,
						ProtoBuf.WireType.String,
						writer
					);

					// StartSubItem reserves space for the length prefix that the String wire type
					// needs. The returned token must be passed to the matching EndSubItem.
					ProtoBuf.SubItemToken token_stGroupClusterInfo =
						ProtoBuf.ProtoWriter.StartSubItem(value, writer);

					// Resolves to the GroupClusterInfo overload of Write, which writes the nested
					// fields between the two sub-item calls.
					Write(
						value,
						writer
					);

					// Closes the sub-item and fills in its length from the bytes written since
					// StartSubItem. Skipping this call would leave the length prefix unset.
					ProtoBuf.ProtoWriter.EndSubItem(
						token_stGroupClusterInfo,
						writer
					);
				}
			}
			{
				string value = obj.sErrInfo;
				
				if (value != null && value != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						3,
						ProtoBuf.WireType.String,
						writer
					);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Decodes a SearchGroupRes, reading the nested cluster info through a bounded sub-item so
		/// that its fields cannot run past the length prefix.
		/// </summary>
		private static tencent.im.kqq.searchgroup.SearchGroupRes Read(
			tencent.im.kqq.searchgroup.SearchGroupRes obj,
			ProtoBuf.ProtoReader reader
		)
		{
			int fieldHeader;
			while ((fieldHeader = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldHeader)
				{
					case 1:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupRes
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupRes();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.dwResult = tmp;
						}
						continue;
					case 2:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupRes
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupRes();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// The existing nested value is passed in as the merge target. A second
							// occurrence of field 2 therefore updates the same GroupClusterInfo
							// instead of replacing it.
							tencent.im.kqq.searchgroup.GroupClusterInfo
								tmp =
								obj.stGroupClusterInfo;

							// Reads the length prefix and limits the reader to that many bytes.
							// This is why the nested Read loop stops at the sub-message's end
							// rather than at the end of the outer message.
							ProtoBuf.SubItemToken subToken0 =
								ProtoBuf.ProtoReader.StartSubItem(reader);

							tencent.im.kqq.searchgroup.GroupClusterInfo
								value =
								Read(tmp, reader);

							// Restores the outer message's bounds. The call must come after the
							// nested Read has consumed the sub-message.
							ProtoBuf.ProtoReader.EndSubItem(subToken0,
								reader);
							// The nested Read returns a non-null object, so this check keeps the
							// existing member if the result is ever null.
							if (((object) value) != null) {
								obj.stGroupClusterInfo = value;
							}
						}
						continue;
					case 3:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupRes
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupRes();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.sErrInfo = tmp;
							}
						}
						continue;
					default:
						if (((object) obj) == null) {
							tencent.im.kqq.searchgroup.SearchGroupRes
								newObj =
								new
								tencent.im.kqq.searchgroup.SearchGroupRes();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						
						// Unknown response fields are kept for re-emission by the SearchGroupRes
						// Write overload.
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						continue;
				}
			}
			if (((object) obj) == null) {
				tencent.im.kqq.searchgroup.SearchGroupRes newObj = new
					tencent.im.kqq.searchgroup.SearchGroupRes();
				
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				
				obj = newObj;
			}
			
			return obj;
		}

		/// <summary>
		/// Encodes an Attr record whose defaults are mostly non-zero. Each of fields 1 to 9 is
		/// compared against its own constant and omitted when equal. The Attr Read overload has no
		/// defaults of its own, so an omitted field leaves the member at whatever value a new Attr
		/// starts with.
		/// </summary>
		private static void Write(
			tencent.im.msg.Attr obj,
			ProtoBuf.ProtoWriter writer
		)
		{
			if (obj.GetType()
				!= typeof(tencent.im.msg.Attr)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
					typeof(tencent.im.msg.Attr),
					obj.GetType()
				);
			}

			{
				int value = obj.code_page;
				
				// -1 is the default and is not written. Other values use the zigzag encoding of
				// SignedVariant, so a negative number stays short: -2 becomes 3, a single byte.
				if (value != -1) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						1,
						ProtoBuf.WireType.SignedVariant,
						writer
					);
					ProtoBuf
						.ProtoWriter.WriteInt32(value, writer);
				}
			}
			{
				uint value = obj.time;
				
				// time defaults to 1, so only values other than 1 are written, including 0.
				if (value != 1U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						2,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.random;
				
				if (value != 0U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						3,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.color;
				
				if (value != 0U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						4,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.size;
				
				// size is omitted when it equals 10. For example, size 12 writes header byte 0x28
				// followed by 0x0C.
				if (value != 10U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						5,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.effect;
				
				// effect is written only when it differs from 7.
				if (value != 7U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						6,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.char_set;
				
				// char_set is written only when it differs from 78.
				if (value != 78U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						7,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				uint value = obj.pitch_and_family;
				
				// pitch_and_family is written only when it differs from 90.
				if (value != 90U) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						8,
						ProtoBuf.WireType.Variant,
						writer
					);
					ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				string value = obj.font_name;
				
				// Unlike the other string fields, an empty font_name is written. Only null and the
				// exact default string "Times New Roman" are skipped.
				if (value != null && value != "Times New Roman") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						9,
						ProtoBuf.WireType.String,
						writer
					);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				byte[] value = obj.reserve_data;
				
				// Any non-null array is written, so an empty array still produces field 10 with a
				// zero length.
				if (value != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(
						10,
						ProtoBuf.WireType.String,
						writer
					);
					ProtoBuf.ProtoWriter.WriteBytes(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Decodes an Attr into obj, or into a new instance when obj is null. Field 1 is
		/// zigzag-decoded, and field 10 accumulates bytes rather than replacing them.
		/// </summary>
		private static tencent.im.msg.Attr Read(
			tencent.im.msg.Attr obj,
			ProtoBuf.ProtoReader reader
		)
		{
			int fieldHeader;
			while ((fieldHeader = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldHeader)
				{
					case 1:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						// Tells the reader to apply zigzag decoding to the next varint. Without
						// the hint, an encoded 3 would be read as 3 instead of -2.
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						{
							int tmp = reader.ReadInt32();
							
							obj.code_page = tmp;
						}
						continue;
					case 2:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.time = tmp;
						}
						continue;
					case 3:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.random = tmp;
						}
						continue;
					case 4:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.color = tmp;
						}
						continue;
					case 5:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.size = tmp;
						}
						continue;
					case 6:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.effect = tmp;
						}
						continue;
					case 7:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.char_set = tmp;
						}
						continue;
					case 8:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							uint tmp = reader.ReadUInt32();
							
							obj.pitch_and_family = tmp;
						}
						continue;
					case 9:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							string tmp = reader.ReadString();
							
							if (tmp != null) {
								obj.font_name = tmp;
							}
						}
						continue;
					case 10:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						{
							// AppendBytes adds the new payload to the end of the current
							// reserve_data. Two occurrences of field 10 holding 2 and 3 bytes
							// therefore leave a 5-byte array.
							byte[] tmp =
								ProtoBuf.ProtoReader.AppendBytes(
									obj.reserve_data, reader
								);
							
							// Keeps the existing array if no result is produced.
							if (tmp != null) {
								obj.reserve_data = tmp;
							}
						}
						continue;
					default:
						if (((object) obj) == null) {
							tencent.im.msg.Attr newObj =
								new tencent.im.msg.Attr();
							
							ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							
							obj = newObj;
						}
						
						// Unknown Attr fields are kept so the Attr Write overload can append them
						// again after field 10.
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						continue;
				}
			}
			// An empty Attr message still yields a registered, non-null instance, left in its
			// starting state.
			if (((object) obj) == null) {
				tencent.im.msg.Attr newObj = new tencent.im.msg.Attr();
				
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				
				obj = newObj;
			}
			
			return obj;
		}
}
