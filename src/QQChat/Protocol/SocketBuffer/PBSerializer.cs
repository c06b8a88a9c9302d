/*
 * Hand-written protobuf-net serialization for the cmd0x352 image messages and their enums, driving
 * ProtoReader and ProtoWriter directly. Each message Read walks field headers until the reader
 * reports 0, creates its target object only when the first field arrives and registers it with
 * NoteObject, and stores unknown field numbers in the object's extension data. Each message Write
 * emits known fields in ascending field-number order, skips null and zero values, and ends by
 * appending that extension data, so unknown fields read earlier are written out again. Nested
 * messages are wrapped in paired StartSubItem/EndSubItem calls, and the GetImgUrlRsp reader calls
 * the ImgInfo reader for its field 7. Enum helpers map each listed member to a fixed wire integer
 * and throw on any other value.
 */
using System;
using System.Collections.Generic;


    public sealed partial class PBSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges one GetImgUrlRsp from source into instance, which may be null. Scalar fields
        /// overwrite, single byte fields are joined onto their current array through AppendBytes,
        /// and repeated fields add to any list already on the object, so reading into a populated
        /// object merges rather than resets. The result is never null: a null instance is replaced
        /// by a new object when the first field arrives, or after the loop if there were no fields.
        /// </summary>
        private static tencent.im.cs.cmd0x352.GetImgUrlRsp Read(tencent.im.cs.cmd0x352.GetImgUrlRsp instance, global::ProtoBuf.ProtoReader source) {
            int num;
            tencent.im.cs.cmd0x352.ImgInfo imgInfo;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the current sub-item window, which ends the loop.
            while((num = source.ReadFieldHeader()) > 0) {
                bool hasImgInfo;
                byte[] bytes;
                switch (num) {
                    // Field 1, length-delimited bytes. The current array is passed to AppendBytes,
                    // so a second occurrence of field 1 is joined onto the bytes already held
                    // instead of replacing them.
                    case 1:
                        // Every case starts with this guard: the object exists only once a field
                        // is present, and NoteObject registers it with the reader before any field
                        // is stored in it.
                        if(instance==null) {
                            var newRsp1 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp1, source);
                            instance=newRsp1;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_resid, source);
                        // Only a non-null result from AppendBytes replaces the stored array;
                        // otherwise the previous value is kept.
                        if(bytes!=null) {
                            instance.bytes_file_resid=bytes;
                        }
                        break;
                    // Field 2, a varint read as uint32. If the field appears more than once, each
                    // read overwrites the previous one, so the last value wins.
                    case 2:
                        if(instance==null) {
                            var newRsp2 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp2, source);
                            instance=newRsp2;
                        }
                        var clientIp = source.ReadUInt32();
                        instance.uint32_client_ip=clientIp;
                        break;
                    // Field 3, handled like field 2: a plain uint32 with last-one-wins semantics
                    // and no check of the number read.
                    case 3:
                        if(instance==null) {
                            var newRsp3 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp3, source);
                            instance=newRsp3;
                        }
                        var result = source.ReadUInt32();
                        instance.uint32_result=result;
                        break;
                    // Field 4, bytes, joined onto any existing bytes_fail_msg in the same way as
                    // field 1.
                    case 4:
                        if(instance==null) {
                            var newRsp4 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp4, source);
                            instance=newRsp4;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_fail_msg, source);
                        if(bytes!=null) {
                            instance.bytes_fail_msg=bytes;
                        }
                        break;
                    // Field 5, repeated bytes written one element per field header. The list is
                    // created on first use and kept on the object, so field 5 entries separated by
                    // other fields still end up in one list in wire order.
                    case 5:
                        if(instance==null) {
                            var newRsp5 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp5, source);
                            instance=newRsp5;
                        }
                        var thumbDownUrls = instance.rpt_bytes_thumb_down_url?? (instance.rpt_bytes_thumb_down_url = new List<byte[]>());
                        // The current field number is kept so the loop below can recognise further
                        // headers for this same field.
                        var thumbFieldNumber = source.FieldNumber;
                        // The first value's header is already consumed, so the body runs at least
                        // once. TryReadFieldHeader consumes the next header only if it carries the
                        // same number and otherwise leaves it for the outer loop. Example: headers
                        // 5, 5, 6 give two adds here, then the outer switch sees 6.
                        do {
                            // Null is passed instead of the previous element, so each list entry
                            // gets its own array and is not joined onto the one before it.
                            bytes = global::ProtoBuf.ProtoReader.AppendBytes(null, source);
                            thumbDownUrls.Add(bytes);
                        } while(source.TryReadFieldHeader(thumbFieldNumber));
                        break;
                    // Field 6, repeated bytes for the original-image list, read with the same
                    // tight loop as field 5.
                    case 6:
                        if(instance==null) {
                            var newRsp6 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp6, source);
                            instance=newRsp6;
                        }
                        var originalDownUrls = instance.rpt_bytes_original_down_url?? (instance.rpt_bytes_original_down_url = new List<byte[]>());
                        var originalFieldNumber = source.FieldNumber;
                        do {
                            bytes = global::ProtoBuf.ProtoReader.AppendBytes(null, source);
                            originalDownUrls.Add(bytes);
                        } while(source.TryReadFieldHeader(originalFieldNumber));
                        break;
                    // Field 7, an embedded ImgInfo message. StartSubItem reads the length prefix
                    // and limits the reader to that many bytes, the nested Read stops when its
                    // ReadFieldHeader hits the end of that window, and EndSubItem with the same
                    // token returns to the outer message. The two calls must stay paired.
                    case 7:
                        if(instance==null) {
                            var newRsp7 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp7, source);
                            instance=newRsp7;
                        }
                        var imgInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing msg_img_info is passed in, so a second field 7 merges into
                        // the same ImgInfo. When it is null, the nested reader creates the object.
                        imgInfo=Read(instance.msg_img_info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(imgInfoToken, source);
                        // The ImgInfo reader below builds an empty object when the sub-message has
                        // no fields, so even a zero-length field 7 sets msg_img_info.
                        hasImgInfo=imgInfo!=null;
                        if(hasImgInfo) {
                            instance.msg_img_info=imgInfo;
                        }
                        break;
                    // Field 8, repeated uint32 accepted in both encodings. The list is created
                    // before the wire type is checked, so even an empty packed block leaves a
                    // non-null empty list.
                    case 8:
                        if(instance==null) {
                            var newRsp8 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp8, source);
                            instance=newRsp8;
                        }
                        var downIps = instance.rpt_uint32_down_ip?? (instance.rpt_uint32_down_ip = new List<uint>());
                        // Wire type String means packed: one length-delimited block holding
                        // consecutive varints with no headers between them.
                        if(source.WireType==global::ProtoBuf.WireType.String) {
                            var downIpToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain in the block, and each
                            // pass reads one varint. Example: a block holding three varints adds
                            // three entries, and a zero-length block adds none.
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                var packedDownIp = source.ReadUInt32();
                                downIps.Add(packedDownIp);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(downIpToken, source);
                        } else {
                            var downIpFieldNumber = source.FieldNumber;
                            do {
                                var downIp = source.ReadUInt32();
                                downIps.Add(downIp);
                            } while(source.TryReadFieldHeader(downIpFieldNumber));
                        }
                        break;
                    // Field 9, the port list, with the same dual handling as field 8. Packed and
                    // unpacked occurrences may be mixed in one message, and all values are
                    // appended in the order they arrive.
                    case 9:
                        if(instance==null) {
                            var newRsp9 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp9, source);
                            instance=newRsp9;
                        }
                        var downPorts = instance.rpt_uint32_down_port?? (instance.rpt_uint32_down_port = new List<uint>());
                        if(source.WireType==global::ProtoBuf.WireType.String) {
                            var downPortToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                var packedDownPort = source.ReadUInt32();
                                downPorts.Add(packedDownPort);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(downPortToken, source);
                        } else {
                            var downPortFieldNumber = source.FieldNumber;
                            do {
                                var downPort = source.ReadUInt32();
                                downPorts.Add(downPort);
                            } while(source.TryReadFieldHeader(downPortFieldNumber));
                        }
                        break;
                    // Field 10, bytes, joined onto any existing bytes_thumb_down_para like the
                    // other single byte fields.
                    case 10:
                        if(instance==null) {
                            var newRsp10 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp10, source);
                            instance=newRsp10;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_thumb_down_para, source);
                        if(bytes!=null) {
                            instance.bytes_thumb_down_para=bytes;
                        }
                        break;
                    // Field 11, bytes, same AppendBytes merge into bytes_original_down_para.
                    case 11:
                        if(instance==null) {
                            var newRsp11 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp11, source);
                            instance=newRsp11;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_original_down_para, source);
                        if(bytes!=null) {
                            instance.bytes_original_down_para=bytes;
                        }
                        break;
                    // Field 12, bytes, same AppendBytes merge into bytes_down_domain.
                    case 12:
                        if(instance==null) {
                            var newRsp12 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp12, source);
                            instance=newRsp12;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_down_domain, source);
                        if(bytes!=null) {
                            instance.bytes_down_domain=bytes;
                        }
                        break;
                    // Field 13, repeated bytes for the big-image list, read one header per element
                    // with the same tight loop as fields 5 and 6.
                    case 13:
                        if(instance==null) {
                            var newRsp13 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp13, source);
                            instance=newRsp13;
                        }
                        var bigDownUrls = instance.rpt_bytes_big_down_url?? (instance.rpt_bytes_big_down_url = new List<byte[]>());
                        var bigFieldNumber = source.FieldNumber;
                        do {
                            bytes = global::ProtoBuf.ProtoReader.AppendBytes(null, source);
                            bigDownUrls.Add(bytes);
                        } while(source.TryReadFieldHeader(bigFieldNumber));
                        break;
                    // Field 14, bytes, same AppendBytes merge into bytes_big_down_para.
                    case 14:
                        if(instance==null) {
                            var newRsp14 = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRsp14, source);
                            instance=newRsp14;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_big_down_para, source);
                        if(bytes!=null) {
                            instance.bytes_big_down_para=bytes;
                        }
                        break;
                    // Any field number not listed above. The object is created first because
                    // AppendExtensionData stores the raw field on the instance, from where a Write
                    // call can emit it again.
                    default:
                        if(instance==null) {
                            var newRspExtension = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(newRspExtension, source);
                            instance=newRspExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message had no fields at all, such as an empty buffer or a
            // zero-length sub-item, with a null instance. An empty object is returned so callers
            // never receive null.
            if(instance==null) {
                var newRspEmpty = new tencent.im.cs.cmd0x352.GetImgUrlRsp ();
                global::ProtoBuf.ProtoReader.NoteObject(newRspEmpty, source);
                instance=newRspEmpty;
            }
            return instance;
        }
        /// <summary>
        /// Writes an IMG_TYPE as field 1, varint, using fixed wire numbers: JPEG 1, GIF 2, PNG 3,
        /// BMP 4, TIFF 5, SHARPP 6 and OTHER 255. The header is written before the switch, so an
        /// unlisted value throws after the header is already in dest.
        /// </summary>
        private static void Write(tencent.im.cs.cmd0x352.IMG_TYPE value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_JPEG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_GIF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_PNG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_BMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_TIFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_SHARPP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_OTHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                default:
                    // Any value that is not one of the seven listed members is rejected through
                    // ProtoWriter rather than written as a raw integer.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare int32 varint with no field header of its own and returns the matching
        /// IMG_TYPE member. Every path either assigns value from the matched case or throws, so the
        /// incoming value is never returned unchanged.
        /// </summary>
        private static tencent.im.cs.cmd0x352.IMG_TYPE Read(tencent.im.cs.cmd0x352.IMG_TYPE value, global::ProtoBuf.ProtoReader source) {
            var wireValue = source.ReadInt32();
            // Casting an int to an enum never fails in C#, so the switch does the validation: an
            // integer that matches none of the listed members goes to default and throws.
            switch ((tencent.im.cs.cmd0x352.IMG_TYPE)wireValue) {
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_JPEG:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_JPEG;
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_GIF:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_GIF;
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_PNG:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_PNG;
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_BMP:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_BMP;
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_TIFF:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_TIFF;
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_SHARPP:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_SHARPP;
                    break;
                case tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_OTHER:
                    value=tencent.im.cs.cmd0x352.IMG_TYPE.IMG_TYPE_OTHER;
                    break;
                default:
                    source.ThrowEnumException(typeof(tencent.im.cs.cmd0x352.IMG_TYPE), wireValue);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes an ImgInfo as fields 1 through 7 in ascending order, followed by its extension
        /// data. The exact-type check makes any derived instance throw, because only these seven
        /// fields are known here.
        /// </summary>
        private static void Write(tencent.im.cs.cmd0x352.ImgInfo instance, global::ProtoBuf.ProtoWriter dest) {
            // GetType is compared for equality, not assignability, so only the exact ImgInfo type
            // passes.
            if(instance.GetType()!=typeof(tencent.im.cs.cmd0x352.ImgInfo) ) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x352.ImgInfo), instance.GetType());
            }
            // A null md5 is left out entirely, while a non-null empty array is still written, as a
            // zero-length field.
            byte[] fileMd5 = instance.bytes_file_md5;
            if (fileMd5 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(fileMd5, dest);
            }
            // Numeric fields are written only when nonzero, so a zero never appears on the wire.
            // Example: width 0 and height 480 emit only field 5, and a reader creating a new
            // object keeps width at its default of 0.
            uint fileType = instance.uint32_file_type;
            if (fileType != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(fileType, dest);
            }
            // The uint64 fields 3 and 6 use WriteUInt64, which is still a varint, so small sizes
            // take few bytes.
            ulong fileSize = instance.uint64_file_size;
            if (fileSize != default(ulong)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(fileSize, dest);
            }
            uint fileWidth = instance.uint32_file_width;
            if (fileWidth != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(fileWidth, dest);
            }
            uint fileHeight = instance.uint32_file_height;
            if (fileHeight != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(fileHeight, dest);
            }
            // Field 6, a uint64 varint, emitted only when nonzero like the other numeric fields.
            ulong fileFlag = instance.uint64_file_flag;
            if (fileFlag != default(ulong)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(fileFlag, dest);
            }
            // Field 7, the last known field, emitted only when nonzero.
            uint fileCutPos = instance.uint32_file_cut_pos;
            if (fileCutPos != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(fileCutPos, dest);
            }
            // Unknown fields captured by the default branch of the ImgInfo reader are written
            // after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges an ImgInfo into instance using the same scheme as the GetImgUrlRsp reader: the
        /// object is created on the first field, scalars are last-one-wins, bytes are joined
        /// through AppendBytes, and unknown fields go to extension data. When called for field 7,
        /// the loop ends at the end of the sub-item window.
        /// </summary>
        private static tencent.im.cs.cmd0x352.ImgInfo Read(tencent.im.cs.cmd0x352.ImgInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                byte[] bytes;
                switch (num) {
                    // Field 1, bytes, passed the current md5 array so a repeated occurrence is
                    // joined onto it.
                    case 1:
                        if(instance==null) {
                            var newInfo1 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo1, source);
                            instance=newInfo1;
                        }
                        bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_md5, source);
                        if(bytes!=null) {
                            instance.bytes_file_md5=bytes;
                        }
                        break;
                    // Field 2, uint32 varint, overwritten on each occurrence.
                    case 2:
                        if(instance==null) {
                            var newInfo2 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo2, source);
                            instance=newInfo2;
                        }
                        var fileType = source.ReadUInt32();
                        instance.uint32_file_type=fileType;
                        break;
                    // Field 3, read as a 64-bit varint to match the uint64 written by the ImgInfo
                    // writer.
                    case 3:
                        if(instance==null) {
                            var newInfo3 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo3, source);
                            instance=newInfo3;
                        }
                        var fileSize = source.ReadUInt64();
                        instance.uint64_file_size=fileSize;
                        break;
                    // Fields 4 and 5 are uint32 varints, and a later occurrence overwrites an
                    // earlier one.
                    case 4:
                        if(instance==null) {
                            var newInfo4 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo4, source);
                            instance=newInfo4;
                        }
                        var fileWidth = source.ReadUInt32();
                        instance.uint32_file_width=fileWidth;
                        break;
                    case 5:
                        if(instance==null) {
                            var newInfo5 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo5, source);
                            instance=newInfo5;
                        }
                        var fileHeight = source.ReadUInt32();
                        instance.uint32_file_height=fileHeight;
                        break;
                    // Field 6, a 64-bit varint like field 3.
                    case 6:
                        if(instance==null) {
                            var newInfo6 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo6, source);
                            instance=newInfo6;
                        }
                        var fileFlag = source.ReadUInt64();
                        instance.uint64_file_flag=fileFlag;
                        break;
                    // Field 7, a uint32 varint, the highest field number this reader knows.
                    case 7:
                        if(instance==null) {
                            var newInfo7 = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfo7, source);
                            instance=newInfo7;
                        }
                        var fileCutPos = source.ReadUInt32();
                        instance.uint32_file_cut_pos=fileCutPos;
                        break;
                    // Other field numbers are kept as extension data so the ImgInfo writer can
                    // emit them again.
                    default:
                        if(instance==null) {
                            var newInfoExtension = new tencent.im.cs.cmd0x352.ImgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(newInfoExtension, source);
                            instance=newInfoExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty sub-message with a null instance still yields a new ImgInfo, which the
            // GetImgUrlRsp reader relies on to set msg_img_info.
            if(instance==null) {
                var newInfoEmpty = new tencent.im.cs.cmd0x352.ImgInfo ();
                global::ProtoBuf.ProtoReader.NoteObject(newInfoEmpty, source);
                instance=newInfoEmpty;
            }
            return instance;
        }
        /// <summary>
        /// Writes a NET_TYPE as field 1, varint: NET_IP 1, VIP 2, CTC 3, CNC 4, BAK 5, REMOTE 6,
        /// DRAFT_IP 7, IP 8 and OTHER 255. Any other value throws after the header has been
        /// written.
        /// </summary>
        private static void Write(tencent.im.cs.cmd0x352.NET_TYPE value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_NET_IP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_VIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_CTC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_CNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_BAK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_REMOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_DRAFT_IP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_IP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_OTHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare int32 and returns the NET_TYPE member it matches after the cast. An integer
        /// matching none of the nine listed members throws, so the incoming value is never returned
        /// unchanged.
        /// </summary>
        private static tencent.im.cs.cmd0x352.NET_TYPE Read(tencent.im.cs.cmd0x352.NET_TYPE value, global::ProtoBuf.ProtoReader source) {
            var wireValue = source.ReadInt32();
            switch ((tencent.im.cs.cmd0x352.NET_TYPE)wireValue) {
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_NET_IP:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_NET_IP;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_VIP:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_VIP;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_CTC:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_CTC;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_CNC:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_CNC;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_BAK:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_BAK;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_REMOTE:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_REMOTE;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_DRAFT_IP:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_DRAFT_IP;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_IP:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_IP;
                    break;
                case tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_OTHER:
                    value=tencent.im.cs.cmd0x352.NET_TYPE.NET_TYPE_OTHER;
                    break;
                default:
                    source.ThrowEnumException(typeof(tencent.im.cs.cmd0x352.NET_TYPE), wireValue);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes a PLATFORM_TYPE as field 1, varint. The members take 1 through 16 in the order
        /// listed, from WEB through ANTISPAM_EXTERNALTEST, and OTHER takes 255. Any other value
        /// throws after the header has been written.
        /// </summary>
        private static void Write(tencent.im.cs.cmd0x352.PLATFORM_TYPE value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_WEB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_APP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_EXCHANGESVC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_CLUBSVC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_SVC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_CERTSVC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_BLOGSVC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_MP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_APP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_IPHONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANDROID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_INTERNALTEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_IDC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_JOB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_EXTERNALTEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_OTHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare int32 and returns the matching PLATFORM_TYPE member. An integer that
        /// matches none of the seventeen listed members goes to default and throws.
        /// </summary>
        private static tencent.im.cs.cmd0x352.PLATFORM_TYPE Read(tencent.im.cs.cmd0x352.PLATFORM_TYPE value, global::ProtoBuf.ProtoReader source) {
            var wireValue = source.ReadInt32();
            switch ((tencent.im.cs.cmd0x352.PLATFORM_TYPE)wireValue) {
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_WEB:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_WEB;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_APP:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_APP;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_PC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_PC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_EXCHANGESVC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_EXCHANGESVC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_CLUBSVC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_CLUBSVC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_SVC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_SVC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_CERTSVC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_CERTSVC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_BLOGSVC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_BLOGSVC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_MP:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_MP;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_APP:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_APP;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_IPHONE:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_IPHONE;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANDROID:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANDROID;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_INTERNALTEST:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_INTERNALTEST;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_IDC:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_IDC;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_JOB:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_JOB;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_EXTERNALTEST:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_ANTISPAM_EXTERNALTEST;
                    break;
                case tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_OTHER:
                    value=tencent.im.cs.cmd0x352.PLATFORM_TYPE.PLATFORM_TYPE_OTHER;
                    break;
                default:
                    source.ThrowEnumException(typeof(tencent.im.cs.cmd0x352.PLATFORM_TYPE), wireValue);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes a ReqBody: field 1 subcmd, field 2 the try-upload requests, field 3 the URL
        /// requests and field 10 the net type, in that order, then the extension data. Field
        /// numbers 4 through 9 are never written by this method. A derived instance is rejected by
        /// the exact-type check.
        /// </summary>
        private static void Write(tencent.im.cs.cmd0x352.ReqBody instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType()!=typeof(tencent.im.cs.cmd0x352.ReqBody) ) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.cs.cmd0x352.ReqBody), instance.GetType());
            }
            // Zero is the default and is not written, so a subcmd of 0 and an absent subcmd look
            // the same on the wire.
            uint subcmd = instance.uint32_subcmd;
            if (subcmd != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(subcmd, dest);
            }
            // Each element gets its own field 2 header and its own length-delimited block, not one
            // packed block. A null list and an empty list both write nothing, so a reader cannot
            // tell them apart.
            var tryUpImgReqs = instance.rpt_msg_tryup_img_req;
            if(tryUpImgReqs!=null) {
                foreach(var tryUpImgReq in tryUpImgReqs) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem returns a token that must be handed back to EndSubItem, which
                    // completes the length-delimited block around whatever the nested Write emits.
                    // The Write overload called is chosen by the element's static type.
                    var tryUpImgToken = global::ProtoBuf.ProtoWriter.StartSubItem(tryUpImgReq, dest);
                    Write(tryUpImgReq, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tryUpImgToken, dest);
                }
            }
            // Field 3 repeats the field 2 pattern for the URL requests, one header and one
            // sub-item per element.
            var getImgUrlReqs = instance.rpt_msg_getimg_url_req;
            if(getImgUrlReqs!=null) {
                foreach(var getImgUrlReq in getImgUrlReqs) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var getImgUrlToken = global::ProtoBuf.ProtoWriter.StartSubItem(getImgUrlReq, dest);
                    Write(getImgUrlReq, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(getImgUrlToken, dest);
                }
            }
            // net_type is a plain uint written as-is, without going through the NET_TYPE enum
            // helpers, so it is not checked against the listed members. A value of 0 is omitted.
            uint netType = instance.uint32_net_type;
            if (netType != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(netType, dest);
            }
            // Extension data stored on the ReqBody is written last, after field 10.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
