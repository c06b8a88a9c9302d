/*
 * Encodes and decodes several message classes in the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static overloads inside the PBSerializer type
 * model. Each Write first hands any instance whose runtime type is a subclass to
 * ThrowUnexpectedSubtype. It then emits the known fields in ascending field-number order, skipping
 * zeros, false flags and null or empty strings, and finally re-emits stored unknown fields. Each
 * Read loops over field headers until none are left, creates the target object only when one is
 * needed, merges known fields into it and keeps unknown ones as extension data. UinPairMsg nests
 * Msg values, and its methods pass each element to the Msg overloads inside a sub-item.
 */
#pragma warning disable 1591

using System;

using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Decodes a MsgType0x210 from the reader's current message or sub-message. When a non-null
    /// instance is passed, fields are merged into it. Otherwise an object is created in whichever
    /// branch first needs it, and NoteObject registers it with the reader straight after
    /// construction. The same null check is repeated in every case and after the loop, so the
    /// method returns a non-null object even when the input holds no fields.
    /// </summary>
    private static global::msf.msgcomm.MsgType0x210 Read(global::msf.msgcomm.MsgType0x210 instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns zero once the current message or sub-message ends, which
            // stops the loop. A positive result is the field number taken from the tag; for
            // example, the tag byte 0x08 decodes to field 1 with varint wire type, and 0x12
            // decodes to field 2 with length-delimited type.
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.MsgType0x210 newLocal = new global::msf.msgcomm.MsgType0x210();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            // A repeated field 1 simply overwrites sub_msg_type, so when the same
                            // field appears twice in the input, the last occurrence wins.
                            uint num2 = source.ReadUInt32();
                            instance.sub_msg_type = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.MsgType0x210 newLocal2 = new global::msf.msgcomm.MsgType0x210();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            // AppendBytes reads one length-prefixed block and joins it onto any
                            // bytes already in msg_content. So a merge into an object that already
                            // holds 3 bytes, followed by a field-2 entry of 2 bytes, leaves a
                            // 5-byte array rather than only the newest block.
                            byte[] bufferArray = ProtoBuf.ProtoReader.AppendBytes(instance.msg_content, source);
                            // A null result leaves whatever array msg_content already held in
                            // place.
                            if (bufferArray != null) {
                                instance.msg_content = bufferArray;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal3 =  new global::msf.msgcomm.MsgType0x210();
                                ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
                                instance = newLocal3;
                            }
                            // Field numbers other than 1 and 2 are not dropped. Their raw encoded
                            // data is stored on the instance, so a later Write can put them back
                            // on the wire through AppendExtensionData.
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Reached when the loop saw no fields at all, for example for a zero-length
            // sub-message. The caller still gets a fresh default object instead of null.
            if (instance == null) {
                global::msf.msgcomm.MsgType0x210 newLocal4 = new global::msf.msgcomm.MsgType0x210();
                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                instance = newLocal4;
            }
            return instance;
    }

    /// <summary>
    /// Writes PluginInfo fields 1 to 11 in ascending order, using varint encoding for the numbers
    /// and length-delimited encoding for the strings. A field holding 0, null or "" is left out
    /// entirely. A reader on the other side therefore keeps whatever value its own object already
    /// had for that field, rather than receiving an explicit zero or empty value.
    /// </summary>
    private static void Write(global::msf.msgcomm.PluginInfo instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact PluginInfo type is handled here. A derived instance is handed to
        // ThrowUnexpectedSubtype before anything reaches dest, because this method writes only the
        // base type's fields and would silently lose any the subclass adds.
        if ((instance.GetType() != typeof(global::msf.msgcomm.PluginInfo))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgcomm.PluginInfo), instance.GetType());
        }
        uint num = instance.res_id;
        if ((num != 0u)) {
            // Field 1 with wire type Variant is written as the single tag byte 0x08, since (1 <<
            // 3) | 0 = 8. The value follows as a varint, with 7 bits per byte; for example, res_id
            // 300 becomes the bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
        string str = instance.pkg_name;
        // Null and empty strings are both skipped, so after a round trip an empty pkg_name cannot
        // be told apart from a missing one. The same rule applies to the other string fields of
        // this overload.
        if (((str != null) 
                    && (str != ""))) {
            // WireType.String means length-delimited. The tag is 0x12 for field 2, followed by the
            // UTF-8 byte count as a varint and then the bytes themselves, so "ab" is written as
            // 0x12 0x02 0x61 0x62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        uint num2 = instance.new_ver;
        if ((num2 != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        uint num3 = instance.res_type;
        if ((num3 != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
        }
        uint num4 = instance.lan_type;
        if ((num4 != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
        }
        uint num5 = instance.priority;
        if ((num5 != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
        }
        string str2 = instance.res_name;
        if (((str2 != null) 
                    && (str2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        string str3 = instance.res_desc;
        if (((str3 != null) 
                    && (str3 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str3, dest);
        }
        string str4 = instance.res_url_big;
        if (((str4 != null) 
                    && (str4 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str4, dest);
        }
        string str5 = instance.res_url_small;
        if (((str5 != null) 
                    && (str5 != ""))) {
            // Tags stay a single byte up to field 15. Field 10 with length-delimited type is (10
            // << 3) | 2 = 82, which is the byte 0x52.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str5, dest);
        }
        string str6 = instance.res_conf;
        if (((str6 != null) 
                    && (str6 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str6, dest);
        }
        // Extension data collected by an earlier Read is written after all known fields. Unknown
        // fields thus survive a read-then-write round trip, although their position in the output
        // moves to the end.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes PluginInfo by matching each field header against the numbers 1 to 11. num2 and text1
    /// are scratch locals shared by all the numeric cases and all the string cases. Fields may
    /// arrive in any order, each case creates the instance lazily in the same way as the other Read
    /// overloads, and for a repeated field the last occurrence wins.
    /// </summary>
    private static global::msf.msgcomm.PluginInfo Read(global::msf.msgcomm.PluginInfo instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    uint num2;
                    string text1;
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal4 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                                instance = newLocal4;
                            }
                            // ReadUInt32 is used for every numeric field of this type, matching
                            // the varint encoding that the Write overload emits for them.
                            num2 = source.ReadUInt32();
                            instance.res_id = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal5 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
                                instance = newLocal5;
                            }
                            // Only a non-null result replaces pkg_name. The same guard is repeated
                            // for the string fields 7 to 11.
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.pkg_name = text1;
                            }
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal6 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal6, source);
                                instance = newLocal6;
                            }
                            num2 = source.ReadUInt32();
                            instance.new_ver = num2;
                            break;
                        }
                        case 4:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal7 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal7, source);
                                instance = newLocal7;
                            }
                            num2 = source.ReadUInt32();
                            instance.res_type = num2;
                            break;
                        }
                        case 5:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal8 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal8, source);
                                instance = newLocal8;
                            }
                            num2 = source.ReadUInt32();
                            instance.lan_type = num2;
                            break;
                        }
                        case 6:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal9 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal9, source);
                                instance = newLocal9;
                            }
                            num2 = source.ReadUInt32();
                            instance.priority = num2;
                            break;
                        }
                        case 7:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal10 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal10, source);
                                instance = newLocal10;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.res_name = text1;
                            }
                            break;
                        }
                        case 8:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal11 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal11, source);
                                instance = newLocal11;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.res_desc = text1;
                            }
                            break;
                        }
                        case 9:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal12 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal12, source);
                                instance = newLocal12;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.res_url_big = text1;
                            }
                            break;
                        }
                        case 10:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal13 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal13, source);
                                instance = newLocal13;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.res_url_small = text1;
                            }
                            break;
                        }
                        case 11:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.PluginInfo newLocal14 = new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal14, source);
                                instance = newLocal14;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.res_conf = text1;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal15 =  new global::msf.msgcomm.PluginInfo();
                                ProtoBuf.ProtoReader.NoteObject(newLocal15, source);
                                instance = newLocal15;
                            }
                            // Any field number outside 1 to 11, such as a field 12 sent by the
                            // other side, is kept here as extension data rather than rejected.
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Guarantees a non-null result when the message carried no fields at all.
            if (instance == null) {                
                global::msf.msgcomm.PluginInfo newLocal16 = new global::msf.msgcomm.PluginInfo();
                ProtoBuf.ProtoReader.NoteObject(newLocal16, source);
                instance = newLocal16;
            }
            return instance;
    }

    /// <summary>
    /// Writes the 64-bit uin as field 1 and the nick as field 2. A zero uin and a null or empty
    /// nick are both omitted, and any extension data follows both fields.
    /// </summary>
    private static void Write(global::msf.msgcomm.Uin2Nick instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgcomm.Uin2Nick))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgcomm.Uin2Nick), instance.GetType());
        }
        ulong num = instance.uint64_uin;
        if ((num != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteUInt64 covers the full unsigned 64-bit range as a varint. Values of 2^63 and
            // above take ten bytes, while small uins need only one or two.
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        string str = instance.str_nick;
        if (((str != null) 
                    && (str != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same merge-or-create pattern as the other Read overloads. Field 1 is read as an
    /// unsigned 64-bit value, field 2 as a string, and any other field is kept as extension data.
    /// </summary>
    private static global::msf.msgcomm.Uin2Nick Read(global::msf.msgcomm.Uin2Nick instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.Uin2Nick newLocal = new global::msf.msgcomm.Uin2Nick();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            ulong num2 = source.ReadUInt64();
                            instance.uint64_uin = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.Uin2Nick newLocal2 = new global::msf.msgcomm.Uin2Nick();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            // A null read leaves any str_nick that is already set on the instance
                            // unchanged.
                            string text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.str_nick = text1;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal3 = new global::msf.msgcomm.Uin2Nick();
                                ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
                                instance = newLocal3;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            if (instance == null) {
                global::msf.msgcomm.Uin2Nick newLocal4 = new global::msf.msgcomm.Uin2Nick();
                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                instance = newLocal4;
            }
            return instance;
    }

    /// <summary>
    /// Writes the scalars last_read_time, peer_uin and msg_completed as fields 1 to 3 and
    /// unread_msg_num as field 5, skipping zeros. The msg list goes out as field 4, between fields
    /// 3 and 5, with one length-delimited entry per element in list order.
    /// </summary>
    private static void Write(global::msf.msgcomm.UinPairMsg instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgcomm.UinPairMsg))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgcomm.UinPairMsg), instance.GetType());
        }
        uint num = instance.last_read_time;
        if ((num != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
        ulong num2 = instance.peer_uin;
        if ((num2 != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
        }
        uint num3 = instance.msg_completed;
        if ((num3 != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
        }
        // A null list writes nothing for field 4. An empty list also writes nothing, because
        // headers are emitted only inside the loop, once per element.
        global::System.Collections.Generic.List<global::msf.msgcomm.Msg> list1 = instance.msg;
        if ((list1 != null)) {
            // The List enumerator is used directly. If the list is changed while it is being
            // written, MoveNext throws instead of writing a partial or inconsistent set of
            // entries.
            global::System.Collections.Generic.List<global::msf.msgcomm.Msg>.Enumerator enumerator3 = list1.GetEnumerator();
            while (enumerator3.MoveNext()) {
                {
                    global::msf.msgcomm.Msg instance2 = enumerator3.Current;
                    // Each element gets its own field-4 header, the byte 0x22 = (4 << 3) | 2.
                    // Three messages therefore produce three separate field-4 entries rather than
                    // one combined block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so that the writer can
                    // prefix the element with its encoded length. The token returned here must be
                    // passed back to EndSubItem before the next element is started.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
                    // Resolves to the Write overload for Msg through the element's static type.
                    Write(instance2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
                continue;
            }
        }
        uint num4 = instance.unread_msg_num;
        if ((num4 != 0u)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
        }
        // Unknown fields are written after the repeated msg entries and field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes UinPairMsg, merging into instance when one is given. The scalar fields overwrite
    /// their current values, while each field-4 entry is decoded as a nested Msg and added to the
    /// msg list.
    /// </summary>
    private static global::msf.msgcomm.UinPairMsg Read(global::msf.msgcomm.UinPairMsg instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    uint num2;
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.UinPairMsg newLocal = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            num2 = source.ReadUInt32();
                            instance.last_read_time = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.UinPairMsg newLocal2 = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            // peer_uin is the only 64-bit field of this type. Reading it with
                            // ReadUInt64 keeps values above the 32-bit range intact.
                            ulong num3 = source.ReadUInt64();
                            instance.peer_uin = num3;
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.UinPairMsg newLocal3 = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
                                instance = newLocal3;
                            }
                            num2 = source.ReadUInt32();
                            instance.msg_completed = num2;
                            break;
                        }
                        case 4:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.UinPairMsg newLocal4 = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                                instance = newLocal4;
                            }
                            // Entries are added to any list already on the instance, so merging
                            // three incoming messages into an object that holds two leaves five. A
                            // new list is created only when msg is null.
                            global::System.Collections.Generic.List<global::msf.msgcomm.Msg> lsttempVar1 = instance.msg;
                            if ((lsttempVar1 == null)) {
                                instance.msg = lsttempVar1 = new global::System.Collections.Generic.List<global::msf.msgcomm.Msg>();
                            }
                            // FieldNumber holds the number of the header just read, which is 4
                            // here. It lets the loop below consume only the field-4 headers that
                            // follow directly.
                            int expectedField4 = source.FieldNumber;
                            do {
                                global::System.Collections.Generic.List<global::msf.msgcomm.Msg> list2 = lsttempVar1;
                                // StartSubItem limits reading to the element's length prefix, so
                                // the nested Read stops at the end of the element instead of
                                // consuming the parent's remaining fields.
                                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the Msg overload build a fresh element for
                                // each entry, rather than merging into an earlier one.
                                global::msf.msgcomm.Msg msg = Read((global::msf.msgcomm.Msg)null, source);
                                // EndSubItem must run with the matching token before the next
                                // header is read, because it restores the parent message's reading
                                // limit.
                                ProtoBuf.ProtoReader.EndSubItem(token3, source);
                                list2.Add(msg);
                            }
                            while ((source.TryReadFieldHeader(expectedField4) == true));
                            // TryReadFieldHeader consumes the next header only when it is field 4,
                            // and otherwise leaves it for the outer loop. A field-4 entry that
                            // appears after some other field re-enters this case and is added to
                            // the same list.
                            break;
                        }
                        case 5:
                        {
                            if (instance == null) {
                                global::msf.msgcomm.UinPairMsg newLocal5 = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
                                instance = newLocal5;
                            }
                            num2 = source.ReadUInt32();
                            instance.unread_msg_num = num2;
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal6 = new global::msf.msgcomm.UinPairMsg();
                                ProtoBuf.ProtoReader.NoteObject(newLocal6, source);
                                instance = newLocal6;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Ensures a non-null result for a message with no fields.
            if (instance == null) {
                global::msf.msgcomm.UinPairMsg newLocal7 = new global::msf.msgcomm.UinPairMsg();
                ProtoBuf.ProtoReader.NoteObject(newLocal7, source);
                instance = newLocal7;
            }
            return instance;
    }

    /// <summary>
    /// Writes to_uin, sig and reply. Unlike the strings elsewhere, sig is written whenever it is
    /// non-null, so an empty array still produces a field-2 entry with length 0, which the reader
    /// sees as present.
    /// </summary>
    private static void Write(global::msf.msgsvc.AccostTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.AccostTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.AccostTmp), instance.GetType());
        }
        ulong num = instance.to_uin;
        if ((num != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] bufferArray = instance.sig;
        if ((bufferArray != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(bufferArray, dest);
        }
        bool flag = instance.reply;
        // reply is emitted only when it is true, as the tag byte 0x18 = (3 << 3) | 0 followed by
        // the varint 1. A false value writes nothing.
        if ((flag != false)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes AccostTmp fields 1 to 3 with the same lazy creation and extension handling as the
    /// other Read overloads.
    /// </summary>
    private static global::msf.msgsvc.AccostTmp Read(global::msf.msgsvc.AccostTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AccostTmp newLocal = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            ulong num2 = source.ReadUInt64();
                            instance.to_uin = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AccostTmp newLocal2 = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            // AppendBytes joins the new block onto the existing sig. A repeated
                            // field 2, or a merge into an object that already has a sig, therefore
                            // extends the array instead of replacing it.
                            byte[] bufferArray1 = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((bufferArray1 != null)) {
                                instance.sig = bufferArray1;
                            }
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AccostTmp newLocal3 = new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
                                instance = newLocal3;
                            }
                            bool flag1 = source.ReadBoolean();
                            instance.reply = flag1;
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal4 =  new global::msf.msgsvc.AccostTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                                instance = newLocal4;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            if (instance == null) {
                global::msf.msgsvc.AccostTmp newLocal5 = new global::msf.msgsvc.AccostTmp();
                ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
                instance = newLocal5;
            }
            return instance;
    }

    /// <summary>
    /// Writes from_phone, to_phone, to_uin and sig as fields 1 to 4. The two strings are skipped
    /// when null or empty, the uin when zero, and sig only when it is null.
    /// </summary>
    private static void Write(global::msf.msgsvc.AddressListTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.AddressListTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.AddressListTmp), instance.GetType());
        }
        string str = instance.from_phone;
        if (((str != null) 
                    && (str != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = instance.to_phone;
        if (((str2 != null) 
                    && (str2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        ulong num = instance.to_uin;
        if ((num != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] bufferArray = instance.sig;
        if ((bufferArray != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(bufferArray, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges AddressListTmp fields 1 to 4 into instance. text1 is the scratch local shared by both
    /// string cases.
    /// </summary>
    private static global::msf.msgsvc.AddressListTmp Read(global::msf.msgsvc.AddressListTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    string text1;
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AddressListTmp newLocal = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.from_phone = text1;
                            }
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AddressListTmp newLocal2 = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            text1 = source.ReadString();
                            if ((text1 != null)) {
                                instance.to_phone = text1;
                            }
                            break;
                        }
                        case 3:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AddressListTmp newLocal3 = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
                                instance = newLocal3;
                            }
                            ulong num2 = source.ReadUInt64();
                            instance.to_uin = num2;
                            break;
                        }
                        case 4:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AddressListTmp newLocal4 = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                                instance = newLocal4;
                            }
                            // As in the other overloads, the bytes are appended to any existing
                            // sig rather than replacing it.
                            byte[] bufferArray1 = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((bufferArray1 != null)) {
                                instance.sig = bufferArray1;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal5 = new global::msf.msgsvc.AddressListTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
                                instance = newLocal5;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            if (instance == null) {
                global::msf.msgsvc.AddressListTmp newLocal6 = new global::msf.msgsvc.AddressListTmp();
                ProtoBuf.ProtoReader.NoteObject(newLocal6, source);
                instance = newLocal6;
            }
            return instance;
    }

    /// <summary>
    /// Uses the same layout as the other sig-bearing messages: to_uin as varint field 1, sig as
    /// length-delimited field 2, then any extension data.
    /// </summary>
    private static void Write(global::msf.msgsvc.AuthTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.AuthTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.AuthTmp), instance.GetType());
        }
        ulong num = instance.to_uin;
        if ((num != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] bufferArray = instance.sig;
        if ((bufferArray != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(bufferArray, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads to_uin and sig, appending the sig bytes onto any existing array and keeping unknown
    /// fields as extension data.
    /// </summary>
    private static global::msf.msgsvc.AuthTmp Read(global::msf.msgsvc.AuthTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AuthTmp newLocal = new global::msf.msgsvc.AuthTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            ulong num2 = source.ReadUInt64();
                            instance.to_uin = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.AuthTmp newLocal2 = new global::msf.msgsvc.AuthTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            byte[] bufferArray1 = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((bufferArray1 != null)) {
                                instance.sig = bufferArray1;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal3 = new global::msf.msgsvc.AuthTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
                                instance = newLocal3;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            if (instance == null) {
                global::msf.msgsvc.AuthTmp newLocal4 = new global::msf.msgsvc.AuthTmp();
                ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
                instance = newLocal4;
            }
            return instance;
    }

    /// <summary>
    /// Encodes the same pair of fields as the AuthTmp overload. The two types share a wire layout
    /// but are separate overloads, selected by the argument's static type.
    /// </summary>
    private static void Write(global::msf.msgsvc.BsnsTmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.BsnsTmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.BsnsTmp), instance.GetType());
        }
        ulong num = instance.to_uin;
        if ((num != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] bufferArray = instance.sig;
        if ((bufferArray != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(bufferArray, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes BsnsTmp with the same two cases and the same byte-append behaviour as the AuthTmp
    /// Read overload.
    /// </summary>
    private static global::msf.msgsvc.BsnsTmp Read(global::msf.msgsvc.BsnsTmp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                {
                    switch (num) {
                        case 1:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.BsnsTmp newLocal = new global::msf.msgsvc.BsnsTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal, source);
                                instance = newLocal;
                            }
                            ulong num2 = source.ReadUInt64();
                            instance.to_uin = num2;
                            break;
                        }
                        case 2:
                        {
                            if (instance == null) {
                                global::msf.msgsvc.BsnsTmp newLocal2 = new global::msf.msgsvc.BsnsTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
                                instance = newLocal2;
                            }
                            byte[] bufferArray1 = ProtoBuf.ProtoReader.AppendBytes(instance.sig, source);
                            if ((bufferArray1 != null)) {
                                instance.sig = bufferArray1;
                            }
                            break;
                        }
                        default:
                        {
                            if (instance == null) {
                                var newLocal_0 = new global::msf.msgsvc.BsnsTmp();
                                ProtoBuf.ProtoReader.NoteObject(newLocal_0, source);
                                instance = newLocal_0;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                    }
                continue;
                }
            }
            // Ensures that an empty input still yields a default BsnsTmp object rather than null.
            if (instance == null) {
                global::msf.msgsvc.BsnsTmp newLocal_1 = new global::msf.msgsvc.BsnsTmp();
                ProtoBuf.ProtoReader.NoteObject(newLocal_1, source);
                instance = newLocal_1;
            }
            return instance;
    }

    /// <summary>
    /// Adds a second byte array, sigt, as field 3. Each array is written on its own whenever it is
    /// non-null, so either one may be present without the other.
    /// </summary>
    private static void Write(global::msf.msgsvc.BusinessWPATmp instance, ProtoBuf.ProtoWriter dest) {
        if ((instance.GetType() != typeof(global::msf.msgsvc.BusinessWPATmp))) {
            ThrowUnexpectedSubtype(typeof(global::msf.msgsvc.BusinessWPATmp), instance.GetType());
        }
        ulong num = instance.to_uin;
        if ((num != 0uL)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        byte[] bufferArray = instance.sig;
        if ((bufferArray != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(bufferArray, dest);
        }
        byte[] bufferArray2 = instance.sigt;
        // The tag byte for field 3 with length-delimited type is 0x1A = (3 << 3) | 2. As with sig,
        // an empty sigt array is still written, with length 0.
        if ((bufferArray2 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(bufferArray2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
