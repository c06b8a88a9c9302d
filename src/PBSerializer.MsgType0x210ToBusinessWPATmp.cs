#pragma warning disable 1591

using System;

using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Reads MsgType0x210. The body is not interpreted here: field 2 is kept as raw bytes in
    /// msg_content for a later decoder.
    /// </summary>
    private static global::msf.msgcomm.MsgType0x210 Read(global::msf.msgcomm.MsgType0x210 instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            // The object is created lazily on the first field and never replaces
                            // an instance the caller supplied, so reading into an existing object
                            // merges into it.
                            if (instance == null) {
                                instance = new global::msf.msgcomm.MsgType0x210();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.sub_msg_type = source.ReadUInt32();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.MsgType0x210();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // AppendBytes adds the incoming bytes to the end of any array already
                            // in msg_content. Two occurrences of field 2 therefore produce one
                            // concatenated array; they do not replace each other. For example, 3
                            // bytes followed by 4 bytes gives a 7-byte array.
                            byte[] msgContent = ProtoBuf.ProtoReader.AppendBytes(instance.msg_content, source);
                            if (msgContent != null) {
                                instance.msg_content = msgContent;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.MsgType0x210();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Fields other than 1 and 2 are stored as extension data, so they
                            // survive a later write.
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Zero-length input still yields a fresh, non-null MsgType0x210 with default members.
            if (instance == null) {
                instance = new global::msf.msgcomm.MsgType0x210();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes PluginInfo fields in ascending field-number order, 1 through 11, and then any unknown
    /// fields kept from an earlier read. The field numbers here must match the case labels in the
    /// PluginInfo Read below, or a round trip will move values between members.
    /// </summary>
    private static void Write(global::msf.msgcomm.PluginInfo instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact PluginInfo type is accepted. A derived type would have members this
        // writer does not know about and would silently lose them, so it is rejected with an
        // exception before anything is written.
        if ((instance.GetType() != typeof(global::msf.msgcomm.PluginInfo))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgcomm.PluginInfo), instance.GetType());
        }
        // A zero value is not written at all, so a reader cannot tell "set to 0" from "never set".
        // Both come back as 0, which is the proto3-style default.
        uint resId = instance.res_id;
        if ((resId != 0u)) {
            // The header is a single varint holding (field << 3) | wire type. For field 1 with
            // Variant (0), that is 1 << 3 | 0 = 8, one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(resId, dest);
        }
        string pkgName = instance.pkg_name;
        // Null and empty strings are both left out. After a round trip an empty string comes back
        // as whatever the fresh instance holds, not necessarily "".
        if (((pkgName != null) 
                    && (pkgName != ""))) {
            // String is wire type 2, length-delimited. For field 2 the header is 2 << 3 | 2 = 18,
            // followed by the UTF-8 byte count and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(pkgName, dest);
        }
        uint newVer = instance.new_ver;
        if ((newVer != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(newVer, dest);
        }
        uint resType = instance.res_type;
        if ((resType != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(resType, dest);
        }
        uint lanType = instance.lan_type;
        if ((lanType != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(lanType, dest);
        }
        uint priority = instance.priority;
        if ((priority != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(priority, dest);
        }
        string resName = instance.res_name;
        if (((resName != null) 
                    && (resName != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resName, dest);
        }
        string resDesc = instance.res_desc;
        if (((resDesc != null) 
                    && (resDesc != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resDesc, dest);
        }
        string resUrlBig = instance.res_url_big;
        if (((resUrlBig != null) 
                    && (resUrlBig != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resUrlBig, dest);
        }
        string resUrlSmall = instance.res_url_small;
        if (((resUrlSmall != null) 
                    && (resUrlSmall != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resUrlSmall, dest);
        }
        string resConf = instance.res_conf;
        if (((resConf != null) 
                    && (resConf != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resConf, dest);
        }
        // Unknown fields captured by AppendExtensionData during Read are written back here, after
        // the known ones. This lets a message pass through this code without dropping fields added
        // by a newer peer.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads PluginInfo fields until ReadFieldHeader returns 0, which is the end of the stream or
    /// of the enclosing sub-item. Fields can arrive in any order. If a scalar field appears more
    /// than once, the last value wins.
    /// </summary>
    private static global::msf.msgcomm.PluginInfo Read(global::msf.msgcomm.PluginInfo instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    string text;
                    switch (num) {
                        case 1:
                        {
                            // The instance is created only when the first field arrives, and never
                            // when the caller passed one in. In that case the fields are merged
                            // into the caller's object instead.
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                // NoteObject registers the new object with the reader as soon as
                                // it exists. This has to happen before any nested reads, so that
                                // reference tracking in the reader can resolve it.
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.res_id = source.ReadUInt32();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            // ReadString does not normally return null. The check keeps any
                            // existing value on the instance rather than overwriting it with null.
                            if ((text != null)) {
                                instance.pkg_name = text;
                            }
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.new_ver = source.ReadUInt32();
                            break;
                        }
                        case 4:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.res_type = source.ReadUInt32();
                            break;
                        }
                        case 5:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.lan_type = source.ReadUInt32();
                            break;
                        }
                        case 6:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.priority = source.ReadUInt32();
                            break;
                        }
                        case 7:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.res_name = text;
                            }
                            break;
                        }
                        case 8:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.res_desc = text;
                            }
                            break;
                        }
                        case 9:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.res_url_big = text;
                            }
                            break;
                        }
                        case 10:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.res_url_small = text;
                            }
                            break;
                        }
                        case 11:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.res_conf = text;
                            }
                            break;
                        }
                        // Any field number not listed above is kept as raw bytes on the instance,
                        // so the Write above can emit it again unchanged.
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // An empty message has no fields at all, so no case ran. Creating the object here
            // means Read never returns null, even for zero input bytes.
            if (instance == null) {                
                instance = new global::msf.msgcomm.PluginInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes a user number and nickname pair. Field 1 is the 64-bit number and field 2 is the
    /// nickname.
    /// </summary>
    private static void Write(global::msf.msgcomm.Uin2Nick instance, ProtoBuf.ProtoWriter dest) {
        // Exact-type check, as in the other writers, so that subclass members are never dropped
        // without notice.
        if ((instance.GetType() != typeof(global::msf.msgcomm.Uin2Nick))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgcomm.Uin2Nick), instance.GetType());
        }
        ulong uin = instance.uint64_uin;
        // A number of 0 is omitted. A varint takes one byte for each 7 bits of payload, so a
        // 64-bit value uses 1 to 10 bytes; 300, for example, takes 2.
        if ((uin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(uin, dest);
        }
        string nick = instance.str_nick;
        // Null and empty nicknames are both skipped on the wire.
        if (((nick != null) 
                    && (nick != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nick, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a user number and nickname pair. Both fields are optional, and a missing one leaves
    /// the member at its existing or default value.
    /// </summary>
    private static global::msf.msgcomm.Uin2Nick Read(global::msf.msgcomm.Uin2Nick instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.Uin2Nick();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.uint64_uin = source.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.Uin2Nick();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            string nick = source.ReadString();
                            if ((nick != null)) {
                                instance.str_nick = nick;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.Uin2Nick();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown fields are preserved for re-emission by Write.
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Guarantees a non-null result for an empty payload.
            if (instance == null) {
                instance = new global::msf.msgcomm.Uin2Nick();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes one contact's message batch. Order on the wire is fields 1, 2, 3, then every element
    /// of the msg list, then field 5, then the preserved unknown fields.
    /// </summary>
    private static void Write(global::msf.msgcomm.UinPairMsg instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgcomm.UinPairMsg))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgcomm.UinPairMsg), instance.GetType());
        }
        uint lastReadTime = instance.last_read_time;
        // A zero last_read_time is omitted like every other zero scalar. Readers must therefore
        // treat 0 as the value for "absent".
        if ((lastReadTime != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(lastReadTime, dest);
        }
        ulong peerUin = instance.peer_uin;
        if ((peerUin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(peerUin, dest);
        }
        uint msgCompleted = instance.msg_completed;
        if ((msgCompleted != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(msgCompleted, dest);
        }
        global::System.Collections.Generic.List<global::msf.msgcomm.Msg> msgList = instance.msg;
        // A null list writes nothing, and so does an empty list. The two cannot be told apart
        // after a round trip.
        if ((msgList != null)) {
            global::System.Collections.Generic.List<global::msf.msgcomm.Msg>.Enumerator enumerator = msgList.GetEnumerator();
            while (enumerator.MoveNext()) {
                {
                    global::msf.msgcomm.Msg msg = enumerator.Current;
                    // Each element gets its own field-4 header with wire type 2. Repeated messages
                    // are never packed. The header byte is 4 << 3 | 2 = 34.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested Msg has been written. The two calls must stay paired around the
                    // element write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(msg, dest);
                    // The nested write applies the same exact-type check to each Msg element.
                    Write(msg, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                continue;
            }
        }
        uint unreadMsgNum = instance.unread_msg_num;
        if ((unreadMsgNum != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(unreadMsgNum, dest);
        }
        // Unknown fields come last, after the repeated list.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one contact's message batch. Scalars follow last-wins; field 4 adds elements to a
    /// list.
    /// </summary>
    private static global::msf.msgcomm.UinPairMsg Read(global::msf.msgcomm.UinPairMsg instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.last_read_time = source.ReadUInt32();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.peer_uin = source.ReadUInt64();
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.msg_completed = source.ReadUInt32();
                            break;
                        }
                        case 4:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Elements are added to the list already on the instance, so reading
                            // into an existing object extends its batch rather than replacing it.
                            global::System.Collections.Generic.List<global::msf.msgcomm.Msg> msgList = instance.msg;
                            if ((msgList == null)) {
                                instance.msg = msgList = new global::System.Collections.Generic.List<global::msf.msgcomm.Msg>();
                            }
                            // The current field number is remembered so the loop below can keep
                            // consuming adjacent field-4 entries without going back through the
                            // switch.
                            int expectedField4 = source.FieldNumber;
                            do {
                                // Each element is length-delimited. StartSubItem limits the nested
                                // read to that length, and EndSubItem checks that it was consumed
                                // exactly.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read build a fresh Msg for every
                                // element. Without it, elements would merge into a shared object.
                                global::msf.msgcomm.Msg msg = Read((global::msf.msgcomm.Msg)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                msgList.Add(msg);
                            }
                            while ((source.TryReadFieldHeader(expectedField4) == true));
                            break;
                        }
                        case 5:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.unread_msg_num = source.ReadUInt32();
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown fields are stored so they survive a re-write.
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // An empty batch payload still produces a non-null UinPairMsg.
            if (instance == null) {
                instance = new global::msf.msgcomm.UinPairMsg();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes routing data for a temporary session: the target number, a signature blob, and a
    /// reply flag.
    /// </summary>
    private static void Write(global::msf.msgsvc.AccostTmp instance, ProtoBuf.ProtoWriter dest) {
        // Exact-type check, so that members of derived types are not lost unnoticed.
        if ((instance.GetType() != typeof(global::msf.msgsvc.AccostTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.AccostTmp), instance.GetType());
        }
        ulong toUin = instance.to_uin;
        if ((toUin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(toUin, dest);
        }
        byte[] sig = instance.sig;
        // Unlike strings, a byte array is skipped only when it is null. An empty array is still
        // written as field 2 with length 0, so after a round trip "empty" and "absent" stay
        // distinct.
        if ((sig != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sig, dest);
        }
        bool reply = instance.reply;
        // false is the default and is omitted. Only true is written, as the single varint byte 1.
        if ((reply != false)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(reply, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads temporary-session routing data. Field 2 concatenates on repeats, and the other fields
    /// are last-wins.
    /// </summary>
    private static global::msf.msgsvc.AccostTmp Read(global::msf.msgsvc.AccostTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.to_uin = source.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Repeated field 2 occurrences are joined onto the existing sig bytes;
                            // a later one does not replace an earlier one.
                            byte[] sig = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((sig != null)) {
                                instance.sig = sig;
                            }
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Any non-zero varint counts as true.
                            instance.reply = source.ReadBoolean();
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // An empty payload yields a default AccostTmp rather than null.
            if (instance == null) {
                instance = new global::msf.msgsvc.AccostTmp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes phone-number-based temporary-session data: two phone strings, the target number, and
    /// a signature blob.
    /// </summary>
    private static void Write(global::msf.msgsvc.AddressListTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.AddressListTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.AddressListTmp), instance.GetType());
        }
        string fromPhone = instance.from_phone;
        // Null and empty phone strings are both omitted.
        if (((fromPhone != null) 
                    && (fromPhone != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(fromPhone, dest);
        }
        string toPhone = instance.to_phone;
        if (((toPhone != null) 
                    && (toPhone != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(toPhone, dest);
        }
        ulong toUin = instance.to_uin;
        if ((toUin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(toUin, dest);
        }
        byte[] sig = instance.sig;
        // The signature is written whenever it is non-null, including when it has zero length.
        if ((sig != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sig, dest);
        }
        // Preserved unknown fields follow the four known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads phone-number-based routing data with the same lazy creation and merge rules as the
    /// other readers.
    /// </summary>
    private static global::msf.msgsvc.AddressListTmp Read(global::msf.msgsvc.AddressListTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    string text;
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The string local is shared by cases 1 and 2; each case assigns it
                            // before use.
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.from_phone = text;
                            }
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            text = source.ReadString();
                            if ((text != null)) {
                                instance.to_phone = text;
                            }
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.to_uin = source.ReadUInt64();
                            break;
                        }
                        case 4:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A repeated signature field is concatenated onto any sig already
                            // present.
                            byte[] sig = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((sig != null)) {
                                instance.sig = sig;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Never returns null, even for zero input bytes.
            if (instance == null) {
                instance = new global::msf.msgsvc.AddressListTmp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes the target number and signature for this temporary session kind. The layout matches
    /// BsnsTmp field for field.
    /// </summary>
    private static void Write(global::msf.msgsvc.AuthTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.AuthTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.AuthTmp), instance.GetType());
        }
        ulong toUin = instance.to_uin;
        if ((toUin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(toUin, dest);
        }
        byte[] sig = instance.sig;
        // Only a null signature is skipped; an empty array is still emitted with length 0.
        if ((sig != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sig, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the target number and signature; unknown fields are kept.
    /// </summary>
    private static global::msf.msgsvc.AuthTmp Read(global::msf.msgsvc.AuthTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AuthTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.to_uin = source.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AuthTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // AppendBytes extends the existing sig bytes. Reading into an instance
                            // that already holds a signature therefore yields old bytes followed
                            // by new ones.
                            byte[] sig = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((sig != null)) {
                                instance.sig = sig;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.AuthTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // A default instance is returned when the payload has no fields.
            if (instance == null) {
                instance = new global::msf.msgsvc.AuthTmp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes the target number and signature. The wire layout is identical to AuthTmp, so only the
    /// surrounding context tells the two apart.
    /// </summary>
    private static void Write(global::msf.msgsvc.BsnsTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.BsnsTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.BsnsTmp), instance.GetType());
        }
        ulong toUin = instance.to_uin;
        if ((toUin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(toUin, dest);
        }
        byte[] sig = instance.sig;
        // An empty signature array is written with length 0; null is omitted.
        if ((sig != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sig, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the target number and signature, keeping unknown fields.
    /// </summary>
    private static global::msf.msgsvc.BsnsTmp Read(global::msf.msgsvc.BsnsTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.BsnsTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.to_uin = source.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.BsnsTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Repeated occurrences of field 2 are concatenated rather than
                            // replaced.
                            byte[] sig = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((sig != null)) {
                                instance.sig = sig;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                instance = new global::msf.msgsvc.BsnsTmp();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Guarantees a non-null result for empty input.
            if (instance == null) {
                instance = new global::msf.msgsvc.BsnsTmp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }

    /// <summary>
    /// Writes the target number and two signature blobs, sig as field 2 and sigt as field 3. Each
    /// blob is written whenever it is non-null.
    /// </summary>
    private static void Write(global::msf.msgsvc.BusinessWPATmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.BusinessWPATmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.BusinessWPATmp), instance.GetType());
        }
        ulong toUin = instance.to_uin;
        if ((toUin != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(toUin, dest);
        }
        byte[] sig = instance.sig;
        if ((sig != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sig, dest);
        }
        byte[] sigt = instance.sigt;
        // sigt follows the same rule as sig: an empty array is emitted and only null is skipped.
        if ((sigt != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(sigt, dest);
        }
        // Unknown fields captured on read are re-emitted after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
