    public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one SecretFileMsg by reading field headers until ReadFieldHeader returns 0,
        /// which marks the end of the message or of the enclosing sub-item. Each known field number
        /// is routed to its member, and any other number is kept as extension data. If null is
        /// passed in, the instance is only created when the first field arrives. If an existing
        /// instance is passed in, the wire data is merged into it: scalar fields are overwritten,
        /// and byte fields are appended through AppendBytes.
        /// </summary>
        private static tencent.im.msg.SecretFileMsg Read(tencent.im.msg.SecretFileMsg value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the field number of the next key; the loop ends when it
            // yields 0, so a zero-length body runs no case at all.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            byte[] __key;
                            // Every case repeats this lazy creation because any field may arrive
                            // first. NoteObject registers the new instance with the reader before
                            // its fields are filled, which keeps the reader's object tracking
                            // pointing at the object actually being populated.
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // The current array is passed in, so a second occurrence of field 1 in
                            // the stream is added onto the bytes already read rather than
                            // replacing them. For example, a value already holding {1,2} followed
                            // by a field 1 carrying {3} ends up with {1,2,3}.
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_key, reader);
                            // The member is replaced only when the reader hands back an array, so
                            // an existing key is not cleared to null.
                            if (__key != null) { value.bytes_file_key = __key; }
                            break;
                        }
                    case 2:
                        {
                            ulong __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // Scalars are plain assignments, so if field 2 appears twice the last
                            // occurrence wins; a wire value of 0 is stored as 0, not skipped.
                            __key = reader.ReadUInt64();
                            value.uint64_from_uin = __key;
                            break;
                        }
                    case 3:
                        {
                            ulong __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt64();
                            value.uint64_to_uin = __key;
                            break;
                        }
                    case 4:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_status = __key;
                            break;
                        }
                    case 5:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_ttl = __key;
                            break;
                        }
                    case 6:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_type = __key;
                            break;
                        }
                    case 7:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_encrypt_prehead_length = __key;
                            break;
                        }
                    case 8:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_encrypt_type = __key;
                            break;
                        }
                    case 9:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // Same append behaviour as field 1: repeated field 9 chunks are joined
                            // in stream order into bytes_encrypt_key.
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.bytes_encrypt_key, reader);
                            if (__key != null) { value.bytes_encrypt_key = __key; }
                            break;
                        }
                    case 10:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_read_times = __key;
                            break;
                        }
                    case 11:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_left_time = __key;
                            break;
                        }
                    case 12:
                        {
                            tencent.im.msg.NotOnlineImage __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // The existing nested object is passed to the recursive Read so that a
                            // repeated field 12 merges into the same NotOnlineImage instead of
                            // discarding the earlier one. StartSubItem reads the length prefix and
                            // confines the reader to that span; EndSubItem must follow to restore
                            // the outer position, otherwise the outer loop would read the rest of
                            // the nested bytes as its own fields.
                            __key = value.not_online_image;
                            var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Overload resolution on the static type NotOnlineImage picks the
                            // matching Read; when the member was null that Read creates and
                            // returns a new instance.
                            __key = PBSerializer.Read(__key, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            var x = __key;
                            // Assigns only a non-null result, so the member keeps its earlier
                            // object if the nested read returns nothing.
                            if (x != null) { value.not_online_image = x; }
                            break;
                        }
                    case 13:
                        {
                            tencent.im.msg.ElemFlags2 __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // Field 13 follows the same sub-item pattern as field 12, with the
                            // nested read bracketed by StartSubItem and EndSubItem. A repeated
                            // field 13 merges into the ElemFlags2 already held.
                            __key = value.elem_flags2;
                            var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            __key = PBSerializer.Read(__key, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            var x = __key;
                            if (x != null) { value.elem_flags2 = x; }
                            break;
                        }
                    case 14:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_opertype = __key;
                            break;
                        }
                    case 15:
                        {
                            string __key;
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // ReadString decodes the length-prefixed bytes as text. The null check
                            // means a present but empty string still overwrites the member with
                            // "".
                            __key = reader.ReadString();
                            if (__key != null) { value.str_fromphonenum = __key; }
                            break;
                        }
                    default:
                        {
                            // Field numbers other than 1 to 15 are not dropped.
                            // AppendExtensionData stores the raw field on the instance, and the
                            // Write side emits it again through ProtoWriter.AppendExtensionData,
                            // so unknown data survives a read and write round trip.
                            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Covers a message with no fields at all: the caller still receives a fresh default
            // instance, never null, and the instance is registered with NoteObject like the
            // others.
            if (value == null) { var __newItem = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
            return value;
        }

        /// <summary>
        /// Encodes the OperType enum as its own varint field under field number 1, mapping each of
        /// the six named members to wire integers 0 to 5. Any other underlying value, such as one
        /// cast from 6, reaches the default branch and ThrowEnumException raises an error, so the
        /// header is written but no value follows it.
        /// </summary>
        private static void Write(tencent.im.msg.SecretFileMsg.OperType value, ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the switch, so it is already in the output when the
            // default branch raises the error for an unmapped value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case tencent.im.msg.SecretFileMsg.OperType.SECRET_C2C: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.SECRET_TROOP: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.OFFLINE_C2C: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.OFFLINE_TROOP: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.CONSULTE_C2C: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.CONSULTE_TROOP: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }

        /// <summary>
        /// Inverse of the Write above: reads a varint as Int32 and maps 0 to 5 back to the enum
        /// members. For example, wire 3 becomes OFFLINE_TROOP. Any other number, including a
        /// negative one, goes to ThrowEnumException with the enum type and the raw value.
        /// </summary>
        private static tencent.im.msg.SecretFileMsg.OperType Read(tencent.im.msg.SecretFileMsg.OperType value, ProtoBuf.ProtoReader reader)
        {
            // The default is the starting value, and a named member replaces it for each of the
            // wire values 0 to 5.
            var __fieldValue = default(tencent.im.msg.SecretFileMsg.OperType);
            int __wireValue = reader.ReadInt32();
            switch (__wireValue)
            {
                case 0: __fieldValue = tencent.im.msg.SecretFileMsg.OperType.SECRET_C2C; break;
                case 1: __fieldValue = tencent.im.msg.SecretFileMsg.OperType.SECRET_TROOP; break;
                case 2: __fieldValue = tencent.im.msg.SecretFileMsg.OperType.OFFLINE_C2C; break;
                case 3: __fieldValue = tencent.im.msg.SecretFileMsg.OperType.OFFLINE_TROOP; break;
                case 4: __fieldValue = tencent.im.msg.SecretFileMsg.OperType.CONSULTE_C2C; break;
                case 5: __fieldValue = tencent.im.msg.SecretFileMsg.OperType.CONSULTE_TROOP; break;
                default: reader.ThrowEnumException(typeof(tencent.im.msg.SecretFileMsg.OperType), __wireValue); break;
            }
            return __fieldValue;
        }

        /// <summary>
        /// Serializes a ShakeWindow as two varint fields and then any unknown fields captured on
        /// read. The exact-type check makes a subclass instance raise an error instead of being
        /// written silently as the base type. Members equal to zero produce no bytes, so an
        /// all-zero ShakeWindow with no extension data encodes to an empty body.
        /// </summary>
        private static void Write(tencent.im.msg.ShakeWindow value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.ShakeWindow))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.ShakeWindow), value.GetType());
            }
            {
                uint __val = value.uint32_type;
                // Zero is treated as absent. With uint32_type = 3 the output is 08 03: header
                // (1<<3)|0 = 8 followed by the varint 3. With 0, nothing is written, and a reader
                // leaves the member at the value the new instance starts with.
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_reserve;
                if (__val != default(uint))
                {
                    // Field 2 varint header is (2<<3)|0 = 0x10, so uint32_reserve = 300 encodes as
                    // 10 AC 02.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            // Extension data is written after the known fields, so fields captured by Read's
            // default branch are written again at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a ShakeWindow with the same loop as the other readers: fields 1 and 2 are
        /// assigned with the last occurrence winning, and every other number is stored as extension
        /// data.
        /// </summary>
        private static tencent.im.msg.ShakeWindow Read(tencent.im.msg.ShakeWindow value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_type = __key;
                            break;
                        }
                    case 2:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_reserve = __key;
                            break;
                        }
                    default:
                        {
                            if (value == null) { var __newItem = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A ShakeWindow with an empty body comes back as a new registered instance, matching
            // the empty encoding that Write produces for an all-zero value.
            if (value == null) { var __newItem = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
            return value;
        }

        /// <summary>
        /// Serializes Text as length-delimited fields 1 to 4 and 11, then extension data. The
        /// byte-array members are written whenever they are non-null, so an empty array still emits
        /// its header and a zero length. The link string is skipped both when null and when empty.
        /// Field numbers 5 to 10 are not used by this writer.
        /// </summary>
        private static void Write(tencent.im.msg.Text value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.Text))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.Text), value.GetType());
            }
            {
                byte[] __val = value.str;
                if (__val != null)
                {
                    // WireType.String means length-delimited. For str = {0x41,0x42} the bytes are
                    // 0A 02 41 42: header (1<<3)|2 = 0x0A, then the length, then the raw bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            {
                string __val = value.link;
                // Unlike the byte fields, an empty link is omitted, so Read then leaves link at
                // the value of a new instance rather than "".
                if (__val != null && __val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__val, writer);
                }
            }
            {
                byte[] __val = value.attr_6_buf;
                if (__val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            {
                byte[] __val = value.attr_7_buf;
                if (__val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            {
                byte[] __val = value.buf;
                if (__val != null)
                {
                    // Field 11 header is (11<<3)|2 = 90 (0x5A), still a single byte because 90 is
                    // below 128.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors Write(Text): cases 1 to 4 and 11 line up with the field numbers written above.
        /// Byte members are appended on repeats and link is assigned when non-null. Numbers 5 to 10
        /// and anything else fall to extension data.
        /// </summary>
        private static tencent.im.msg.Text Read(tencent.im.msg.Text value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.str, reader);
                            if (__key != null) { value.str = __key; }
                            break;
                        }
                    case 2:
                        {
                            string __key;
                            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadString();
                            if (__key != null) { value.link = __key; }
                            break;
                        }
                    case 3:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // attr_6_buf is carried on field 3 and attr_7_buf on field 4. The
                            // field number, not the digit in the name, is what must match Write.
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.attr_6_buf, reader);
                            if (__key != null) { value.attr_6_buf = __key; }
                            break;
                        }
                    case 4:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.attr_7_buf, reader);
                            if (__key != null) { value.attr_7_buf = __key; }
                            break;
                        }
                    case 11:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.buf, reader);
                            if (__key != null) { value.buf = __key; }
                            break;
                        }
                    default:
                        {
                            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { var __newItem = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
            return value;
        }

        /// <summary>
        /// Serializes a TmpPtt as eight fields in ascending order. Numeric members use varint and
        /// are skipped at zero; byte members are length-delimited and skipped only when null.
        /// Extension data follows. Subclasses are refused by the exact-type check.
        /// </summary>
        private static void Write(tencent.im.msg.TmpPtt value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.TmpPtt))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.TmpPtt), value.GetType());
            }
            {
                uint __val = value.uint32_file_type;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                byte[] __val = value.bytes_file_uuid;
                if (__val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            {
                // bytes_file_md5 is written as given, with no length check, so any array length
                // passes through unchanged.
                byte[] __val = value.bytes_file_md5;
                if (__val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            {
                byte[] __val = value.bytes_file_name;
                if (__val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            {
                uint __val = value.uint32_file_size;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                // uint64_ptt_times is declared uint here and is written with WriteUInt32; Read
                // stores field 6 with ReadUInt32, so both directions use the same 32-bit width.
                uint __val = value.uint64_ptt_times;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_user_type;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                // Field 8 is the last known field; values above 127 take more than one varint
                // byte. For example, 200 encodes as 40 C8 01.
                uint __val = value.uint32_ptttrans_flag;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a TmpPtt. Fields 1, 5, 6, 7 and 8 are 32-bit varints, with a later occurrence
        /// overwriting an earlier one. Fields 2, 3 and 4 are byte arrays appended via AppendBytes.
        /// Unknown numbers go to extension data, and an empty body still yields a new instance.
        /// </summary>
        private static tencent.im.msg.TmpPtt Read(tencent.im.msg.TmpPtt value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_file_type = __key;
                            break;
                        }
                    case 2:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            // Appending means a uuid split across two field 2 entries is joined; a
                            // value already holding bytes_file_uuid before the call gets the new
                            // bytes added to its end.
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_uuid, reader);
                            if (__key != null) { value.bytes_file_uuid = __key; }
                            break;
                        }
                    case 3:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_md5, reader);
                            if (__key != null) { value.bytes_file_md5 = __key; }
                            break;
                        }
                    case 4:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_name, reader);
                            if (__key != null) { value.bytes_file_name = __key; }
                            break;
                        }
                    case 5:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_file_size = __key;
                            break;
                        }
                    case 6:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint64_ptt_times = __key;
                            break;
                        }
                    case 7:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_user_type = __key;
                            break;
                        }
                    case 8:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.uint32_ptttrans_flag = __key;
                            break;
                        }
                    default:
                        {
                            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { var __newItem = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
            return value;
        }

        /// <summary>
        /// Serializes a TransElem as a type tag on field 1, a varint skipped when zero, and a
        /// payload on field 2, a byte array skipped only when null, followed by extension data. The
        /// payload bytes are passed through unchanged, so whatever encoding elem_value holds is
        /// decided by the code that fills it.
        /// </summary>
        private static void Write(tencent.im.msg.TransElem value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.TransElem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.TransElem), value.GetType());
            }
            {
                uint __val = value.elem_type;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                // An empty elem_value array is still emitted as 12 00 (header (2<<3)|2 = 0x12 and
                // length 0), which lets a reader tell an empty payload apart from an absent one.
                byte[] __val = value.elem_value;
                if (__val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(__val, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a TransElem. elem_type is overwritten on each field 1 and elem_value is appended
        /// on each field 2. The payload is kept as raw bytes with no further decoding here.
        /// </summary>
        private static tencent.im.msg.TransElem Read(tencent.im.msg.TransElem value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            uint __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = reader.ReadUInt32();
                            value.elem_type = __key;
                            break;
                        }
                    case 2:
                        {
                            byte[] __key;
                            if (value == null) { var __newItem = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            __key = ProtoBuf.ProtoReader.AppendBytes(value.elem_value, reader);
                            if (__key != null) { value.elem_value = __key; }
                            break;
                        }
                    default:
                        {
                            if (value == null) { var __newItem = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A zero-length TransElem body still produces a registered instance with default
            // members.
            if (value == null) { var __newItem = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); value = __newItem; }
            return value;
        }

        /// <summary>
        /// Serializes a cmd0x787 Filter as ten varint fields numbered 1 to 10 in declaration order,
        /// each omitted when zero, then extension data. Every member here is a uint, so each entry
        /// is a one-byte header (n&lt;&lt;3) followed by the varint value. Setting only
        /// uint32_level_name = 1, for example, gives 30 01.
        /// </summary>
        private static void Write(tencent.im.oidb.cmd0x787.Filter value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.oidb.cmd0x787.Filter))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x787.Filter), value.GetType());
            }
            {
                // An exact-type check precedes this block, as in the other writers, so a subclass
                // raises an error before any field bytes are written.
                uint __val = value.uint32_member_level_info_uin;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_member_level_info_point;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_member_level_info_active_day;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_member_level_info_level;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_member_level_info_name;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_level_name;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                // uint32_data_time is treated like every other member: zero means not written, and
                // nonzero values up to uint.MaxValue take at most five varint bytes.
                uint __val = value.uint32_data_time;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_user_show_flag;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                uint __val = value.uint32_sys_show_flag;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            {
                // Field 10 header is (10<<3)|0 = 0x50. This is the highest field number this
                // writer emits before the extension data.
                uint __val = value.uint32_time_to_update;
                if (__val != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(__val, writer);
                }
            }
            // Unknown fields captured on the instance are written after the ten known ones, so the
            // output keeps them in the order they were stored.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
