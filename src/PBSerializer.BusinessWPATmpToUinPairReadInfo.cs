using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

		public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
		{
		
				/// <summary>
				/// Fills the given instance, or creates one when null, from one message body. A new
				/// object is made on the first field seen, so a caller that passes an existing
				/// object gets that same object back with the fields on the wire layered over it.
				/// </summary>
				private static global::msf.msgsvc.BusinessWPATmp Read(global::msf.msgsvc.BusinessWPATmp instance, ProtoBuf.ProtoReader source)
				{
					int num;
					// ReadFieldHeader returns 0 at the end of the current message or sub-item,
					// which ends the loop. Fields may arrive in any order and may repeat.
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.BusinessWPATmp();
								// Registers the new object with the reader before any field is
								// stored in it, so reference tracking inside the reader can
								// resolve to this object.
								ProtoReader.NoteObject(instance, source);
							}
							// Field 1 is a varint. If it repeats, the last value read wins.
							instance.to_uin = source.ReadUInt64();
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(instance, source);
							}
							// AppendBytes joins the incoming bytes onto the existing array. A
							// repeated field 2, or reading into an instance that already holds
							// sig, therefore extends it rather than replacing it. A null result
							// leaves the old value.
							byte[] sig = ProtoReader.AppendBytes(instance.sig, source);
							if (sig != null)
							{
								instance.sig = sig;
							}
							break;
						case 3:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(instance, source);
							}
							byte[] sigt = ProtoReader.AppendBytes(instance.sigt, source);
							if (sigt != null)
							{
								instance.sigt = sigt;
							}
							break;
						// Unknown field numbers are kept as extension data, not dropped. The
						// matching Write appends them back, so fields this model does not know
						// survive a read/write round trip.
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.BusinessWPATmp();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					// An empty body (no fields at all) still yields a fresh instance, so this
					// method never returns null.
					if (instance == null)
					{
						instance = new global::msf.msgsvc.BusinessWPATmp();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Writes only the members of C2C. The exact-type check rejects subclasses, whose
				/// extra members would otherwise be lost silently.
				/// </summary>
				private static void Write(global::msf.msgsvc.C2C instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.C2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.C2C), instance.GetType()); ;
					}
					ulong to_uin = instance.to_uin;
					// Zero is never written. A reader that sees no field 1 leaves to_uin at
					// whatever the instance already held, so zero round-trips only when that
					// starting value is zero.
					if (to_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(to_uin, dest);
					}
					// Extension data goes after the known fields, so unknown fields keep their
					// relative order but always follow fields 1..n.
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.C2C();
								ProtoReader.NoteObject(instance, source);
							}
							instance.to_uin = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.C2C();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.C2C();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Dis carries a single identifier in field 1. It has the same zero-skipping rule
				/// as C2C.
				/// </summary>
				private static void Write(global::msf.msgsvc.Dis instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.Dis))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.Dis), instance.GetType()); ;
					}
					ulong dis_uin = instance.dis_uin;
					if (dis_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(dis_uin, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.Dis();
								ProtoReader.NoteObject(instance, source);
							}
							instance.dis_uin = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.Dis();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.Dis();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// DisTmp uses field 1 for dis_uin and field 2 for to_uin. The field numbers, not
				/// the member order, must match the peer.
				/// </summary>
				private static void Write(global::msf.msgsvc.DisTmp instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.DisTmp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.DisTmp), instance.GetType()); ;
					}
					ulong dis_uin = instance.dis_uin;
					if (dis_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(dis_uin, dest);
					}
					ulong to_uin = instance.to_uin;
					if (to_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(to_uin, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.DisTmp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.dis_uin = source.ReadUInt64();
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.DisTmp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.to_uin = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.DisTmp();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.DisTmp();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				private static void Write(global::msf.msgsvc.Grp instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.Grp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.Grp), instance.GetType()); ;
					}
					ulong group_code = instance.group_code;
					if (group_code != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(group_code, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.Grp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.group_code = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.Grp();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.Grp();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// GrpTmp uses field 1 for group_uin and field 2 for to_uin. Field 1 is a different
				/// member from the one in Grp, which holds group_code.
				/// </summary>
				private static void Write(global::msf.msgsvc.GrpTmp instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.GrpTmp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.GrpTmp), instance.GetType()); ;
					}
					ulong group_uin = instance.group_uin;
					if (group_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(group_uin, dest);
					}
					ulong to_uin = instance.to_uin;
					if (to_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(to_uin, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.GrpTmp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.group_uin = source.ReadUInt64();
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.GrpTmp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.to_uin = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.GrpTmp();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.GrpTmp();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Unlike members inside messages, the enum is always written with header 1, even
				/// for FILTER_READED (wire value 0). Nothing is skipped as a default here.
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
						// Any value other than the two named members throws instead of writing an
						// undefined number.
						ProtoWriter.ThrowEnumException(dest, instance);
						break;
					}
				}

				/// <summary>
				/// Reads a bare int32 with no header of its own, because the caller has already
				/// consumed it. The instance argument is not consulted.
				/// </summary>
				private static global::msf.msgsvc.MsgFilter Read(global::msf.msgsvc.MsgFilter instance, ProtoBuf.ProtoReader source)
				{
					global::msf.msgsvc.MsgFilter value = default(global::msf.msgsvc.MsgFilter);
					int num = source.ReadInt32();
					// Only wire values 0 and 1 are accepted. Anything else throws, so the default
					// assigned above is never returned for an unknown number.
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
				/// Wire layout: bind_uin is field 1, bind_uin_sig field 2, sync_flag field 3 and
				/// sync_cookie field 4.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbBindUinGetMsgReq instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.PbBindUinGetMsgReq))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbBindUinGetMsgReq), instance.GetType()); ;
					}
					ulong bind_uin = instance.bind_uin;
					if (bind_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(bind_uin, dest);
					}
					byte[] bind_uin_sig = instance.bind_uin_sig;
					// Only null is skipped. An empty array is still written, as a zero-length
					// field 2.
					if (bind_uin_sig != null)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						ProtoWriter.WriteBytes(bind_uin_sig, dest);
					}
					global::msf.msgcomm.MsgSyncFlag sync_flag = instance.sync_flag;
					// SYNC_BOTH is not written, so on reading an absent field 3 leaves sync_flag
					// as the instance had it. SYNC_BOTH round-trips only when that is the member's
					// starting value.
					if (sync_flag != global::msf.msgcomm.MsgSyncFlag.SYNC_BOTH)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
						// Wire numbers here (SYNC_BOTH 0, SYNC_ONLY 1, SYNC_RANGE 2) must stay in
						// step with the mapping in Read.
						switch (sync_flag)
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
							ProtoWriter.ThrowEnumException(dest, sync_flag);
							break;
						}
					}
					byte[] sync_cookie = instance.sync_cookie;
					if (sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						ProtoWriter.WriteBytes(sync_cookie, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

				private static global::msf.msgsvc.PbBindUinGetMsgReq Read(global::msf.msgsvc.PbBindUinGetMsgReq instance, ProtoBuf.ProtoReader source)
				{
					// Holds the decoded flag. It is reassigned on every field 3, so a repeated
					// field 3 leaves the last value in the instance.
					global::msf.msgcomm.MsgSyncFlag sync_flag = default(global::msf.msgcomm.MsgSyncFlag);

					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						switch (num)
						{
						case 1:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(instance, source);
							}
							instance.bind_uin = source.ReadUInt64();
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(instance, source);
							}
							byte[] bind_uin_sig = ProtoReader.AppendBytes(instance.bind_uin_sig, source);
							if (bind_uin_sig != null)
							{
								instance.bind_uin_sig = bind_uin_sig;
							}
							break;
						case 3:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(instance, source);
							}
							int wireValue = source.ReadInt32();
							// Wire values outside 0..2 throw instead of storing an undefined
							// member.
							switch (wireValue)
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
								source.ThrowEnumException(typeof(global::msf.msgcomm.MsgSyncFlag), wireValue);
								break;
							}
							instance.sync_flag = sync_flag;
							break;
						case 4:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(instance, source);
							}
							byte[] sync_cookie = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (sync_cookie != null)
							{
								instance.sync_cookie = sync_cookie;
							}
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinGetMsgReq();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.PbBindUinGetMsgReq();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Field numbers differ from PbBindUinGetMsgReq: here sync_cookie is field 1 and
				/// bind_uin is field 2.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmReq), instance.GetType()); ;
					}
					byte[] sync_cookie = instance.sync_cookie;
					if (sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						ProtoWriter.WriteBytes(sync_cookie, dest);
					}
					ulong bind_uin = instance.bind_uin;
					if (bind_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(bind_uin, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
								ProtoReader.NoteObject(instance, source);
							}
							byte[] sync_cookie = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (sync_cookie != null)
							{
								instance.sync_cookie = sync_cookie;
							}
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
								ProtoReader.NoteObject(instance, source);
							}
							instance.bind_uin = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmReq();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Wire layout: result is field 1, errmsg field 2, sync_cookie field 3 and bind_uin
				/// field 4.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbBindUinMsgReadedConfirmResp), instance.GetType()); ;
					}
					uint result = instance.result;
					if (result != 0U)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt32(result, dest);
					}
					string errmsg = instance.errmsg;
					// Both null and empty strings are left out, so a receiver cannot tell an empty
					// errmsg from a missing one.
					if (errmsg != null && errmsg != "")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						ProtoWriter.WriteString(errmsg, dest);
					}
					byte[] sync_cookie = instance.sync_cookie;
					if (sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						ProtoWriter.WriteBytes(sync_cookie, dest);
					}
					ulong bind_uin = instance.bind_uin;
					if (bind_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(bind_uin, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.result = source.ReadUInt32();
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(instance, source);
							}
							string errmsg = source.ReadString();
							// A null string does not overwrite an errmsg the instance already
							// holds.
							if (errmsg != null)
							{
								instance.errmsg = errmsg;
							}
							break;
						case 3:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(instance, source);
							}
							byte[] sync_cookie = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (sync_cookie != null)
							{
								instance.sync_cookie = sync_cookie;
							}
							break;
						case 4:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(instance, source);
							}
							instance.bind_uin = source.ReadUInt64();
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.PbBindUinMsgReadedConfirmResp();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Wire layout: sync_cookie is field 1, and each pair_info element is its own
				/// length-delimited field 2.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbC2CReadedReportReq instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.PbC2CReadedReportReq))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbC2CReadedReportReq), instance.GetType()); ;
					}
					byte[] sync_cookie = instance.sync_cookie;
					if (sync_cookie != null)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						ProtoWriter.WriteBytes(sync_cookie, dest);
					}
					List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo> pair_info = instance.pair_info;
					// A null list and an empty list both write nothing for field 2. They read back
					// the same.
					if (pair_info != null)
					{
						List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo>.Enumerator enumerator = pair_info.GetEnumerator();
						while (enumerator.MoveNext())
						{
							global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo pairInfo = enumerator.Current;
							ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
							// StartSubItem/EndSubItem bracket the element so that its length
							// prefix covers exactly the bytes written by the nested Write.
							SubItemToken token = ProtoWriter.StartSubItem(pairInfo, dest);
							// Overload resolution picks the UinPairReadInfo writer below, not this
							// method.
							Write(pairInfo, dest);
							ProtoWriter.EndSubItem(token, dest);
						}
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}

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
								instance = new global::msf.msgsvc.PbC2CReadedReportReq();
								ProtoReader.NoteObject(instance, source);
							}
							byte[] sync_cookie = ProtoReader.AppendBytes(instance.sync_cookie, source);
							if (sync_cookie != null)
							{
								instance.sync_cookie = sync_cookie;
							}
							break;
						case 2:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbC2CReadedReportReq();
								ProtoReader.NoteObject(instance, source);
							}
							List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo> pair_info = instance.pair_info;
							if (pair_info == null)
							{
								instance.pair_info = pair_info = new List<global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo>();
							}
							global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo item;
							// Remembers field 2, so the loop below only keeps going while the very
							// next header is field 2 again.
							int fieldNumber = source.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								// Passing null makes the nested Read build a new element for every
								// entry, even when an entry arrives empty.
								item = Read((global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo)null, source);
								ProtoReader.EndSubItem(token, source);
								pair_info.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
							break;
						default:
							if (instance == null)
							{
								instance = new global::msf.msgsvc.PbC2CReadedReportReq();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
							break;
						}
					}
					if (instance == null)
					{
						instance = new global::msf.msgsvc.PbC2CReadedReportReq();
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}

				/// <summary>
				/// Wire layout: peer_uin is field 1, last_read_time field 2 (uint32) and crm_sig
				/// field 3. Zero numbers and a null crm_sig are omitted.
				/// </summary>
				private static void Write(global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo instance, ProtoBuf.ProtoWriter dest)
				{
					if (instance.GetType() != typeof(global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo), instance.GetType()); ;
					}
					ulong peer_uin = instance.peer_uin;
					if (peer_uin != 0UL)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteUInt64(peer_uin, dest);
					}
					uint last_read_time = instance.last_read_time;
					if (last_read_time != 0U)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteUInt32(last_read_time, dest);
					}
					byte[] crm_sig = instance.crm_sig;
					if (crm_sig != null)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						ProtoWriter.WriteBytes(crm_sig, dest);
					}
					ProtoWriter.AppendExtensionData(instance, dest); ;
				}
		}
