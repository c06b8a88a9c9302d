	public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Turns the varint at the reader's position into a TERM_TYPE member by comparing the raw
		/// wire number against each known code. The accepted codes are 1 through 8 and 255; for
		/// example, wire 7 gives TERM_PCQQ and wire 255 gives TERM_OTHER. The value parameter is
		/// never read, so the result depends only on the wire data.
		/// </summary>
		private static tencent.im.cs.cmd0x388.TERM_TYPE Read(tencent.im.cs.cmd0x388.TERM_TYPE value, ProtoBuf.ProtoReader reader)
		{
			tencent.im.cs.cmd0x388.TERM_TYPE eumValue = default(tencent.im.cs.cmd0x388.TERM_TYPE);
			// The comparisons below use this raw wire number, so a wire code is only accepted if
			// it appears in one of the explicit branches.
			int num = reader.ReadInt32();
			if (num == 1)
			{
				eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_UNKNOWN;
			}
			else
			{
				if (num == 2)
				{
					eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_PHONE;
				}
				else
				{
					if (num == 3)
					{
						eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_AIO;
					}
					else
					{
						if (num == 4)
						{
							eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_PAD;
						}
						else
						{
							if (num == 5)
							{
								eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_IPAD;
							}
							else
							{
								if (num == 6)
								{
									eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_MOBILE_QQ;
								}
								else
								{
									if (num == 7)
									{
										eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_PCQQ;
									}
									else
									{
										if (num == 8)
										{
											eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_PCQQ_LIMIT;
										}
										else
										{
											if (num == 255)
											{
												eumValue = tencent.im.cs.cmd0x388.TERM_TYPE.TERM_OTHER;
											}
											else
											{
												// Any code outside the mapped set, such as 0 or 9,
												// ends up here. It is passed to the reader's
												// enum-error helper rather than being cast to the
												// enum.
												reader.ThrowEnumException(typeof(tencent.im.cs.cmd0x388.TERM_TYPE), num);
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// eumValue starts at default(TERM_TYPE) and is overwritten only in a matching branch,
			// so the default survives only on the error path.
			return eumValue;
		}
		/// <summary>
		/// Serializes a TryUpImgReq as fields 1 through 16 in ascending order, then appends any
		/// retained extension data. Numeric fields are skipped when they are zero and byte fields
		/// when they are null. A reader therefore cannot tell an explicit 0 from an absent field,
		/// and gets 0 either way.
		/// </summary>
		private static void Write(tencent.im.cs.cmd0x388.TryUpImgReq instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A derived instance is rejected because this writer
			// knows only this class's fields, and anything a subclass adds would be silently lost.
			if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.TryUpImgReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.TryUpImgReq), instance.GetType());
			}
			// One ulong local is reused for every 64-bit field. Each one is loaded, tested against
			// zero and written as a varint under its own field number.
			ulong num = instance.uint64_group_code;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			num = instance.uint64_src_uin;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			num = instance.uint64_file_id;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			// Only null suppresses the field. A non-null zero-length array is still written, as a
			// length-delimited field of length 0.
			byte[] propertyValue = instance.bytes_file_md5;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			num = instance.uint64_file_size;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			propertyValue = instance.bytes_file_name;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			// The 32-bit fields 7 through 12 follow the same pattern: a zero value writes nothing,
			// and anything else is written as a varint.
			uint num2 = instance.uint32_src_term;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_platform_type;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_bu_type;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_pic_width;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_pic_height;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_pic_type;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			// bytes_build_ver is field 13 in this message. In TryUpPttReq the same property is
			// written as field 10, so the numbers are not shared between the two request types.
			propertyValue = instance.bytes_build_ver;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			num2 = instance.uint32_inner_ip;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_app_pic_type;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_original_pic;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			// Unknown fields that Read stored on the instance are re-emitted last, so a
			// decode/encode round trip keeps fields this code does not model.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the
		/// message or sub-item, and dispatches on each number. Scalar fields overwrite, so the last
		/// occurrence wins. Byte fields are merged with AppendBytes. When the caller passes null,
		/// the instance is created lazily on the first field and again guaranteed after the loop.
		/// </summary>
		private static tencent.im.cs.cmd0x388.TryUpImgReq Read(tencent.im.cs.cmd0x388.TryUpImgReq instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// A field number of 0 ends the loop. Fields may arrive in any order or be repeated,
			// and each header is handled independently.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (fieldNumber != 9)
												{
													if (fieldNumber != 10)
													{
														if (fieldNumber != 11)
														{
															if (fieldNumber != 12)
															{
																if (fieldNumber != 13)
																{
																	if (fieldNumber != 14)
																	{
																		if (fieldNumber != 15)
																		{
																			if (fieldNumber != 16)
																			{
																				// Every branch repeats the lazy creation because any
																				// field, even an unknown one, may be the first thing
																				// read.
																				if (instance == null)
																				{
																					tencent.im.cs.cmd0x388.TryUpImgReq value = new tencent.im.cs.cmd0x388.TryUpImgReq();
																					// The new object is registered with the reader
																					// before any field is stored in it, which is what
																					// the library's object tracking expects.
																					ProtoBuf.ProtoReader.NoteObject(value, source);
																					instance = value;
																				}
																				// Fields other than 1 to 16 are kept as extension
																				// data on the instance instead of being skipped, so
																				// Write can emit them again.
																				source.AppendExtensionData(instance);
																			}
																			else
																			{
																				if (instance == null)
																				{
																					tencent.im.cs.cmd0x388.TryUpImgReq value2 = new tencent.im.cs.cmd0x388.TryUpImgReq();
																					ProtoBuf.ProtoReader.NoteObject(value2, source);
																					instance = value2;
																				}
																				// Field 16 is read as a 32-bit varint and replaces
																				// any earlier value.
																				uint num2 = source.ReadUInt32();
																				instance.uint32_original_pic = num2;
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
																				tencent.im.cs.cmd0x388.TryUpImgReq value3 = new tencent.im.cs.cmd0x388.TryUpImgReq();
																				ProtoBuf.ProtoReader.NoteObject(value3, source);
																				instance = value3;
																			}
																			uint num2 = source.ReadUInt32();
																			instance.uint32_app_pic_type = num2;
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			tencent.im.cs.cmd0x388.TryUpImgReq value4 = new tencent.im.cs.cmd0x388.TryUpImgReq();
																			ProtoBuf.ProtoReader.NoteObject(value4, source);
																			instance = value4;
																		}
																		uint num2 = source.ReadUInt32();
																		instance.uint32_inner_ip = num2;
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		tencent.im.cs.cmd0x388.TryUpImgReq value5 = new tencent.im.cs.cmd0x388.TryUpImgReq();
																		ProtoBuf.ProtoReader.NoteObject(value5, source);
																		instance = value5;
																	}
																	// AppendBytes is given the current array. When field
																	// 13 occurs twice, for example with 3 bytes and then
																	// 2 bytes, the result is the 5 bytes joined together
																	// rather than the second value alone.
																	byte[] newBytes = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_build_ver, source);
																	// The assignment happens only on a non-null result,
																	// so the existing array is kept if nothing is
																	// returned.
																	if (newBytes != null)
																	{
																		instance.bytes_build_ver = newBytes;
																	}
																}
															}
															else
															{
																if (instance == null)
																{
																	tencent.im.cs.cmd0x388.TryUpImgReq value6 = new tencent.im.cs.cmd0x388.TryUpImgReq();
																	ProtoBuf.ProtoReader.NoteObject(value6, source);
																	instance = value6;
																}
																uint num2 = source.ReadUInt32();
																instance.uint32_pic_type = num2;
															}
														}
														else
														{
															if (instance == null)
															{
																tencent.im.cs.cmd0x388.TryUpImgReq value7 = new tencent.im.cs.cmd0x388.TryUpImgReq();
																ProtoBuf.ProtoReader.NoteObject(value7, source);
																instance = value7;
															}
															uint num2 = source.ReadUInt32();
															instance.uint32_pic_height = num2;
														}
													}
													else
													{
														if (instance == null)
														{
															tencent.im.cs.cmd0x388.TryUpImgReq value8 = new tencent.im.cs.cmd0x388.TryUpImgReq();
															ProtoBuf.ProtoReader.NoteObject(value8, source);
															instance = value8;
														}
														uint num2 = source.ReadUInt32();
														instance.uint32_pic_width = num2;
													}
												}
												else
												{
													if (instance == null)
													{
														tencent.im.cs.cmd0x388.TryUpImgReq value9 = new tencent.im.cs.cmd0x388.TryUpImgReq();
														ProtoBuf.ProtoReader.NoteObject(value9, source);
														instance = value9;
													}
													uint num2 = source.ReadUInt32();
													instance.uint32_bu_type = num2;
												}
											}
											else
											{
												if (instance == null)
												{
													tencent.im.cs.cmd0x388.TryUpImgReq value10 = new tencent.im.cs.cmd0x388.TryUpImgReq();
													ProtoBuf.ProtoReader.NoteObject(value10, source);
													instance = value10;
												}
												uint num2 = source.ReadUInt32();
												instance.uint32_platform_type = num2;
											}
										}
										else
										{
											if (instance == null)
											{
												tencent.im.cs.cmd0x388.TryUpImgReq value11 = new tencent.im.cs.cmd0x388.TryUpImgReq();
												ProtoBuf.ProtoReader.NoteObject(value11, source);
												instance = value11;
											}
											uint num2 = source.ReadUInt32();
											instance.uint32_src_term = num2;
										}
									}
									else
									{
										if (instance == null)
										{
											tencent.im.cs.cmd0x388.TryUpImgReq value12 = new tencent.im.cs.cmd0x388.TryUpImgReq();
											ProtoBuf.ProtoReader.NoteObject(value12, source);
											instance = value12;
										}
										byte[] newBytes = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_name, source);
										if (newBytes != null)
										{
											instance.bytes_file_name = newBytes;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										tencent.im.cs.cmd0x388.TryUpImgReq value13 = new tencent.im.cs.cmd0x388.TryUpImgReq();
										ProtoBuf.ProtoReader.NoteObject(value13, source);
										instance = value13;
									}
									// Field 5 is read as a 64-bit varint into uint64_file_size. A
									// later occurrence replaces an earlier one.
									ulong num = source.ReadUInt64();
									instance.uint64_file_size = num;
								}
							}
							else
							{
								if (instance == null)
								{
									tencent.im.cs.cmd0x388.TryUpImgReq value14 = new tencent.im.cs.cmd0x388.TryUpImgReq();
									ProtoBuf.ProtoReader.NoteObject(value14, source);
									instance = value14;
								}
								byte[] newBytes = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_md5, source);
								if (newBytes != null)
								{
									instance.bytes_file_md5 = newBytes;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								tencent.im.cs.cmd0x388.TryUpImgReq value15 = new tencent.im.cs.cmd0x388.TryUpImgReq();
								ProtoBuf.ProtoReader.NoteObject(value15, source);
								instance = value15;
							}
							ulong num = source.ReadUInt64();
							instance.uint64_file_id = num;
						}
					}
					else
					{
						if (instance == null)
						{
							tencent.im.cs.cmd0x388.TryUpImgReq value16 = new tencent.im.cs.cmd0x388.TryUpImgReq();
							ProtoBuf.ProtoReader.NoteObject(value16, source);
							instance = value16;
						}
						ulong num = source.ReadUInt64();
						instance.uint64_src_uin = num;
					}
				}
				else
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x388.TryUpImgReq value17 = new tencent.im.cs.cmd0x388.TryUpImgReq();
						ProtoBuf.ProtoReader.NoteObject(value17, source);
						instance = value17;
					}
					ulong num = source.ReadUInt64();
					instance.uint64_group_code = num;
				}
			}
			// If the input had no fields and the caller passed null, an empty instance is still
			// created and noted, so this method never returns null.
			if (instance == null)
			{
				tencent.im.cs.cmd0x388.TryUpImgReq value18 = new tencent.im.cs.cmd0x388.TryUpImgReq();
				ProtoBuf.ProtoReader.NoteObject(value18, source);
				instance = value18;
			}
			return instance;
		}
		/// <summary>
		/// Serializes a TryUpImgRsp as fields 1 through 11, then appends extension data. The nested
		/// ImgInfo is written as a length-delimited sub-message. The two uint lists are written
		/// unpacked, with a separate header for each element. Zero numbers, a false flag and null
		/// references or lists all produce no output.
		/// </summary>
		private static void Write(tencent.im.cs.cmd0x388.TryUpImgRsp instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.TryUpImgRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.TryUpImgRsp), instance.GetType());
			}
			ulong num = instance.uint64_file_id;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			uint num2 = instance.uint32_result;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			byte[] propertyValue = instance.bytes_fail_msg;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			// The boolean is emitted only when it is true. False and absent therefore decode
			// identically.
			bool flag = instance.bool_file_exit;
			if (flag)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			}
			tencent.im.cs.cmd0x388.ImgInfo instance2 = instance.msg_img_info;
			if (instance2 != null)
			{
				// A sub-message uses the String wire type. StartSubItem and EndSubItem bracket the
				// nested Write so its length prefix can be produced, and the token must go back to
				// the matching EndSubItem.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
				Write(instance2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Each list element gets its own field-6 header. For example, a list of two addresses
			// yields two separate field-6 varints, and an empty list writes nothing.
			System.Collections.Generic.List<uint> list = instance.rpt_uint32_up_ip;
			if (list != null)
			{
				foreach (uint current in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(current, dest);
				}
			}
			// Field 7 is written the same way. Element order is kept, but its pairing with the
			// field-6 list is not checked here.
			System.Collections.Generic.List<uint> list2 = instance.rpt_uint32_up_port;
			if (list2 != null)
			{
				foreach (uint current in list2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(current, dest);
				}
			}
			propertyValue = instance.bytes_up_ukey;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			// uint64_fileid at field 9 is a separate property from uint64_file_id at field 1, and
			// each is written only if it is nonzero.
			ulong num3 = instance.uint64_fileid;
			if (num3 != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
			}
			num3 = instance.uint64_up_offset;
			if (num3 != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
			}
			num3 = instance.uint64_block_size;
			if (num3 != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a TryUpImgRsp with the same header loop and lazy creation as the request reader.
		/// Repeated uint fields add to any existing list, and each accepts both the packed and the
		/// unpacked wire encoding. The nested ImgInfo is merged into the object already present.
		/// Unknown fields go to extension data.
		/// </summary>
		private static tencent.im.cs.cmd0x388.TryUpImgRsp Read(tencent.im.cs.cmd0x388.TryUpImgRsp instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (fieldNumber != 9)
												{
													if (fieldNumber != 10)
													{
														if (fieldNumber != 11)
														{
															if (instance == null)
															{
																tencent.im.cs.cmd0x388.TryUpImgRsp value = new tencent.im.cs.cmd0x388.TryUpImgRsp();
																ProtoBuf.ProtoReader.NoteObject(value, source);
																instance = value;
															}
															source.AppendExtensionData(instance);
														}
														else
														{
															if (instance == null)
															{
																tencent.im.cs.cmd0x388.TryUpImgRsp value2 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
																ProtoBuf.ProtoReader.NoteObject(value2, source);
																instance = value2;
															}
															ulong num = source.ReadUInt64();
															instance.uint64_block_size = num;
														}
													}
													else
													{
														if (instance == null)
														{
															tencent.im.cs.cmd0x388.TryUpImgRsp value3 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
															ProtoBuf.ProtoReader.NoteObject(value3, source);
															instance = value3;
														}
														ulong num = source.ReadUInt64();
														instance.uint64_up_offset = num;
													}
												}
												else
												{
													if (instance == null)
													{
														tencent.im.cs.cmd0x388.TryUpImgRsp value4 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
														ProtoBuf.ProtoReader.NoteObject(value4, source);
														instance = value4;
													}
													ulong num = source.ReadUInt64();
													instance.uint64_fileid = num;
												}
											}
											else
											{
												if (instance == null)
												{
													tencent.im.cs.cmd0x388.TryUpImgRsp value5 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
													ProtoBuf.ProtoReader.NoteObject(value5, source);
													instance = value5;
												}
												byte[] newBytes = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_up_ukey, source);
												if (newBytes != null)
												{
													instance.bytes_up_ukey = newBytes;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												tencent.im.cs.cmd0x388.TryUpImgRsp value6 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
												ProtoBuf.ProtoReader.NoteObject(value6, source);
												instance = value6;
											}
											// The existing list is reused and only created when
											// null, so values read here are added after anything
											// the list already held.
											System.Collections.Generic.List<uint> list = instance.rpt_uint32_up_port;
											if (list == null)
											{
												instance.rpt_uint32_up_port = list = new System.Collections.Generic.List<uint>();
											}
											// Unpacked encoding reads one varint, then uses
											// TryReadFieldHeader to consume any immediately
											// following field-7 headers. Three back-to-back
											// field-7 entries are therefore taken in one pass. A
											// non-adjacent later occurrence is appended on a later
											// loop iteration.
											if (source.WireType != ProtoBuf.WireType.String)
											{
												int expectedField = source.FieldNumber;
												do
												{
													list.Add(source.ReadUInt32());
												}
												while (source.TryReadFieldHeader(expectedField));
											}
											else
											{
												// Packed encoding: the field is one length-delimited
												// block of varints, read until HasSubValue reports
												// the end of the block. EndSubItem then checks that
												// the block was consumed exactly.
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
												while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
												{
													list.Add(source.ReadUInt32());
												}
												ProtoBuf.ProtoReader.EndSubItem(token, source);
											}
										}
									}
									else
									{
										if (instance == null)
										{
											tencent.im.cs.cmd0x388.TryUpImgRsp value7 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
											ProtoBuf.ProtoReader.NoteObject(value7, source);
											instance = value7;
										}
										System.Collections.Generic.List<uint> list2 = instance.rpt_uint32_up_ip;
										if (list2 == null)
										{
											instance.rpt_uint32_up_ip = list2 = new System.Collections.Generic.List<uint>();
										}
										// Same dual handling as field 7, applied to
										// rpt_uint32_up_ip. Both list readers append, so mixing
										// the packed and unpacked forms for one field still
										// gathers every value.
										if (source.WireType != ProtoBuf.WireType.String)
										{
											int expectedField = source.FieldNumber;
											do
											{
												list2.Add(source.ReadUInt32());
											}
											while (source.TryReadFieldHeader(expectedField));
										}
										else
										{
											ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
											while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
											{
												list2.Add(source.ReadUInt32());
											}
											ProtoBuf.ProtoReader.EndSubItem(token2, source);
										}
									}
								}
								else
								{
									if (instance == null)
									{
										tencent.im.cs.cmd0x388.TryUpImgRsp value8 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
										ProtoBuf.ProtoReader.NoteObject(value8, source);
										instance = value8;
									}
									// The current msg_img_info, possibly null, is passed to the
									// ImgInfo reader, so a repeated field 5 merges into one object
									// rather than replacing it.
									tencent.im.cs.cmd0x388.ImgInfo impl = instance.msg_img_info;
									ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
									tencent.im.cs.cmd0x388.ImgInfo newData = Read(impl, source);
									ProtoBuf.ProtoReader.EndSubItem(token3, source);
									// The property is replaced only on a non-null result, so an
									// existing ImgInfo is kept if nothing is returned.
									if (newData != null)
									{
										instance.msg_img_info = newData;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									tencent.im.cs.cmd0x388.TryUpImgRsp value9 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
									ProtoBuf.ProtoReader.NoteObject(value9, source);
									instance = value9;
								}
								// The boolean is read from its varint and overwrites any earlier
								// value.
								bool flag = source.ReadBoolean();
								instance.bool_file_exit = flag;
							}
						}
						else
						{
							if (instance == null)
							{
								tencent.im.cs.cmd0x388.TryUpImgRsp value10 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
								ProtoBuf.ProtoReader.NoteObject(value10, source);
								instance = value10;
							}
							// Repeated occurrences of field 3 are joined onto bytes_fail_msg
							// rather than replacing it.
							byte[] newBytes = ProtoBuf.ProtoReader.AppendBytes(instance.bytes_fail_msg, source);
							if (newBytes != null)
							{
								instance.bytes_fail_msg = newBytes;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							tencent.im.cs.cmd0x388.TryUpImgRsp value11 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
							ProtoBuf.ProtoReader.NoteObject(value11, source);
							instance = value11;
						}
						uint num = source.ReadUInt32();
						instance.uint32_result = num;
					}
				}
				else
				{
					if (instance == null)
					{
						tencent.im.cs.cmd0x388.TryUpImgRsp value12 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
						ProtoBuf.ProtoReader.NoteObject(value12, source);
						instance = value12;
					}
					ulong num = source.ReadUInt64();
					instance.uint64_file_id = num;
				}
			}
			// Empty input still yields a new, noted instance, so callers get an object with every
			// field at its default.
			if (instance == null)
			{
				tencent.im.cs.cmd0x388.TryUpImgRsp value13 = new tencent.im.cs.cmd0x388.TryUpImgRsp();
				ProtoBuf.ProtoReader.NoteObject(value13, source);
				instance = value13;
			}
			return instance;
		}
		/// <summary>
		/// Serializes a TryUpPttReq. Fields 1 through 9 match TryUpImgReq, but the remaining
		/// numbers differ: build version is 10, inner IP is 11 and voice length is 12. The same
		/// skip rules apply (zero numbers and null arrays are omitted), and extension data is
		/// appended after the known fields.
		/// </summary>
		private static void Write(tencent.im.cs.cmd0x388.TryUpPttReq instance, ProtoBuf.ProtoWriter dest)
		{
			// As in the other writers, only the exact class is accepted. A derived instance goes
			// to ThrowUnexpectedSubtype.
			if (instance.GetType() != typeof(tencent.im.cs.cmd0x388.TryUpPttReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x388.TryUpPttReq), instance.GetType());
			}
			ulong num = instance.uint64_group_code;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			num = instance.uint64_src_uin;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			num = instance.uint64_file_id;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			byte[] propertyValue = instance.bytes_file_md5;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			num = instance.uint64_file_size;
			if (num != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			propertyValue = instance.bytes_file_name;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			uint num2 = instance.uint32_src_term;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_platform_type;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			num2 = instance.uint32_bu_type;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			propertyValue = instance.bytes_build_ver;
			if (propertyValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(propertyValue, dest);
			}
			num2 = instance.uint32_inner_ip;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			// A voice length of 0 is not written, so a decoder sees it as absent and gets 0.
			num2 = instance.uint32_voice_length;
			if (num2 != 0U)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			// Retained unknown fields are written after field 12.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
