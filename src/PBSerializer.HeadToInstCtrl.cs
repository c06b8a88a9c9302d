using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using tencent.im.cs;

public sealed partial class PBSerializer : TypeModel { 
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item
    /// or of the stream. Fields can arrive in any order. Fields missing from the input are left
    /// untouched, so reading into an existing Head overwrites only what the input carries.
    /// </summary>
    static global::tencent.im.cs.Head Read(global::tencent.im.cs.Head instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The continue statements return to the while loop. The break in the default branch leaves
        // only the switch, so the loop also carries on after an unknown field.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // The Head is created on the first field and registered with the reader through
                // NoteObject before any field is set. Every creation point below follows the same
                // order.
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_head_type = source.ReadUInt32();
                continue;
            case 2:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current sub-message is passed in. If field 2 appears more than once, the
                // later occurrence merges into the same CSHead instead of replacing it. The other
                // sub-message cases work the same way.
                global::tencent.im.cs.CSHead csHead;csHead = instance.msg_cs_head;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem must always follow it with the same token, and it moves the
                // reader past the sub-message.
                ProtoBuf.SubItemToken csHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                csHead = Read(csHead, source);
                ProtoBuf.ProtoReader.EndSubItem(csHeadToken, source);
                // The field is assigned only when the nested read returns a value, so an existing
                // sub-message is never replaced with null.
                if(csHead != null) {
                    instance.msg_cs_head = csHead;
                }
                continue;
            case 3:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.S2CHead s2cHead;s2cHead = instance.msg_s2c_head;
                ProtoBuf.SubItemToken s2cHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                s2cHead = Read(s2cHead, source);
                ProtoBuf.ProtoReader.EndSubItem(s2cHeadToken, source);
                if(s2cHead != null) {
                    instance.msg_s2c_head = s2cHead;
                }
                continue;
            case 4:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.HttpConnHead httpconnHead;httpconnHead = instance.msg_httpconn_head;
                ProtoBuf.SubItemToken httpconnHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                httpconnHead = Read(httpconnHead, source);
                ProtoBuf.ProtoReader.EndSubItem(httpconnHeadToken, source);
                if(httpconnHead != null) {
                    instance.msg_httpconn_head = httpconnHead;
                }
                continue;
            case 5:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_paint_flag = source.ReadUInt32();
                continue;
            case 6:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.LoginSig loginSig;loginSig = instance.msg_login_sig;
                ProtoBuf.SubItemToken loginSigToken = ProtoBuf.ProtoReader.StartSubItem(source);
                loginSig = Read(loginSig, source);
                ProtoBuf.ProtoReader.EndSubItem(loginSigToken, source);
                if(loginSig != null) {
                    instance.msg_login_sig = loginSig;
                }
                continue;
            case 7:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.DeltaHead deltaHead;deltaHead = instance.msg_delta_head;
                ProtoBuf.SubItemToken deltaHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                deltaHead = Read(deltaHead, source);
                ProtoBuf.ProtoReader.EndSubItem(deltaHeadToken, source);
                if(deltaHead != null) {
                    instance.msg_delta_head = deltaHead;
                }
                continue;
            case 8:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.C2CHead c2cHead;c2cHead = instance.msg_c2c_head;
                ProtoBuf.SubItemToken c2cHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                c2cHead = Read(c2cHead, source);
                ProtoBuf.ProtoReader.EndSubItem(c2cHeadToken, source);
                if(c2cHead != null) {
                    instance.msg_c2c_head = c2cHead;
                }
                continue;
            case 9:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.SConnHead sconnHead;sconnHead = instance.msg_sconn_head;
                ProtoBuf.SubItemToken sconnHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                sconnHead = Read(sconnHead, source);
                ProtoBuf.ProtoReader.EndSubItem(sconnHeadToken, source);
                if(sconnHead != null) {
                    instance.msg_sconn_head = sconnHead;
                }
                continue;
            case 10:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.InstCtrl instCtrl;instCtrl = instance.msg_inst_ctrl;
                ProtoBuf.SubItemToken instCtrlToken = ProtoBuf.ProtoReader.StartSubItem(source);
                instCtrl = Read(instCtrl, source);
                ProtoBuf.ProtoReader.EndSubItem(instCtrlToken, source);
                if(instCtrl != null) {
                    instance.msg_inst_ctrl = instCtrl;
                }
                continue;
            case 11:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.ServiceHead serviceHead;serviceHead = instance.msg_service_head;
                ProtoBuf.SubItemToken serviceHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                serviceHead = Read(serviceHead, source);
                ProtoBuf.ProtoReader.EndSubItem(serviceHeadToken, source);
                if(serviceHead != null) {
                    instance.msg_service_head = serviceHead;
                }
                continue;
            case 12:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.MsgHead msgHead;msgHead = instance.msg_msg_head;
                ProtoBuf.SubItemToken msgHeadToken = ProtoBuf.ProtoReader.StartSubItem(source);
                msgHead = Read(msgHead, source);
                ProtoBuf.ProtoReader.EndSubItem(msgHeadToken, source);
                if(msgHead != null) {
                    instance.msg_msg_head = msgHead;
                }
                continue;
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.Head();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers are stored on the instance as extension data instead of
                // being dropped. A later Write can then emit them again.
                source.AppendExtensionData(instance);
                break;
        }
        // A message with no fields at all still yields a new, non-null Head.
        if(instance == null) {
            instance = new global::tencent.im.cs.Head();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields in ascending number order, skipping defaults, and finishes with the stored
    /// extension data. The instance must not be null, because GetType is called on it.
    /// </summary>
    static void Write(global::tencent.im.cs.HttpConnHead instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. This writer knows only HttpConnHead's own fields, so
        // any extra members of a derived type would be lost.
        if(instance.GetType()!=typeof(global::tencent.im.cs.HttpConnHead)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.HttpConnHead), instance.GetType());

            ulong uin;uin = instance.uint64_uin;
            // Zero is the default and is never written. The reader then leaves the field as it
            // was, which is 0 on a fresh object. Zero and absent therefore look the same on the
            // wire.
            if(uin != default(ulong)) {
                // The field 1 header is a single byte: (1 << 3) | 0 = 8.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(uin, dest);
            }
            uint command;command = instance.uint32_command;
            if(command != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(command, dest);
            }
            uint subCommand;subCommand = instance.uint32_sub_command;
            if(subCommand != default(uint)) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(subCommand, dest);
            }
            uint seq;seq = instance.uint32_seq;
            if(seq != default(uint)) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(seq, dest);
            }
            uint version;version = instance.uint32_version;
            if(version != default(uint)) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(version, dest);
            }
            uint retryTimes;retryTimes = instance.uint32_retry_times;
            if(retryTimes != default(uint)) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(retryTimes, dest);
            }
            uint clientType;clientType = instance.uint32_client_type;
            if(clientType != default(uint)) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(clientType, dest);
            }
            uint pubNo;pubNo = instance.uint32_pub_no;
            if(pubNo != default(uint)) {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(pubNo, dest);
            }
            uint localId;localId = instance.uint32_local_id;
            if(localId != default(uint)) {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(localId, dest);
            }
            uint timeZone;timeZone = instance.uint32_time_zone;
            if(timeZone != default(uint)) {
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(timeZone, dest);
            }
            uint clientIp;clientIp = instance.uint32_client_ip;
            if(clientIp != default(uint)) {
                // Fields 11, 13 and 15 go out as Fixed32, always four bytes. As a varint, a value
                // with bit 31 set, such as 2147483648, would take five bytes, while 1 would take
                // one.
                ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(clientIp, dest);
            }
            uint clientPort;clientPort = instance.uint32_client_port;
            if(clientPort != default(uint)) {
                ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(clientPort, dest);
            }
            uint qzhttpIp;qzhttpIp = instance.uint32_qzhttp_ip;
            if(qzhttpIp != default(uint)) {
                ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(qzhttpIp, dest);
            }
            uint qzhttpPort;qzhttpPort = instance.uint32_qzhttp_port;
            if(qzhttpPort != default(uint)) {
                ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(qzhttpPort, dest);
            }
            uint sppIp;sppIp = instance.uint32_spp_ip;
            if(sppIp != default(uint)) {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(sppIp, dest);
            }
            uint sppPort;sppPort = instance.uint32_spp_port;
            if(sppPort != default(uint)) {
                // From field 16 on, the tag takes two bytes: (16 << 3) | 0 = 128, which is above
                // the one-byte varint limit of 127. Field 22 uses (22 << 3) | 2 = 178, which also
                // takes two bytes.
                ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(sppPort, dest);
            }
            uint flag;flag = instance.uint32_flag;
            if(flag != default(uint)) {
                ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(flag, dest);
            }
            byte[] key;key = instance.bytes_key;
            // Only null is skipped. An empty array is still written, as a header followed by a
            // zero length.
            if(key != null) {
                ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteBytes(key, dest);
            }
            uint compressType;compressType = instance.uint32_compress_type;
            if(compressType != default(uint)) {
                ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(compressType, dest);
            }
            uint originSize;originSize = instance.uint32_origin_size;
            if(originSize != default(uint)) {
                ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(originSize, dest);
            }
            uint errorCode;errorCode = instance.uint32_error_code;
            if(errorCode != default(uint)) {
                ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(errorCode, dest);
            }
            global::tencent.im.cs.RedirectMsg redirect;redirect = instance.msg_redirect;
            if(redirect != null) {
                // The nested message is length-delimited. StartSubItem and EndSubItem must enclose
                // the nested Write so that its length prefix is produced.
                ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken redirectToken = ProtoBuf.ProtoWriter.StartSubItem(redirect, dest);
                Write(redirect, dest);
                ProtoBuf.ProtoWriter.EndSubItem(redirectToken, dest);
            }
        // Unknown fields kept from an earlier read are appended after the known ones. A read
        // followed by a write therefore carries them through.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the same field numbers that Write emits, in any order. An empty input still returns a
    /// non-null HttpConnHead.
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
                instance.uint64_uin = source.ReadUInt64();
                continue;
            case 2:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_command = source.ReadUInt32();
                continue;
            case 3:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_sub_command = source.ReadUInt32();
                continue;
            case 4:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_seq = source.ReadUInt32();
                continue;
            case 5:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_version = source.ReadUInt32();
                continue;
            case 6:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_retry_times = source.ReadUInt32();
                continue;
            case 7:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_client_type = source.ReadUInt32();
                continue;
            case 8:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_pub_no = source.ReadUInt32();
                continue;
            case 9:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_local_id = source.ReadUInt32();
                continue;
            case 10:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_time_zone = source.ReadUInt32();
                continue;
            case 11:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 11 is written as Fixed32, but ReadUInt32 follows the wire type in the
                // field header. A varint-encoded value is therefore accepted here too, and the
                // same holds for fields 13 and 15.
                instance.uint32_client_ip = source.ReadUInt32();
                continue;
            case 12:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_client_port = source.ReadUInt32();
                continue;
            case 13:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_qzhttp_ip = source.ReadUInt32();
                continue;
            case 14:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_qzhttp_port = source.ReadUInt32();
                continue;
            case 15:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_spp_ip = source.ReadUInt32();
                continue;
            case 16:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_spp_port = source.ReadUInt32();
                continue;
            case 17:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_flag = source.ReadUInt32();
                continue;
            case 18:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // AppendBytes concatenates onto the current bytes_key instead of replacing it.
                // Reading 5 key bytes into an instance that already holds 3 leaves 8, and a field
                // 18 that appears twice in one message is joined the same way.
                byte[] key;key = ProtoReader.AppendBytes(instance.bytes_key, source);
                if(key != null) {
                    instance.bytes_key = key;
                }
                continue;
            case 19:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_compress_type = source.ReadUInt32();
                continue;
            case 20:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_origin_size = source.ReadUInt32();
                continue;
            case 21:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.uint32_error_code = source.ReadUInt32();
                continue;
            case 22:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                // Redirect data that arrives in more than one field 22 merges into a single
                // RedirectMsg.
                global::tencent.im.cs.RedirectMsg redirect;redirect = instance.msg_redirect;
                ProtoBuf.SubItemToken redirectToken = ProtoBuf.ProtoReader.StartSubItem(source);
                redirect = Read(redirect, source);
                ProtoBuf.ProtoReader.EndSubItem(redirectToken, source);
                if(redirect != null) {
                    instance.msg_redirect = redirect;
                }
                continue;
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.HttpConnHead();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new global::tencent.im.cs.HttpConnHead();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// InstCond has no known fields, so its writer emits only the extension data stored by an
    /// earlier read.
    /// </summary>
    static void Write(global::tencent.im.cs.InstCond instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(global::tencent.im.cs.InstCond)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.InstCond), instance.GetType());

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field number lands in extension data. An empty input still yields a non-null InstCond.
    /// </summary>
    static global::tencent.im.cs.InstCond Read(global::tencent.im.cs.InstCond instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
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
    /// The instance must not be null. Both lists and msg_from_inst are optional, and null means
    /// nothing is written for that field.
    /// </summary>
    static void Write(global::tencent.im.cs.InstCtrl instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(global::tencent.im.cs.InstCtrl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.InstCtrl), instance.GetType());

            List<global::tencent.im.cs.InstInfo> sendToInst;sendToInst = instance.rpt_msg_send_to_inst;
            // The repeated field is written unpacked, so each element gets its own
            // length-delimited header with field 1; a list of 3 writes three headers. An empty
            // list writes nothing, just like null, so the reader cannot tell the two apart.
            if(sendToInst != null) {
                foreach (global::tencent.im.cs.InstInfo item in sendToInst) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<global::tencent.im.cs.InstInfo> excludeInst;excludeInst = instance.rpt_msg_exclude_inst;
            if(excludeInst != null) {
                foreach (global::tencent.im.cs.InstInfo item in excludeInst) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The singular sender field is written only when set. On read it merges into any
            // existing value.
            global::tencent.im.cs.InstInfo fromInst;fromInst = instance.msg_from_inst;
            if(fromInst != null) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken fromInstToken = ProtoBuf.ProtoWriter.StartSubItem(fromInst, dest);
                Write(fromInst, dest);
                ProtoBuf.ProtoWriter.EndSubItem(fromInstToken, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Repeated fields are collected through the do/while loops in cases 1 and 2. Unknown fields
    /// are kept as extension data.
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
                // Elements are appended and the list is never cleared. An instance that already
                // holds 2 elements and then reads 3 ends with 5. An occurrence of field 1 that is
                // not consecutive comes back through this case and appends again.
                List<global::tencent.im.cs.InstInfo> sendToInst;sendToInst = instance.rpt_msg_send_to_inst;
                if(sendToInst == null) {instance.rpt_msg_send_to_inst = sendToInst = new List<global::tencent.im.cs.InstInfo>();}
                // The field number is kept so the do/while can take consecutive elements of this
                // field without going back through the switch. TryReadFieldHeader consumes the
                // next header only when it carries this same number.
                int sendToInstFieldNumber = source.FieldNumber;
                do { 
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read into a fresh InstInfo because null is passed. Singular
                    // sub-messages instead merge into the value they already hold.
                    sendToInst.Add(Read((global::tencent.im.cs.InstInfo)null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } while (source.TryReadFieldHeader(sendToInstFieldNumber));

                continue;
            case 2:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                List<global::tencent.im.cs.InstInfo> excludeInst;excludeInst = instance.rpt_msg_exclude_inst;
                if(excludeInst == null) {instance.rpt_msg_exclude_inst = excludeInst = new List<global::tencent.im.cs.InstInfo>();}
                int excludeInstFieldNumber = source.FieldNumber;
                do { 
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    excludeInst.Add(Read((global::tencent.im.cs.InstInfo)null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } while (source.TryReadFieldHeader(excludeInstFieldNumber));

                continue;
            case 3:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                global::tencent.im.cs.InstInfo fromInst;fromInst = instance.msg_from_inst;
                ProtoBuf.SubItemToken fromInstToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // If field 3 appears more than once, the later occurrence merges into the same
                // InstInfo.
                fromInst = Read(fromInst, source);
                ProtoBuf.ProtoReader.EndSubItem(fromInstToken, source);
                if(fromInst != null) {
                    instance.msg_from_inst = fromInst;
                }
                continue;
            default:
                if(instance == null) {
                    instance = new global::tencent.im.cs.InstCtrl();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new global::tencent.im.cs.InstCtrl();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
