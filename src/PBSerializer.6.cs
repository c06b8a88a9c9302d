/*
 * Reads and writes protocol-buffer messages for a set of message-service types by driving
 * protobuf-net's ProtoReader and ProtoWriter directly, with one Read and one Write overload per
 * type. Each message Write first requires the object's exact runtime type. It then emits each
 * known field with its number and wire type only when the value differs from its default, and
 * finally writes back any unknown fields stored on the object. Each message Read loops over field
 * headers until the reader reports none left, creating the target on the first field and
 * registering it with the reader. It stores unrecognized fields as extension data and returns an
 * object even for an empty payload. PbC2CReadedReportReq nests its list items through the
 * UinPairReadInfo overload inside sub-item tokens, and the two enum types map their members to
 * fixed wire integers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

		public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
		{
		
				/// <summary>
				/// Fills instance, or a new BusinessWPATmp when instance is null, from the current
				/// message: field 1 sets to_uin, field 2 sig, field 3 sigt. Every other field
				/// number is kept as extension data, so a later Write can emit it again. The loop
				/// stops when ReadFieldHeader returns zero, which marks the end of the message or
				/// of the enclosing sub-item.
				/// </summary>
				private static global::msf.msgsvc.BusinessWPATmp Read(global::msf.msgsvc.BusinessWPATmp instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							// Creation waits for the first field so that a caller-supplied
							// instance is filled in place rather than replaced. NoteObject
							// registers the new object with the reader before any field is
							// assigned to it.
							if (instance == null)
							{
								global::msf.msgsvc.BusinessWPATmp __newInst = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// A repeated field 1 simply overwrites the earlier value, so the last
							// occurrence on the wire wins.
							ulong __nums = source.ReadUInt64();
							instance.to_uin = __nums;
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.BusinessWPATmp __newInst = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// AppendBytes adds the payload to whatever sig already holds instead
							// of replacing it. Two field-2 entries of 3 and 2 bytes leave sig at 5
							// bytes, and a non-empty sig on a caller-supplied instance is
							// extended. Only a non-null result is stored back.
							byte[] __array = ProtoReader.AppendBytes(instance.sig, source);
							if (__array != null)
							{
								instance.sig = __array;
							}
							break;
						case 3:
							if (instance == null)
							{
								global::msf.msgsvc.BusinessWPATmp __newInst = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// Same appending rule as sig, applied to sigt under field 3: repeated
							// entries concatenate in wire order.
							byte[] __array1 = ProtoReader.AppendBytes(instance.sigt, source);
							if (__array1 != null)
							{
								instance.sigt = __array1;
							}
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.BusinessWPATmp __newInst = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// Unknown field numbers are stored on the instance rather than
							// skipped, so they survive a read-then-write round trip. This requires
							// the type to support extension data.
							source.AppendExtensionData(instance);
							break;
						}
					}
					// An empty payload never enters the loop; this final guard still creates and
					// notes an object, so callers get an instance with default fields instead of
					// null.
					if (instance == null)
					{
						global::msf.msgsvc.BusinessWPATmp __newInst = new global::msf.msgsvc.BusinessWPATmp();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes C2C as one optional varint field. The exact-type check rejects
				/// subclasses, because only the fields listed here would reach the wire.
				/// </summary>
				private static void Write(global::msf.msgsvc.C2C instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.C2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.C2C), ((object)instance).GetType()); ;
					}
					ulong __to_uin = instance.to_uin;
					// A to_uin of 0 counts as the default and is left off the wire entirely; a
					// reader then never touches to_uin, so it keeps 0 on a fresh instance.
					if (__to_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__to_uin, dest);
					}
					// Stored unknown fields go out after the known ones, preserving data this code
					// does not interpret.
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads C2C: field 1 sets to_uin, with the last occurrence winning, and every
				/// other field number is kept as extension data. An empty payload still yields a
				/// new C2C.
				/// </summary>
				private static global::msf.msgsvc.C2C Read(global::msf.msgsvc.C2C instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.C2C __newInst = new global::msf.msgsvc.C2C();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __to_uin = source.ReadUInt64();
							instance.to_uin = __to_uin;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.C2C __newInst = new global::msf.msgsvc.C2C();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.C2C __newInst = new global::msf.msgsvc.C2C();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes Dis in the same shape as C2C, with dis_uin as field 1, omitted when zero,
				/// followed by stored extension data.
				/// </summary>
				private static void Write(global::msf.msgsvc.Dis instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.Dis))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.Dis), ((object)instance).GetType()); ;
					}
					ulong __dis_uin = instance.dis_uin;
					if (__dis_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__dis_uin, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads Dis: field 1 sets dis_uin and other fields become extension data. The null
				/// checks create the object on first use or at the end, so the result is never
				/// null.
				/// </summary>
				private static global::msf.msgsvc.Dis Read(global::msf.msgsvc.Dis instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.Dis __newInst = new global::msf.msgsvc.Dis();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __dis_uin = source.ReadUInt64();
							instance.dis_uin = __dis_uin;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.Dis __newInst = new global::msf.msgsvc.Dis();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.Dis __newInst = new global::msf.msgsvc.Dis();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes dis_uin as field 1 and to_uin as field 2, each omitted when zero. For
				/// example, dis_uin 0 with to_uin 7 produces only the field-2 header followed by
				/// the varint 7.
				/// </summary>
				private static void Write(global::msf.msgsvc.DisTmp instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.DisTmp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.DisTmp), ((object)instance).GetType()); ;
					}
					ulong __dis_uin = instance.dis_uin;
					if (__dis_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__dis_uin, dest);
					}
					ulong __to_uin = instance.to_uin;
					if (__to_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__to_uin, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Each header is dispatched by its number, so fields arriving as 2 then 1 still
				/// fill both properties. Repeats of either field overwrite earlier values.
				/// </summary>
				private static global::msf.msgsvc.DisTmp Read(global::msf.msgsvc.DisTmp instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.DisTmp __newInst = new global::msf.msgsvc.DisTmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __dis_uin = source.ReadUInt64();
							instance.dis_uin = __dis_uin;
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.DisTmp __newInst = new global::msf.msgsvc.DisTmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __to_uin = source.ReadUInt64();
							instance.to_uin = __to_uin;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.DisTmp __newInst = new global::msf.msgsvc.DisTmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.DisTmp __newInst = new global::msf.msgsvc.DisTmp();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes Grp with group_code as field 1, skipped when zero, then any stored
				/// unknown fields.
				/// </summary>
				private static void Write(global::msf.msgsvc.Grp instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.Grp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.Grp), ((object)instance).GetType()); ;
					}
					ulong __group_code = instance.group_code;
					if (__group_code != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__group_code, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads Grp: field 1 sets group_code and anything else is kept as extension data.
				/// </summary>
				private static global::msf.msgsvc.Grp Read(global::msf.msgsvc.Grp instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.Grp __newInst = new global::msf.msgsvc.Grp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __group_code = source.ReadUInt64();
							instance.group_code = __group_code;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.Grp __newInst = new global::msf.msgsvc.Grp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.Grp __newInst = new global::msf.msgsvc.Grp();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes group_uin as field 1 and to_uin as field 2. Either one is skipped when it
				/// is zero, so an all-zero GrpTmp writes only its extension data.
				/// </summary>
				private static void Write(global::msf.msgsvc.GrpTmp instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.GrpTmp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.GrpTmp), ((object)instance).GetType()); ;
					}
					ulong __group_uin = instance.group_uin;
					if (__group_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__group_uin, dest);
					}
					ulong __to_uin = instance.to_uin;
					if (__to_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__to_uin, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads GrpTmp with the same field numbers as its Write overload: 1 is group_uin
				/// and 2 is to_uin. Other numbers are kept as extension data.
				/// </summary>
				private static global::msf.msgsvc.GrpTmp Read(global::msf.msgsvc.GrpTmp instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.GrpTmp __newInst = new global::msf.msgsvc.GrpTmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __group_uin = source.ReadUInt64();
							instance.group_uin = __group_uin;
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.GrpTmp __newInst = new global::msf.msgsvc.GrpTmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __to_uin = source.ReadUInt64();
							instance.to_uin = __to_uin;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.GrpTmp __newInst = new global::msf.msgsvc.GrpTmp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.GrpTmp __newInst = new global::msf.msgsvc.GrpTmp();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes the enum as field 1 through an explicit mapping: FILTER_READED becomes 0
				/// and FILTER_UNREAD becomes 1. Unlike the message writers, the header is written
				/// unconditionally, including for the 0 value. Any other underlying value reaches
				/// ThrowEnumException.
				/// </summary>
				private static void Write(global::msf.msgsvc.MsgFilter instance, ProtoBuf.ProtoWriter dest)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					switch (instance)
					{
					case global::msf.msgsvc.MsgFilter.FILTER_READED:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::msf.msgsvc.MsgFilter.FILTER_UNREAD:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, instance);
						break;
					}
				}

				/// <summary>
				/// Reads a bare int32 with no header loop, so the field header must already have
				/// been consumed before this call. The value 0 maps back to FILTER_READED and 1 to
				/// FILTER_UNREAD; any other number is passed to ThrowEnumException.
				/// </summary>
				private static global::msf.msgsvc.MsgFilter Read(global::msf.msgsvc.MsgFilter instance, ProtoBuf.ProtoReader source)
				{
					global::msf.msgsvc.MsgFilter value = default(global::msf.msgsvc.MsgFilter);
					int num = source.ReadInt32();
					switch (num)
					{
					case 0:
						value = global::msf.msgsvc.MsgFilter.FILTER_READED;
						break;
					case 1:
						value = global::msf.msgsvc.MsgFilter.FILTER_UNREAD;
						break;
					default:
						source.ThrowEnumException(typeof(global::msf.msgsvc.MsgFilter), num);
						break;
					}
					return value;
				}

				/// <summary>
				/// Writes bind_uin as field 1, bind_uin_sig as 2, sync_flag as 3 and sync_cookie as
				/// 4. Byte arrays are skipped only when null, so an empty array is still written as
				/// a zero-length field.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbBindUinGetMsgReq instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.PbBindUinGetMsgReq))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbBindUinGetMsgReq), ((object)instance).GetType()); ;
					}
					ulong __bind_uin = instance.bind_uin;
					if (__bind_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__bind_uin, dest);
					}
					byte[] __bind_uin_sig = instance.bind_uin_sig;
					if (__bind_uin_sig != null)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						ProtoWriter.WriteBytes(__bind_uin_sig, dest);
					}
					global::msf.msgcomm.MsgSyncFlag __sync_flag = instance.sync_flag;
					// SYNC_BOTH is the default and is left off the wire. A Read that sees no field
					// 3 does not assign sync_flag at all.
					if (__sync_flag != global::msf.msgcomm.MsgSyncFlag.SYNC_BOTH)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
						// Members map to fixed wire integers through this switch rather than
						// through their underlying values: SYNC_ONLY is sent as 1 and SYNC_RANGE
						// as 2.
						switch (__sync_flag)
						{
						case global::msf.msgcomm.MsgSyncFlag.SYNC_BOTH:
							ProtoWriter.WriteInt32(0, dest);
							break;
						case global::msf.msgcomm.MsgSyncFlag.SYNC_ONLY:
							ProtoWriter.WriteInt32(1, dest);
							break;
						case global::msf.msgcomm.MsgSyncFlag.SYNC_RANGE:
							ProtoWriter.WriteInt32(2, dest);
							break;
						default:
							ProtoWriter.ThrowEnumException(dest, __sync_flag);
							break;
						}
					}
					byte[] __sync_cookie = instance.sync_cookie;
					if (__sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						ProtoWriter.WriteBytes(__sync_cookie, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads PbBindUinGetMsgReq, decoding field 3 from a wire integer back into a
				/// MsgSyncFlag member. Byte fields 2 and 4 append on repeats, while fields 1 and 3
				/// take their last value.
				/// </summary>
				private static global::msf.msgsvc.PbBindUinGetMsgReq Read(global::msf.msgsvc.PbBindUinGetMsgReq instance, ProtoBuf.ProtoReader source)
				{
					// Holds the decoded flag before it is stored on the instance and starts at the
					// enum's default. Because it is declared outside the loop, it is shared by
					// every field-3 entry.
					global::msf.msgcomm.MsgSyncFlag sync_flag = default(global::msf.msgcomm.MsgSyncFlag);

					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinGetMsgReq __newInst = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __bind_uin = source.ReadUInt64();
							instance.bind_uin = __bind_uin;
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinGetMsgReq __newInst = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							byte[] __array = ProtoReader.AppendBytes(instance.bind_uin_sig, source);
							if (__array != null)
							{
								instance.bind_uin_sig = __array;
							}
							break;
						case 3:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinGetMsgReq __newInst = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// Example: wire value 2 becomes SYNC_RANGE and 0 becomes SYNC_BOTH. A
							// value outside 0 to 2 is passed to ThrowEnumException instead of
							// being mapped.
							int num2 = source.ReadInt32();
							switch (num2)
							{
							case 0:
								sync_flag = global::msf.msgcomm.MsgSyncFlag.SYNC_BOTH;
								break;
							case 1:
								sync_flag = global::msf.msgcomm.MsgSyncFlag.SYNC_ONLY;
								break;
							case 2:
								sync_flag = global::msf.msgcomm.MsgSyncFlag.SYNC_RANGE;
								break;
							default:
								source.ThrowEnumException(typeof(global::msf.msgcomm.MsgSyncFlag), num2);
								break;
							}
							global::msf.msgcomm.MsgSyncFlag __sync_flag = sync_flag;
							instance.sync_flag = __sync_flag;
							break;
						case 4:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinGetMsgReq __newInst = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// sync_cookie follows the appending rule: repeated field-4 entries
							// concatenate onto any bytes already present.
							byte[] __array1 = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (__array1 != null)
							{
								instance.sync_cookie = __array1;
							}
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinGetMsgReq __newInst = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.PbBindUinGetMsgReq __newInst = new global::msf.msgsvc.PbBindUinGetMsgReq();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Field numbers here differ from PbBindUinGetMsgReq: sync_cookie is field 1 and
				/// bind_uin is field 2. Bytes from one type do not decode correctly as the other.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq), ((object)instance).GetType()); ;
					}
					byte[] __sync_cookie = instance.sync_cookie;
					if (__sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						ProtoWriter.WriteBytes(__sync_cookie, dest);
					}
					ulong __bind_uin = instance.bind_uin;
					if (__bind_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__bind_uin, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads with the same numbering as the matching Write: field 1 appends to
				/// sync_cookie, field 2 sets bind_uin, and other numbers are kept as extension
				/// data.
				/// </summary>
				private static global::msf.msgsvc.PbBindUinMsgReadedConfirmReq Read(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmReq __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							byte[] __array = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (__array != null)
							{
								instance.sync_cookie = __array;
							}
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmReq __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __bind_uin = source.ReadUInt64();
							instance.bind_uin = __bind_uin;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmReq __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.PbBindUinMsgReadedConfirmReq __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes result as a uint32 varint in field 1, errmsg as a string in field 2,
				/// sync_cookie in field 3 and bind_uin in field 4. Each is skipped at its default.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp), ((object)instance).GetType()); ;
					}
					uint __result = instance.result;
					if (__result != 0U)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt32(__result, dest);
					}
					string __errmsg = instance.errmsg;
					// Both null and an empty string count as absent, so either errmsg is left off
					// the wire and a reader never assigns it.
					if (__errmsg != null && __errmsg != "")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						ProtoWriter.WriteString(__errmsg, dest);
					}
					byte[] __sync_cookie = instance.sync_cookie;
					if (__sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						ProtoWriter.WriteBytes(__sync_cookie, dest);
					}
					ulong __bind_uin = instance.bind_uin;
					if (__bind_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__bind_uin, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads PbBindUinMsgReadedConfirmResp field by field using the numbering of its
				/// Write overload. Unknown numbers are kept as extension data.
				/// </summary>
				private static global::msf.msgsvc.PbBindUinMsgReadedConfirmResp Read(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmResp __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							uint __result = source.ReadUInt32();
							instance.result = __result;
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmResp __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// Unlike the byte fields, a repeated string field replaces the earlier
							// errmsg rather than appending to it.
							string __errmsg = source.ReadString();
							if (__errmsg != null)
							{
								instance.errmsg = __errmsg;
							}
							break;
						case 3:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmResp __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// sync_cookie entries under field 3 concatenate, as with every byte
							// field in this class.
							byte[] __array = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (__array != null)
							{
								instance.sync_cookie = __array;
							}
							break;
						case 4:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmResp __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							ulong __bind_uin = source.ReadUInt64();
							instance.bind_uin = __bind_uin;
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.PbBindUinMsgReadedConfirmResp __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.PbBindUinMsgReadedConfirmResp __newInst = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes sync_cookie as field 1, then every pair_info item as its own field-2
				/// entry, then stored extension data.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbC2CReadedReportReq instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.PbC2CReadedReportReq))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbC2CReadedReportReq), ((object)instance).GetType()); ;
					}
					byte[] __sync_cookie = instance.sync_cookie;
					if (__sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						ProtoWriter.WriteBytes(__sync_cookie, dest);
					}
					// Each list element becomes a separate length-delimited field-2 entry.
					// StartSubItem opens the element, the UinPairReadInfo Write overload fills its
					// body, and EndSubItem closes it and fixes its length. A null or empty list
					// writes nothing for field 2.
					List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo> __pair_info = instance.pair_info;
					if (__pair_info != null)
					{
						List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo>.Enumerator enumerator = __pair_info.GetEnumerator();
						while (enumerator.MoveNext())
						{
							global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo pairInfo = enumerator.Current;
							ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
							SubItemToken token = ProtoWriter.StartSubItem(pairInfo, dest);
							Write(pairInfo, dest);
							ProtoWriter.EndSubItem(token, dest);
						}
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}

				/// <summary>
				/// Reads PbC2CReadedReportReq: field 1 appends to sync_cookie, field 2 adds one or
				/// more UinPairReadInfo items to pair_info, and anything else is kept as extension
				/// data.
				/// </summary>
				private static global::msf.msgsvc.PbC2CReadedReportReq Read(global::msf.msgsvc.PbC2CReadedReportReq instance, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								global::msf.msgsvc.PbC2CReadedReportReq __newInst = new global::msf.msgsvc.PbC2CReadedReportReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							byte[] __array = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (__array != null)
							{
								instance.sync_cookie = __array;
							}
							break;
						case 2:
							if (instance == null)
							{
								global::msf.msgsvc.PbC2CReadedReportReq __newInst = new global::msf.msgsvc.PbC2CReadedReportReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							// The list is created only when it is missing, so entries arriving in
							// separate runs all land in the same list. For example, the sequence
							// field 2, field 1, field 2 ends with two items. Items also add to any
							// list the caller's instance already held.
							List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo> __pair_info = instance.pair_info;
							if (__pair_info == null)
							{
								instance.pair_info = __pair_info = new List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo>();
							}
							global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo __pairInfoItem;
							// The do/while reads a run of consecutive entries with the same number
							// in one pass. TryReadFieldHeader consumes the next header only if it
							// matches; otherwise the header is left for the outer loop.
							int __pair_infoFieldNumber = source.FieldNumber;
							do
							{
								List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo> __pairInfoList = __pair_info;
								SubItemToken __itemToken = ProtoReader.StartSubItem(source);
								// Casting null selects the UinPairReadInfo overload at compile
								// time. Each item is read between its own sub-item tokens, which
								// bound the nested header loop to that item's bytes.
								__pairInfoItem = Read((global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo)null, source);
								ProtoReader.EndSubItem(__itemToken, source);
								__pairInfoList.Add(__pairInfoItem);
							}
							while (source.TryReadFieldHeader(__pair_infoFieldNumber));
							break;
						default:
							if (instance == null)
							{
								global::msf.msgsvc.PbC2CReadedReportReq __newInst = new global::msf.msgsvc.PbC2CReadedReportReq();
								ProtoReader.NoteObject(__newInst, source);
								instance = __newInst;
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						global::msf.msgsvc.PbC2CReadedReportReq __newInst = new global::msf.msgsvc.PbC2CReadedReportReq();
						ProtoReader.NoteObject(__newInst, source);
						instance = __newInst;
					}
					return instance;
				}

				/// <summary>
				/// Writes one UinPairReadInfo body: peer_uin as field 1, last_read_time as a uint32
				/// varint in field 2 and crm_sig as field 3. Each is skipped at its default, and
				/// the PbC2CReadedReportReq writer wraps this body in a sub-item.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo instance, ProtoBuf.ProtoWriter dest)
				{
					if (((object)instance).GetType() != typeof(global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo), ((object)instance).GetType()); ;
					}
					ulong __peer_uin = instance.peer_uin;
					if (__peer_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(__peer_uin, dest);
					}
					uint __last_read_time = instance.last_read_time;
					if (__last_read_time != 0U)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt32(__last_read_time, dest);
					}
					byte[] __crm_sig = instance.crm_sig;
					if (__crm_sig != null)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						ProtoWriter.WriteBytes(__crm_sig, dest);
					}
					ProtoWriter.AppendExtensionData((IExtensible)instance, dest); ;
				}
		}
