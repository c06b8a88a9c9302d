    public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
    {
        private static tencent.im.msg.SecretFileMsg Read(tencent.im.msg.SecretFileMsg value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which is what ends this loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            byte[] fileKey;
                            // The object is created lazily on the first recognised field and
                            // registered with NoteObject so reference tracking in the reader sees
                            // the same instance the caller gets back.
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // AppendBytes concatenates onto the bytes already held, so a key split
                            // across several occurrences of field 1 is rebuilt in arrival order; a
                            // fresh message starts from null and gets just the one payload.
                            fileKey = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_key, reader);
                            if (fileKey != null) { value.bytes_file_key = fileKey; }
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // Scalar fields overwrite: if field 2 appears more than once, the last
                            // value read wins.
                            value.uint64_from_uin = reader.ReadUInt64();
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint64_to_uin = reader.ReadUInt64();
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_status = reader.ReadUInt32();
                            break;
                        }
                    case 5:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_ttl = reader.ReadUInt32();
                            break;
                        }
                    case 6:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_type = reader.ReadUInt32();
                            break;
                        }
                    case 7:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_encrypt_prehead_length = reader.ReadUInt32();
                            break;
                        }
                    case 8:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_encrypt_type = reader.ReadUInt32();
                            break;
                        }
                    case 9:
                        {
                            byte[] encryptKey;
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            encryptKey = ProtoBuf.ProtoReader.AppendBytes(value.bytes_encrypt_key, reader);
                            if (encryptKey != null) { value.bytes_encrypt_key = encryptKey; }
                            break;
                        }
                    case 10:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_read_times = reader.ReadUInt32();
                            break;
                        }
                    case 11:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_left_time = reader.ReadUInt32();
                            break;
                        }
                    case 12:
                        {
                            tencent.im.msg.NotOnlineImage notOnlineImage;
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            notOnlineImage = value.not_online_image;
                            // The nested NotOnlineImage is a length-prefixed sub-message;
                            // StartSubItem limits the reader to that length so the nested Read
                            // stops at its end instead of consuming fields of the outer
                            // SecretFileMsg.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The existing not_online_image is passed in so a second occurrence of
                            // field 12 merges into it rather than replacing it, which follows the
                            // protobuf rule for repeated embedded messages.
                            notOnlineImage = PBSerializer.Read(notOnlineImage, reader);
                            // EndSubItem must run after the nested Read and before the next
                            // ReadFieldHeader; skipping it leaves the reader's length limit in
                            // place and the outer loop ends early or fails.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            var result = notOnlineImage;
                            // The nested Read always returns an object, so this assignment keeps
                            // the field set even when the sub-message was empty on the wire.
                            if (result != null) { value.not_online_image = result; }
                            break;
                        }
                    case 13:
                        {
                            tencent.im.msg.ElemFlags2 elemFlags2;
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            elemFlags2 = value.elem_flags2;
                            // Same sub-item bracketing as field 12: the nested ElemFlags2 is read
                            // only within its own length prefix, and an existing instance is
                            // merged into.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            elemFlags2 = PBSerializer.Read(elemFlags2, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            var result = elemFlags2;
                            if (result != null) { value.elem_flags2 = result; }
                            break;
                        }
                    case 14:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_opertype = reader.ReadUInt32();
                            break;
                        }
                    case 15:
                        {
                            string fromPhoneNum;
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            fromPhoneNum = reader.ReadString();
                            // A null string from the reader leaves any previous str_fromphonenum
                            // in place instead of clearing it.
                            if (fromPhoneNum != null) { value.str_fromphonenum = fromPhoneNum; }
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // Unknown field numbers are kept as extension data rather than
                            // dropped, so a message from a newer peer survives a read/write round
                            // trip with those fields intact.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty message body ends the loop without any field, so the object is created
            // here; callers therefore never receive null, even for zero bytes of input.
            if (value == null) { value = new tencent.im.msg.SecretFileMsg(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            return value;
        }

        /// <summary>
        /// OperType is written as its own wrapper message whose only field is 1, holding the wire
        /// number for the enum member.
        /// </summary>
        private static void Write(tencent.im.msg.SecretFileMsg.OperType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // The wire numbers 0 to 5 are fixed by the protocol and must not follow the C#
                // enum's underlying values if those are reordered; both this switch and the one in
                // Read must change together.
                case tencent.im.msg.SecretFileMsg.OperType.SECRET_C2C: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.SECRET_TROOP: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.OFFLINE_C2C: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.OFFLINE_TROOP: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.CONSULTE_C2C: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case tencent.im.msg.SecretFileMsg.OperType.CONSULTE_TROOP: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                // Any OperType value outside the six listed members throws rather than writing a
                // number the peer cannot map.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }

        /// <summary>
        /// The incoming value is not used; the result depends only on the number read from the
        /// wire.
        /// </summary>
        private static tencent.im.msg.SecretFileMsg.OperType Read(tencent.im.msg.SecretFileMsg.OperType value, ProtoBuf.ProtoReader reader)
        {
            var operType = default(tencent.im.msg.SecretFileMsg.OperType);
            // The value is read as a signed 32-bit varint, matching WriteInt32 on the writing
            // side.
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
                case 0: operType = tencent.im.msg.SecretFileMsg.OperType.SECRET_C2C; break;
                case 1: operType = tencent.im.msg.SecretFileMsg.OperType.SECRET_TROOP; break;
                case 2: operType = tencent.im.msg.SecretFileMsg.OperType.OFFLINE_C2C; break;
                case 3: operType = tencent.im.msg.SecretFileMsg.OperType.OFFLINE_TROOP; break;
                case 4: operType = tencent.im.msg.SecretFileMsg.OperType.CONSULTE_C2C; break;
                case 5: operType = tencent.im.msg.SecretFileMsg.OperType.CONSULTE_TROOP; break;
                // An unrecognised wire number throws instead of falling back to the default
                // member, so a peer sending a newer operation type makes the whole read fail.
                default: reader.ThrowEnumException(typeof(tencent.im.msg.SecretFileMsg.OperType), wireValue); break;
            }
            return operType;
        }

        private static void Write(tencent.im.msg.ShakeWindow value, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: this writer knows only the declared fields of ShakeWindow, so a
            // derived instance would silently lose its extra state; protobuf-net throws instead of
            // writing a partial message.
            if (value.GetType() != typeof(tencent.im.msg.ShakeWindow))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.ShakeWindow), value.GetType());
            }
            {
                uint type = value.uint32_type;
                // Zero is treated as absent and not written, so a reader cannot tell an explicit 0
                // from a missing field; both come back as 0.
                if (type != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
                }
            }
            {
                uint reserve = value.uint32_reserve;
                if (reserve != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(reserve, writer);
                }
            }
            // Extension data kept by Read is written back after the known fields, so unknown
            // fields survive a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static tencent.im.msg.ShakeWindow Read(tencent.im.msg.ShakeWindow value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_type = reader.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_reserve = reader.ReadUInt32();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // Unknown fields are stored on the object for a later Write to emit
                            // again.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Returns a new, registered ShakeWindow when the input held no fields, so the result
            // is never null.
            if (value == null) { value = new tencent.im.msg.ShakeWindow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            return value;
        }

        private static void Write(tencent.im.msg.Text value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.Text))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.Text), value.GetType());
            }
            {
                // An empty but non-null byte array is still written, as a field with length 0;
                // only null omits field 1.
                byte[] str = value.str;
                if (str != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(str, writer);
                }
            }
            {
                string link = value.link;
                // Unlike the byte-array fields, link is omitted both when null and when empty, so
                // an empty link reads back as null on a fresh object.
                if (link != null && link != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(link, writer);
                }
            }
            {
                byte[] attr6Buf = value.attr_6_buf;
                if (attr6Buf != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(attr6Buf, writer);
                }
            }
            {
                byte[] attr7Buf = value.attr_7_buf;
                if (attr7Buf != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(attr7Buf, writer);
                }
            }
            {
                byte[] buf = value.buf;
                if (buf != null)
                {
                    // Field 11 follows field 4 directly; field numbers 5 to 10 are not written by
                    // this type and arrive in Read's default branch as extension data.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(buf, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static tencent.im.msg.Text Read(tencent.im.msg.Text value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            byte[] str;
                            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // Repeated occurrences of field 1 are concatenated onto the existing
                            // str bytes rather than replacing them.
                            str = ProtoBuf.ProtoReader.AppendBytes(value.str, reader);
                            if (str != null) { value.str = str; }
                            break;
                        }
                    case 2:
                        {
                            string link;
                            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            link = reader.ReadString();
                            // A null result leaves link unchanged.
                            if (link != null) { value.link = link; }
                            break;
                        }
                    case 3:
                        {
                            byte[] attr6Buf;
                            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            attr6Buf = ProtoBuf.ProtoReader.AppendBytes(value.attr_6_buf, reader);
                            if (attr6Buf != null) { value.attr_6_buf = attr6Buf; }
                            break;
                        }
                    case 4:
                        {
                            byte[] attr7Buf;
                            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            attr7Buf = ProtoBuf.ProtoReader.AppendBytes(value.attr_7_buf, reader);
                            if (attr7Buf != null) { value.attr_7_buf = attr7Buf; }
                            break;
                        }
                    case 11:
                        {
                            byte[] buf;
                            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            buf = ProtoBuf.ProtoReader.AppendBytes(value.buf, reader);
                            if (buf != null) { value.buf = buf; }
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Guarantees a non-null Text result even for an empty message.
            if (value == null) { value = new tencent.im.msg.Text(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            return value;
        }

        private static void Write(tencent.im.msg.TmpPtt value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.TmpPtt))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.TmpPtt), value.GetType());
            }
            {
                uint fileType = value.uint32_file_type;
                if (fileType != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(fileType, writer);
                }
            }
            {
                byte[] fileUuid = value.bytes_file_uuid;
                // Null byte arrays are skipped; empty arrays are written with length 0.
                if (fileUuid != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(fileUuid, writer);
                }
            }
            {
                byte[] fileMd5 = value.bytes_file_md5;
                if (fileMd5 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(fileMd5, writer);
                }
            }
            {
                byte[] fileName = value.bytes_file_name;
                if (fileName != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(fileName, writer);
                }
            }
            {
                uint fileSize = value.uint32_file_size;
                if (fileSize != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(fileSize, writer);
                }
            }
            {
                // This member is read and written as a 32-bit unsigned value on field 6; changing
                // its width needs both this block and case 6 in Read to change together.
                uint pttTimes = value.uint64_ptt_times;
                if (pttTimes != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(pttTimes, writer);
                }
            }
            {
                uint userType = value.uint32_user_type;
                if (userType != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(userType, writer);
                }
            }
            {
                uint ptttransFlag = value.uint32_ptttrans_flag;
                if (ptttransFlag != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(ptttransFlag, writer);
                }
            }
            // Unknown fields captured while reading a TmpPtt are appended after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static tencent.im.msg.TmpPtt Read(tencent.im.msg.TmpPtt value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_file_type = reader.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            byte[] fileUuid;
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // AppendBytes joins repeated occurrences of field 2 onto the uuid
                            // already held.
                            fileUuid = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_uuid, reader);
                            if (fileUuid != null) { value.bytes_file_uuid = fileUuid; }
                            break;
                        }
                    case 3:
                        {
                            byte[] fileMd5;
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            fileMd5 = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_md5, reader);
                            if (fileMd5 != null) { value.bytes_file_md5 = fileMd5; }
                            break;
                        }
                    case 4:
                        {
                            byte[] fileName;
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            fileName = ProtoBuf.ProtoReader.AppendBytes(value.bytes_file_name, reader);
                            if (fileName != null) { value.bytes_file_name = fileName; }
                            break;
                        }
                    case 5:
                        {
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_file_size = reader.ReadUInt32();
                            break;
                        }
                    case 6:
                        {
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint64_ptt_times = reader.ReadUInt32();
                            break;
                        }
                    case 7:
                        {
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_user_type = reader.ReadUInt32();
                            break;
                        }
                    case 8:
                        {
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.uint32_ptttrans_flag = reader.ReadUInt32();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Guarantees a non-null TmpPtt result even for an empty message.
            if (value == null) { value = new tencent.im.msg.TmpPtt(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            return value;
        }

        private static void Write(tencent.im.msg.TransElem value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(tencent.im.msg.TransElem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.msg.TransElem), value.GetType());
            }
            {
                // Zero elem_type is not written, so a TransElem with type 0 and null elem_value
                // serialises to nothing beyond any extension data.
                uint elemType = value.elem_type;
                if (elemType != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(elemType, writer);
                }
            }
            {
                byte[] elemValue = value.elem_value;
                if (elemValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(elemValue, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static tencent.im.msg.TransElem Read(tencent.im.msg.TransElem value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            value.elem_type = reader.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            byte[] elemValue;
                            if (value == null) { value = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            // Repeated field 2 payloads are concatenated onto elem_value in the
                            // order they arrive.
                            elemValue = ProtoBuf.ProtoReader.AppendBytes(value.elem_value, reader);
                            if (elemValue != null) { value.elem_value = elemValue; }
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Guarantees a non-null TransElem result even for an empty message.
            if (value == null) { value = new tencent.im.msg.TransElem(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            return value;
        }

        /// <summary>
        /// Every Filter field is an unsigned varint that is omitted when zero, so a default Filter
        /// writes no known fields at all.
        /// </summary>
        private static void Write(tencent.im.oidb.cmd0x787.Filter value, ProtoBuf.ProtoWriter writer)
        {
            // A subclass of Filter is rejected so that fields the writer does not know about are
            // never dropped silently.
            if (value.GetType() != typeof(tencent.im.oidb.cmd0x787.Filter))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.oidb.cmd0x787.Filter), value.GetType());
            }
            {
                uint memberLevelInfoUin = value.uint32_member_level_info_uin;
                if (memberLevelInfoUin != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(memberLevelInfoUin, writer);
                }
            }
            {
                uint memberLevelInfoPoint = value.uint32_member_level_info_point;
                if (memberLevelInfoPoint != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(memberLevelInfoPoint, writer);
                }
            }
            {
                uint memberLevelInfoActiveDay = value.uint32_member_level_info_active_day;
                if (memberLevelInfoActiveDay != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(memberLevelInfoActiveDay, writer);
                }
            }
            {
                uint memberLevelInfoLevel = value.uint32_member_level_info_level;
                if (memberLevelInfoLevel != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(memberLevelInfoLevel, writer);
                }
            }
            {
                uint memberLevelInfoName = value.uint32_member_level_info_name;
                if (memberLevelInfoName != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(memberLevelInfoName, writer);
                }
            }
            {
                uint levelName = value.uint32_level_name;
                if (levelName != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(levelName, writer);
                }
            }
            {
                uint dataTime = value.uint32_data_time;
                if (dataTime != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(dataTime, writer);
                }
            }
            {
                uint userShowFlag = value.uint32_user_show_flag;
                if (userShowFlag != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(userShowFlag, writer);
                }
            }
            {
                uint sysShowFlag = value.uint32_sys_show_flag;
                if (sysShowFlag != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(sysShowFlag, writer);
                }
            }
            {
                uint timeToUpdate = value.uint32_time_to_update;
                if (timeToUpdate != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(timeToUpdate, writer);
                }
            }
            // Extension data goes last, after field 10, so known fields always precede any
            // preserved unknown ones in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
