/*
 * Converts the Head, HttpConnHead, InstCond and InstCtrl messages between objects and the
 * protocol-buffer wire format, inside a TypeModel subclass whose other parts supply the Read and
 * Write overloads these methods call for nested types. Each Write accepts only the exact runtime
 * type. It emits known fields in ascending field-number order, skips zero and null values, and
 * then appends any stored unknown fields. Each Read loops over field headers until the reader
 * reports none, creates its target object only when needed, and keeps unrecognised fields as
 * extension data. Every nested message is bracketed by a StartSubItem and EndSubItem pair, which
 * lets the reader or writer track each length-prefixed region.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using tencent.im.cs;

public sealed partial class PBSerializer : TypeModel { 
    /// <summary>
    /// Fills a Head from the reader and returns it. If the caller passes an existing Head, fields
    /// found on the wire overwrite or extend it; if the caller passes null, a new Head is created.
    /// The result is never null, even for a message with no fields.
    /// </summary>
    static global::tencent.im.cs.Head Read(global::tencent.im.cs.Head instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. The
        // break in the default branch leaves only the switch, so reading goes on with the next
        // field.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // The object is created on the first field rather than up front, so a Head passed
                // in by the caller is kept and filled. NoteObject registers the new object with
                // the reader before any nested content is read.
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                // A scalar is overwritten each time its field appears, so if field 1 occurs twice,
                // the last value wins.
                uint oSuint32_head_type;oSuint32_head_type = source.ReadUInt32();
                instance.uint32_head_type = oSuint32_head_type;
                continue;
            case 2:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current msg_cs_head is handed to the nested Read, so when field 2 appears
                // again the nested Read receives the earlier object instead of null.
                global::tencent.im.cs.CSHead oSCSHead;oSCSHead = instance.msg_cs_head;
                // StartSubItem reads the length prefix and confines the reader to that many bytes.
                // EndSubItem then checks that the nested Read stopped exactly at that boundary.
                ProtoBuf.SubItemToken tokenSCSHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSCSHead = Read(oSCSHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSCSHead, source);
                // When the nested Read returns null, the property keeps its previous value instead
                // of being cleared.
                if(oSCSHead != null) {
                    instance.msg_cs_head = oSCSHead;
                }
                continue;
            // Cases 3, 4 and 6 through 12 repeat the nested-message pattern of case 2, each with
            // its own property and nested type. Only fields 1 and 5 are plain numbers.
            case 3:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.S2CHead oSS2CHead;oSS2CHead = instance.msg_s2c_head;
                ProtoBuf.SubItemToken tokenSS2CHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSS2CHead = Read(oSS2CHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSS2CHead, source);
                if(oSS2CHead != null) {
                    instance.msg_s2c_head = oSS2CHead;
                }
                continue;
            case 4:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.HttpConnHead oSHttpConnHead;oSHttpConnHead = instance.msg_httpconn_head;
                ProtoBuf.SubItemToken tokenSHttpConnHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSHttpConnHead = Read(oSHttpConnHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSHttpConnHead, source);
                if(oSHttpConnHead != null) {
                    instance.msg_httpconn_head = oSHttpConnHead;
                }
                continue;
            case 5:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 5 is a plain varint like field 1, with the same last-value-wins behaviour.
                uint oSuint32_paint_flag;oSuint32_paint_flag = source.ReadUInt32();
                instance.uint32_paint_flag = oSuint32_paint_flag;
                continue;
            case 6:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.LoginSig oSLoginSig;oSLoginSig = instance.msg_login_sig;
                ProtoBuf.SubItemToken tokenSLoginSig = ProtoBuf.ProtoReader.StartSubItem(source);
                oSLoginSig = Read(oSLoginSig, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSLoginSig, source);
                if(oSLoginSig != null) {
                    instance.msg_login_sig = oSLoginSig;
                }
                continue;
            case 7:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.DeltaHead oSDeltaHead;oSDeltaHead = instance.msg_delta_head;
                ProtoBuf.SubItemToken tokenSDeltaHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSDeltaHead = Read(oSDeltaHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSDeltaHead, source);
                if(oSDeltaHead != null) {
                    instance.msg_delta_head = oSDeltaHead;
                }
                continue;
            case 8:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.C2CHead oSC2CHead;oSC2CHead = instance.msg_c2c_head;
                ProtoBuf.SubItemToken tokenSC2CHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSC2CHead = Read(oSC2CHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSC2CHead, source);
                if(oSC2CHead != null) {
                    instance.msg_c2c_head = oSC2CHead;
                }
                continue;
            case 9:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.SConnHead oSSConnHead;oSSConnHead = instance.msg_sconn_head;
                ProtoBuf.SubItemToken tokenSSConnHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSSConnHead = Read(oSSConnHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSSConnHead, source);
                if(oSSConnHead != null) {
                    instance.msg_sconn_head = oSSConnHead;
                }
                continue;
            case 10:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.InstCtrl oSInstCtrl;oSInstCtrl = instance.msg_inst_ctrl;
                ProtoBuf.SubItemToken tokenSInstCtrl = ProtoBuf.ProtoReader.StartSubItem(source);
                oSInstCtrl = Read(oSInstCtrl, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSInstCtrl, source);
                if(oSInstCtrl != null) {
                    instance.msg_inst_ctrl = oSInstCtrl;
                }
                continue;
            case 11:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.ServiceHead oSServiceHead;oSServiceHead = instance.msg_service_head;
                ProtoBuf.SubItemToken tokenSServiceHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSServiceHead = Read(oSServiceHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSServiceHead, source);
                if(oSServiceHead != null) {
                    instance.msg_service_head = oSServiceHead;
                }
                continue;
            case 12:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.MsgHead oSMsgHead;oSMsgHead = instance.msg_msg_head;
                ProtoBuf.SubItemToken tokenSMsgHead = ProtoBuf.ProtoReader.StartSubItem(source);
                oSMsgHead = Read(oSMsgHead, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenSMsgHead, source);
                if(oSMsgHead != null) {
                    instance.msg_msg_head = oSMsgHead;
                }
                continue;
            // Any field number other than 1 through 12 is copied raw into the instance's extension
            // storage. A later Write of the object can then emit it again, so fields unknown here
            // survive a read-write round trip.
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        // This branch is reached only when the message had no fields at all. It still yields an
        // empty Head, so callers never receive null.
        if(instance == null) {
            instance = new global::tencent.im.cs.Head();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the fields of an HttpConnHead in order 1 to 22, followed by its extension data. The
    /// instance must be non-null, because GetType is called on it first.
    /// </summary>
    static void Write(global::tencent.im.cs.HttpConnHead instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. ThrowUnexpectedSubtype raises an exception for any
        // derived type instead of writing it as the base type.
        if(instance.GetType()!=typeof(global::tencent.im.cs.HttpConnHead)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.HttpConnHead), instance.GetType());

            // The 64-bit value is written as a varint, which takes up to 10 bytes. Its tag is (1
            // << 3) | 0 = 8. A zero value is skipped, so on reading, an absent field and a zero
            // field cannot be told apart.
            ulong oSuint64_uin;oSuint64_uin = instance.uint64_uin;
            if(oSuint64_uin != default(ulong)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(oSuint64_uin, dest);
            }
            uint oSuint32_command;oSuint32_command = instance.uint32_command;
            // Every uint32 field in this method is skipped when it is zero, the default, which
            // saves the tag and value bytes.
            if(oSuint32_command != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_command, dest);
            }
            uint oSuint32_sub_command;oSuint32_sub_command = instance.uint32_sub_command;
            if(oSuint32_sub_command != default(uint)) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_sub_command, dest);
            }
            // Worked example: seq 300 is written as tag (4 << 3) | 0 = 32, followed by the varint
            // bytes 0xAC 0x02.
            uint oSuint32_seq;oSuint32_seq = instance.uint32_seq;
            if(oSuint32_seq != default(uint)) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_seq, dest);
            }
            uint oSuint32_version;oSuint32_version = instance.uint32_version;
            if(oSuint32_version != default(uint)) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_version, dest);
            }
            uint oSuint32_retry_times;oSuint32_retry_times = instance.uint32_retry_times;
            if(oSuint32_retry_times != default(uint)) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_retry_times, dest);
            }
            uint oSuint32_client_type;oSuint32_client_type = instance.uint32_client_type;
            if(oSuint32_client_type != default(uint)) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_client_type, dest);
            }
            uint oSuint32_pub_no;oSuint32_pub_no = instance.uint32_pub_no;
            if(oSuint32_pub_no != default(uint)) {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_pub_no, dest);
            }
            uint oSuint32_local_id;oSuint32_local_id = instance.uint32_local_id;
            if(oSuint32_local_id != default(uint)) {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_local_id, dest);
            }
            uint oSuint32_time_zone;oSuint32_time_zone = instance.uint32_time_zone;
            if(oSuint32_time_zone != default(uint)) {
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_time_zone, dest);
            }
            // The client ip is written as Fixed32 rather than as a varint. Its tag is (11 << 3) |
            // 5 = 93, and the value always takes 4 little-endian bytes. A varint of any value at
            // or above 2^28 would take 5 bytes.
            uint oSuint32_client_ip;oSuint32_client_ip = instance.uint32_client_ip;
            if(oSuint32_client_ip != default(uint)) {
                ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(oSuint32_client_ip, dest);
            }
            uint oSuint32_client_port;oSuint32_client_port = instance.uint32_client_port;
            if(oSuint32_client_port != default(uint)) {
                ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_client_port, dest);
            }
            // Field 13 also uses Fixed32, with tag (13 << 3) | 5 = 109.
            uint oSuint32_qzhttp_ip;oSuint32_qzhttp_ip = instance.uint32_qzhttp_ip;
            if(oSuint32_qzhttp_ip != default(uint)) {
                ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(oSuint32_qzhttp_ip, dest);
            }
            uint oSuint32_qzhttp_port;oSuint32_qzhttp_port = instance.uint32_qzhttp_port;
            if(oSuint32_qzhttp_port != default(uint)) {
                ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_qzhttp_port, dest);
            }
            // Field 15 also uses Fixed32, with tag (15 << 3) | 5 = 125.
            uint oSuint32_spp_ip;oSuint32_spp_ip = instance.uint32_spp_ip;
            if(oSuint32_spp_ip != default(uint)) {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(oSuint32_spp_ip, dest);
            }
            // Field numbers of 16 and above need a two-byte tag. Field 16 as a varint gives tag
            // 128, encoded as 0x80 0x01.
            uint oSuint32_spp_port;oSuint32_spp_port = instance.uint32_spp_port;
            if(oSuint32_spp_port != default(uint)) {
                ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_spp_port, dest);
            }
            uint oSuint32_flag;oSuint32_flag = instance.uint32_flag;
            if(oSuint32_flag != default(uint)) {
                ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_flag, dest);
            }
            // Only null skips this field. An empty, non-null array is still written, as tag 146
            // (bytes 0x92 0x01) followed by length 0, and it reads back as a present field.
            byte[] oSbytes_key;oSbytes_key = instance.bytes_key;
            if(oSbytes_key != null) {
                ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteBytes(oSbytes_key, dest);
            }
            uint oSuint32_compress_type;oSuint32_compress_type = instance.uint32_compress_type;
            if(oSuint32_compress_type != default(uint)) {
                ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_compress_type, dest);
            }
            uint oSuint32_origin_size;oSuint32_origin_size = instance.uint32_origin_size;
            if(oSuint32_origin_size != default(uint)) {
                ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_origin_size, dest);
            }
            uint oSuint32_error_code;oSuint32_error_code = instance.uint32_error_code;
            if(oSuint32_error_code != default(uint)) {
                ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(oSuint32_error_code, dest);
            }
            // The nested RedirectMsg is written as a length-delimited field with tag (22 << 3) | 2
            // = 178, encoded as 0xB2 0x01. StartSubItem and EndSubItem produce the length prefix
            // for whatever the nested Write emits between them.
            global::tencent.im.cs.RedirectMsg oSRedirectMsg;oSRedirectMsg = instance.msg_redirect;
            if(oSRedirectMsg != null) {
                ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tokenRedirectMsg = ProtoBuf.ProtoWriter.StartSubItem(oSRedirectMsg, dest);
                Write(oSRedirectMsg, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tokenRedirectMsg, dest);
            }
        // Unknown fields kept from an earlier read always go after all known fields, whatever
        // their position in the original message.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills an HttpConnHead from the reader, either into the given instance or into a new one, and
    /// never returns null. Each field handled here matches a field written by Write(HttpConnHead)
    /// above.
    /// </summary>
    static global::tencent.im.cs.HttpConnHead Read(global::tencent.im.cs.HttpConnHead instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // The 64-bit uin is read as a full ulong, so any value written by
                // Write(HttpConnHead) comes back unchanged.
                ulong oSuint64_uin;oSuint64_uin = source.ReadUInt64();
                instance.uint64_uin = oSuint64_uin;
                continue;
            case 2:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_command;oSuint32_command = source.ReadUInt32();
                instance.uint32_command = oSuint32_command;
                continue;
            case 3:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_sub_command;oSuint32_sub_command = source.ReadUInt32();
                instance.uint32_sub_command = oSuint32_sub_command;
                continue;
            case 4:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_seq;oSuint32_seq = source.ReadUInt32();
                instance.uint32_seq = oSuint32_seq;
                continue;
            case 5:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_version;oSuint32_version = source.ReadUInt32();
                instance.uint32_version = oSuint32_version;
                continue;
            case 6:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_retry_times;oSuint32_retry_times = source.ReadUInt32();
                instance.uint32_retry_times = oSuint32_retry_times;
                continue;
            case 7:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_client_type;oSuint32_client_type = source.ReadUInt32();
                instance.uint32_client_type = oSuint32_client_type;
                continue;
            case 8:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_pub_no;oSuint32_pub_no = source.ReadUInt32();
                instance.uint32_pub_no = oSuint32_pub_no;
                continue;
            case 9:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_local_id;oSuint32_local_id = source.ReadUInt32();
                instance.uint32_local_id = oSuint32_local_id;
                continue;
            case 10:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_time_zone;oSuint32_time_zone = source.ReadUInt32();
                instance.uint32_time_zone = oSuint32_time_zone;
                continue;
            case 11:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // Write(HttpConnHead) sends field 11 as Fixed32. protobuf-net's ReadUInt32 decodes
                // according to the wire type in the header just read, so it accepts that encoding
                // and a varint alike.
                uint oSuint32_client_ip;oSuint32_client_ip = source.ReadUInt32();
                instance.uint32_client_ip = oSuint32_client_ip;
                continue;
            case 12:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_client_port;oSuint32_client_port = source.ReadUInt32();
                instance.uint32_client_port = oSuint32_client_port;
                continue;
            case 13:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // The same wire-type-driven read applies to fields 13 and 15, which are also
                // written as Fixed32.
                uint oSuint32_qzhttp_ip;oSuint32_qzhttp_ip = source.ReadUInt32();
                instance.uint32_qzhttp_ip = oSuint32_qzhttp_ip;
                continue;
            case 14:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_qzhttp_port;oSuint32_qzhttp_port = source.ReadUInt32();
                instance.uint32_qzhttp_port = oSuint32_qzhttp_port;
                continue;
            case 15:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_spp_ip;oSuint32_spp_ip = source.ReadUInt32();
                instance.uint32_spp_ip = oSuint32_spp_ip;
                continue;
            case 16:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_spp_port;oSuint32_spp_port = source.ReadUInt32();
                instance.uint32_spp_port = oSuint32_spp_port;
                continue;
            case 17:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_flag;oSuint32_flag = source.ReadUInt32();
                instance.uint32_flag = oSuint32_flag;
                continue;
            case 18:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // AppendBytes joins the new bytes onto any existing bytes_key rather than
                // replacing it. For example, two occurrences of field 18 carrying 3 and 2 bytes
                // give a 5-byte array. An instance passed in with a key keeps those bytes at the
                // front.
                byte[] oSbytes_key;oSbytes_key = ProtoReader.AppendBytes(instance.bytes_key, source);
                // The existing array is replaced only when AppendBytes returns a non-null result.
                if(oSbytes_key != null) {
                    instance.bytes_key = oSbytes_key;
                }
                continue;
            case 19:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_compress_type;oSuint32_compress_type = source.ReadUInt32();
                instance.uint32_compress_type = oSuint32_compress_type;
                continue;
            case 20:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_origin_size;oSuint32_origin_size = source.ReadUInt32();
                instance.uint32_origin_size = oSuint32_origin_size;
                continue;
            case 21:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                uint oSuint32_error_code;oSuint32_error_code = source.ReadUInt32();
                instance.uint32_error_code = oSuint32_error_code;
                continue;
            case 22:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // A second occurrence of field 22, or an instance that already has msg_redirect,
                // hands that object to the nested Read instead of starting from null.
                global::tencent.im.cs.RedirectMsg oSRedirectMsg;oSRedirectMsg = instance.msg_redirect;
                ProtoBuf.SubItemToken tokenRedirectMsg = ProtoBuf.ProtoReader.StartSubItem(source);
                oSRedirectMsg = Read(oSRedirectMsg, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenRedirectMsg, source);
                if(oSRedirectMsg != null) {
                    instance.msg_redirect = oSRedirectMsg;
                }
                continue;
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unrecognised fields are stored on the instance, and Write(HttpConnHead) emits
                // them after field 22.
                source.AppendExtensionData(instance);
                break;
        }
        // An HttpConnHead with no fields on the wire still comes back as a new empty object.
        if(instance == null) {
            instance = new global::tencent.im.cs.HttpConnHead();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// InstCond has no known fields, so its output consists only of the extension data stored on
    /// it. A message read by Read(InstCond) is therefore emitted again with exactly the fields it
    /// carried.
    /// </summary>
    static void Write(global::tencent.im.cs.InstCond instance, ProtoBuf.ProtoWriter dest)
    {
        // As with the other writers, a derived type is rejected, and a null instance fails at
        // GetType.
        if(instance.GetType()!=typeof(global::tencent.im.cs.InstCond)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.InstCond), instance.GetType());

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of an InstCond goes through the default branch into extension storage. An empty
    /// message yields an empty object rather than null.
    /// </summary>
    static global::tencent.im.cs.InstCond Read(global::tencent.im.cs.InstCond instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The switch has only a default branch, so each header read here leads to
        // AppendExtensionData.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCond();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new global::tencent.im.cs.InstCond();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the two repeated InstInfo lists and the single msg_from_inst, then any extension
    /// data.
    /// </summary>
    static void Write(global::tencent.im.cs.InstCtrl instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(global::tencent.im.cs.InstCtrl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.InstCtrl), instance.GetType());

            // Repeated messages are not packed. Each element gets its own field-1 header and
            // length prefix, so a list of 3 elements produces three separate field-1 records in
            // list order.
            List<global::tencent.im.cs.InstInfo> oSrpt_msg_send_to_inst;oSrpt_msg_send_to_inst = instance.rpt_msg_send_to_inst;
            // A null list and an empty list both write nothing. A reader therefore sees no field 1
            // in either case, and Read(InstCtrl) leaves the list null.
            if(oSrpt_msg_send_to_inst != null) {
                foreach (global::tencent.im.cs.InstInfo elemn in oSrpt_msg_send_to_inst) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tokeninsts = ProtoBuf.ProtoWriter.StartSubItem(elemn, dest);
                    Write(elemn, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tokeninsts, dest);
                }
            }
            // The exclude list uses the same per-element encoding under field 2 and is always
            // written after all field-1 records.
            List<global::tencent.im.cs.InstInfo> oSrpt_msg_exclude_inst;oSrpt_msg_exclude_inst = instance.rpt_msg_exclude_inst;
            if(oSrpt_msg_exclude_inst != null) {
                foreach (global::tencent.im.cs.InstInfo elemn in oSrpt_msg_exclude_inst) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tokeninsts = ProtoBuf.ProtoWriter.StartSubItem(elemn, dest);
                    Write(elemn, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tokeninsts, dest);
                }
            }
            // The single InstInfo is written once under field 3 and is skipped when null.
            global::tencent.im.cs.InstInfo oSInstInfo;oSInstInfo = instance.msg_from_inst;
            if(oSInstInfo != null) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tokenInstInfo = ProtoBuf.ProtoWriter.StartSubItem(oSInstInfo, dest);
                Write(oSInstInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tokenInstInfo, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills an InstCtrl from the reader and returns it, never null. Repeated entries are appended
    /// to any lists the instance already holds.
    /// </summary>
    static global::tencent.im.cs.InstCtrl Read(global::tencent.im.cs.InstCtrl instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                // The list is created only if the instance does not have one yet. Entries read
                // here are added after any items already present rather than replacing them.
                List<global::tencent.im.cs.InstInfo> oSrpt_msg_send_to_inst;oSrpt_msg_send_to_inst = instance.rpt_msg_send_to_inst;
                if(oSrpt_msg_send_to_inst == null) {instance.rpt_msg_send_to_inst = oSrpt_msg_send_to_inst = new List<global::tencent.im.cs.InstInfo>();}
                // The field number is saved so the loop below can keep taking entries for the same
                // field without going back to the outer switch.
                int tagRArpt_msg_send_to_inst = source.FieldNumber;
                // The do-while consumes a run of adjacent field-1 entries. TryReadFieldHeader
                // advances only when the next header has the saved number; otherwise it leaves
                // that header for ReadFieldHeader in the outer loop. For example, fields 1, 1, 3,
                // 1 give two items in this pass, then msg_from_inst, then a third item when case 1
                // runs again.
                do { 
                    List<global::tencent.im.cs.InstInfo> oSrpt_msg_send_to_instAdd = oSrpt_msg_send_to_inst;
                    ProtoBuf.SubItemToken tokenoSrpt_msg_send_to_inst = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read with a null target, so every entry becomes a fresh
                    // InstInfo rather than a merge into an earlier one.
                    oSrpt_msg_send_to_instAdd.Add(Read((global::tencent.im.cs.InstInfo)null, source));
                    ProtoBuf.ProtoReader.EndSubItem(tokenoSrpt_msg_send_to_inst, source);
                } while (source.TryReadFieldHeader(tagRArpt_msg_send_to_inst));

                continue;
            case 2:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 2 follows the same list-creation and run-reading rules as field 1, but it
                // fills rpt_msg_exclude_inst.
                List<global::tencent.im.cs.InstInfo> oSrpt_msg_exclude_inst;oSrpt_msg_exclude_inst = instance.rpt_msg_exclude_inst;
                if(oSrpt_msg_exclude_inst == null) {instance.rpt_msg_exclude_inst = oSrpt_msg_exclude_inst = new List<global::tencent.im.cs.InstInfo>();}
                int tagRArpt_msg_exclude_inst = source.FieldNumber;
                do { 
                    List<global::tencent.im.cs.InstInfo> oSrpt_msg_exclude_instAdd = oSrpt_msg_exclude_inst;
                    ProtoBuf.SubItemToken tokenoSrpt_msg_exclude_inst = ProtoBuf.ProtoReader.StartSubItem(source);
                    oSrpt_msg_exclude_instAdd.Add(Read((global::tencent.im.cs.InstInfo)null, source));
                    ProtoBuf.ProtoReader.EndSubItem(tokenoSrpt_msg_exclude_inst, source);
                } while (source.TryReadFieldHeader(tagRArpt_msg_exclude_inst));

                continue;
            case 3:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unlike the lists, field 3 passes the current msg_from_inst to the nested Read.
                // When field 3 repeats, that Read receives the earlier object instead of null.
                global::tencent.im.cs.InstInfo oSInstInfo;oSInstInfo = instance.msg_from_inst;
                ProtoBuf.SubItemToken tokenInstInfo = ProtoBuf.ProtoReader.StartSubItem(source);
                oSInstInfo = Read(oSInstInfo, source);
                ProtoBuf.ProtoReader.EndSubItem(tokenInstInfo, source);
                if(oSInstInfo != null) {
                    instance.msg_from_inst = oSInstInfo;
                }
                continue;
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers are kept as extension data, and Write(InstCtrl) emits them
                // after fields 1 to 3.
                source.AppendExtensionData(instance);
                break;
        }
        // A message with no fields still produces an InstCtrl whose lists stay null.
        if(instance == null) {
            instance = new global::tencent.im.cs.InstCtrl();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
