    /// <summary>
    /// Has methods to serialize and deserialize types
    /// </summary>
    public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a Filter from the reader's current message. Field numbers 1 to 10 are
        /// each read as a varint uint32 into their property, and any other field is kept as
        /// extension data. When the caller passes null, the object is created when the first field
        /// arrives, or at the end if there are no fields, so the return value is never null. If a
        /// field appears twice, the value read last is kept.
        /// </summary>
        private static global::tencent.im.oidb.cmd0x787.Filter Read(global::tencent.im.oidb.cmd0x787.Filter instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-message is used up, which
            // ends the loop. Each positive return also records the wire type that the matching
            // case then reads.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            // NoteObject registers the new object with the reader before any field
                            // is stored in it. Each branch repeats this lazy creation, so the
                            // object is made at whichever field comes first.
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        // Example: the bytes 08 96 01 are header 0x08 (field 1, varint), then the
                        // value 150, which is stored here.
                        instance.uint32_member_level_info_uin = source.ReadUInt32();
                        continue;
                    case 2:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_member_level_info_point = source.ReadUInt32();
                        continue;
                    case 3:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_member_level_info_active_day = source.ReadUInt32();
                        continue;
                    case 4:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_member_level_info_level = source.ReadUInt32();
                        continue;
                    case 5:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_member_level_info_name = source.ReadUInt32();
                        continue;
                    case 6:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_level_name = source.ReadUInt32();
                        continue;
                    case 7:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_data_time = source.ReadUInt32();
                        continue;
                    case 8:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_user_show_flag = source.ReadUInt32();
                        continue;
                    case 9:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_sys_show_flag = source.ReadUInt32();
                        continue;
                    case 10:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        instance.uint32_time_to_update = source.ReadUInt32();
                        continue;
                    // Unrecognised field numbers are not dropped. AppendExtensionData copies the
                    // raw field into the instance's extension storage, so a later Write can emit
                    // it again. The break below only leaves the switch, so the while loop keeps
                    // reading exactly as it does after continue.
                    default:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            // Reached for an empty message, where the first header read returns 0 and the instance
            // is null. Creating the object here gives callers a Filter with every field at zero.
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.Filter(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits a LevelName as field 1 (varint) and field 2 (length-delimited bytes), then any
        /// extension data kept from an earlier Read. Field numbers and wire types here must match
        /// the LevelName Read below, or values will not round-trip.
        /// </summary>
        private static void Write(global::tencent.im.oidb.cmd0x787.LevelName instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact LevelName type is written. An instance of a subclass makes
            // ThrowUnexpectedSubtype throw, instead of being written with only the base fields.
            if(((object)instance).GetType() != typeof(global::tencent.im.oidb.cmd0x787.LevelName)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.oidb.cmd0x787.LevelName), ((object)instance).GetType());
            }
            uint level = instance.uint32_level;
            // A default value is skipped: level 0 produces no bytes, and the reader then leaves
            // the property at 0, so the round trip still holds. Level 3 produces header 0x08
            // followed by 0x03.
            if(level != default(uint))
            {
                // The header packs the field number and wire type into one varint, (1 << 3) | 0 =
                // 0x08, and must come before the value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)level, dest);
            }
            byte[] data = instance.str_name;
            // Only null is omitted. An empty array is not null, so it is still written as header
            // 0x12 followed by length 0.
            if (data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(data, dest);
            }
            // Extension data from an earlier Read goes after the known fields, so unknown fields
            // survive a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills a LevelName in the same lazy-create pattern as the Filter reader, with field 1
        /// read as uint32 and field 2 as bytes. The RspBody reader calls this with null for each
        /// list entry, so in that path a fresh object is always returned.
        /// </summary>
        private static global::tencent.im.oidb.cmd0x787.LevelName Read(global::tencent.im.oidb.cmd0x787.LevelName instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.LevelName(), source);
                        }
                        instance.uint32_level = source.ReadUInt32();
                        continue;
                    case 2:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.LevelName(), source);
                        }
                        // The current array is passed in so AppendBytes can combine it with the
                        // newly read bytes. The property is reassigned only when a non-null result
                        // comes back.
                        byte[] name = ProtoBuf.ProtoReader.AppendBytes(instance.str_name, source);
                        if(name != null)
                        {
                            instance.str_name = name;
                        }
                        continue;
                    default:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.LevelName(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.LevelName(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits a MemberLevelInfo as field 1 (uint64 uin), fields 2 to 4 (uint32 point, active day
        /// and level) and field 5 (name bytes). Zero scalars and a null name are left out. These
        /// field numbers must stay in step with the MemberLevelInfo Read below.
        /// </summary>
        private static void Write(global::tencent.im.oidb.cmd0x787.MemberLevelInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::tencent.im.oidb.cmd0x787.MemberLevelInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.oidb.cmd0x787.MemberLevelInfo), ((object)instance).GetType());
            }
            ulong uin = instance.uint64_uin;
            if(uin != default(ulong))
            {
                // Example: uin 300 is written as 08 AC 02. AC carries the low seven bits with the
                // continuation bit set, and 02 carries the rest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)uin, dest);
            }
            uint point = instance.uint32_point;
            if(point != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)point, dest);
            }
            uint activeDay = instance.uint32_active_day;
            if(activeDay != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)activeDay, dest);
            }
            uint level = instance.uint32_level;
            if(level != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)level, dest);
            }
            byte[] data = instance.str_name;
            if (data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(data, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a MemberLevelInfo. Field 1 is read with ReadUInt64 to match the 64-bit write
        /// above; reading it as 32-bit would lose the high part of large values. Unknown fields go
        /// to extension data, and the instance is created on first use.
        /// </summary>
        private static global::tencent.im.oidb.cmd0x787.MemberLevelInfo Read(global::tencent.im.oidb.cmd0x787.MemberLevelInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
                        }
                        instance.uint64_uin = source.ReadUInt64();
                        continue;
                    case 2:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
                        }
                        instance.uint32_point = source.ReadUInt32();
                        continue;
                    case 3:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
                        }
                        instance.uint32_active_day = source.ReadUInt32();
                        continue;
                    case 4:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
                        }
                        instance.uint32_level = source.ReadUInt32();
                        continue;
                    case 5:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
                        }
                        // As with LevelName, the existing name is handed to AppendBytes, so a
                        // repeated field 5 extends the array and does not start a new one.
                        byte[] name = ProtoBuf.ProtoReader.AppendBytes(instance.str_name, source);
                        if(name != null)
                        {
                            instance.str_name = name;
                        }
                        continue;
                    default:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.MemberLevelInfo(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits a ReqBody with scalar fields 1 to 3, then each entry of rpt_uin_list as field 5,
        /// then the optional nested Filter as field 6, and finally any extension data. A null list
        /// or null filter writes nothing for that field.
        /// </summary>
        private static void Write(global::tencent.im.oidb.cmd0x787.ReqBody instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::tencent.im.oidb.cmd0x787.ReqBody)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.oidb.cmd0x787.ReqBody), ((object)instance).GetType());
            }
            ulong groupCode = instance.uint64_group_code;
            // As elsewhere, a zero group code is omitted entirely, so a ReqBody with every scalar
            // at zero and no list or filter writes no bytes.
            if(groupCode != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)groupCode, dest);
            }
            ulong beginUin = instance.uint64_begin_uin;
            if(beginUin != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)beginUin, dest);
            }
            ulong dataTime = instance.uint64_data_time;
            if(dataTime != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)dataTime, dest);
            }
            global::System.Collections.Generic.List<ulong> uinList = instance.rpt_uin_list;
            if (uinList != null)
            {
                global::System.Collections.Generic.List<ulong> checkTypeVar = uinList;
                // Each element gets its own header, which is the unpacked form. Unlike the scalar
                // fields, zero elements are still written. Example: the list [7, 9] becomes 28 07
                // 28 09, where 0x28 = (5 << 3) | 0.
                foreach (ulong item in checkTypeVar)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            var filter = instance.opt_filter;
            if (filter != null)
            {
                // The order is required. First the header with wire type String, then StartSubItem
                // reserves the length prefix, the Filter overload of Write emits the body, and
                // EndSubItem fills in the length. Without EndSubItem, the writer would stay inside
                // the nested message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest); global::tencent.im.oidb.cmd0x787.Filter writeObject = filter;
                ProtoBuf.SubItemToken to = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                 Write(writeObject, dest);
                 ProtoBuf.ProtoWriter.EndSubItem(to, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a ReqBody. Scalar fields overwrite their properties, field 5 accepts both list
        /// encodings, and field 6 merges into any Filter the instance already holds. The instance
        /// is created on first use or at the end.
        /// </summary>
        private static global::tencent.im.oidb.cmd0x787.ReqBody Read(global::tencent.im.oidb.cmd0x787.ReqBody instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
                        }
                        instance.uint64_group_code = source.ReadUInt64();
                        continue;
                    case 2:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
                        }
                        instance.uint64_begin_uin = source.ReadUInt64();
                        continue;
                    case 3:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
                        }
                        instance.uint64_data_time = source.ReadUInt64();
                        continue;
                    case 5:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
                        }
                        // Items are appended to the existing list, so repeated or split field 5
                        // entries accumulate rather than replace. A new list that is created here
                        // is assigned to instance.rpt_uin_list.
                        global::System.Collections.Generic.List<ulong> uinList = instance.rpt_uin_list;
                        if(uinList == null)
                        {
                            instance.rpt_uin_list = uinList = new global::System.Collections.Generic.List<ulong>();
                        }
                        // Both encodings of field 5 are accepted. The first is plain varints, each
                        // under its own header, which is the form Write produces. The second is
                        // the packed form, where wire type String marks one length-delimited block
                        // holding many varints.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // For the unpacked form, one value is read, then TryReadFieldHeader
                            // consumes the next header only if it has the same field number. A run
                            // of consecutive field 5 entries is therefore read in this loop, and
                            // any other header is left for the outer loop.
                            int uinFieldNumber = source.FieldNumber;
                            do
                            {
                                uinList.Add(source.ReadUInt64()); 
                            } while (source.TryReadFieldHeader(uinFieldNumber
                            ));
                        }
                        else
                        {
                            // For the packed form, StartSubItem limits reading to the block's
                            // length, HasSubValue turns false at its end, and EndSubItem returns
                            // to the enclosing message. Example: 2A 02 07 09 appends 7 and 9,
                            // where 0x2A = (5 << 3) | 2 and 02 is the block length.
                            var packedToken = ProtoBuf.ProtoReader.StartSubItem(source); while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {uinList.Add(source.ReadUInt64());}ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                        }
                        continue;
                    case 6:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
                        }
                        // The Filter already on the instance is passed in, so a second field 6
                        // merges into that object instead of replacing it. When it is null, the
                        // Filter reader creates one.
                        global::tencent.im.oidb.cmd0x787.Filter opt_filter = instance.opt_filter;
                        
                        // StartSubItem and EndSubItem bound the Filter read to the nested length,
                        // so the Filter's loop stops at the block's end and does not consume
                        // ReqBody fields that follow.
                        var filterToken = ProtoBuf.ProtoReader.StartSubItem(source);var readFilter =  Read(opt_filter, source);ProtoBuf.ProtoReader.EndSubItem(filterToken, source);if (readFilter != null){instance.opt_filter = readFilter;}
                        continue;
                    default:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.ReqBody(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits an RspBody with field 1, then each MemberLevelInfo as a nested field 2, each
        /// LevelName as a nested field 3, then scalar fields 4 to 8, and finally extension data.
        /// Zero scalars and null lists are omitted. An empty list also writes nothing, so a reader
        /// cannot tell it apart from a null one.
        /// </summary>
        private static void Write(global::tencent.im.oidb.cmd0x787.RspBody instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::tencent.im.oidb.cmd0x787.RspBody)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.oidb.cmd0x787.RspBody), ((object)instance).GetType());
            }
            ulong groupCode = instance.uint64_group_code;
            if(groupCode != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)groupCode, dest);
            }
            global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.MemberLevelInfo> memberLevelInfos = instance.rpt_msg_member_level_info;
            if (memberLevelInfos != null)
            {
                global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.MemberLevelInfo> checkTypeVar = memberLevelInfos;
                // Every entry becomes its own length-delimited field 2. Each one is bracketed by
                // StartSubItem and EndSubItem around the MemberLevelInfo writer, so the length
                // prefix is filled in per entry.
                foreach (global::tencent.im.oidb.cmd0x787.MemberLevelInfo item in checkTypeVar)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); global::tencent.im.oidb.cmd0x787.MemberLevelInfo writeObject = item;
                    ProtoBuf.SubItemToken to = ProtoBuf.ProtoWriter.StartSubItem(writeObject, dest);
                     Write(writeObject, dest);
                     ProtoBuf.ProtoWriter.EndSubItem(to, dest);
                }
            }
            global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.LevelName> levelNames = instance.rpt_msg_level_name;
            if (levelNames != null)
            {
                global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.LevelName> checkTypeVar2 = levelNames;
                // The LevelName list follows the same per-entry nesting, using field 3 with header
                // byte 0x1A = (3 << 3) | 2.
                foreach (global::tencent.im.oidb.cmd0x787.LevelName item2 in checkTypeVar2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); global::tencent.im.oidb.cmd0x787.LevelName writeObject2 = item2;
                    ProtoBuf.SubItemToken to2 = ProtoBuf.ProtoWriter.StartSubItem(writeObject2, dest);
                     Write(writeObject2, dest);
                     ProtoBuf.ProtoWriter.EndSubItem(to2, dest);
                }
            }
            ulong endUin = instance.uint64_end_uin;
            if(endUin != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)endUin, dest);
            }
            ulong dataTime = instance.uint64_data_time;
            if(dataTime != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)dataTime, dest);
            }
            uint userShowFlag = instance.uint32_user_show_flag;
            if(userShowFlag != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)userShowFlag, dest);
            }
            uint sysShowFlag = instance.uint32_sys_show_flag;
            if(sysShowFlag != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)sysShowFlag, dest);
            }
            uint timeToUpdate = instance.uint32_time_to_update;
            if(timeToUpdate != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)timeToUpdate, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspBody. Scalars overwrite their properties, and the two repeated nested fields
        /// append to lists that are created on demand. Unknown fields are kept as extension data,
        /// and a non-null instance is always returned.
        /// </summary>
        private static global::tencent.im.oidb.cmd0x787.RspBody Read(global::tencent.im.oidb.cmd0x787.RspBody instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        instance.uint64_group_code = source.ReadUInt64();
                        continue;
                    case 2:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        // A fresh list created here when the property is null is stored on the
                        // instance. Items are appended, so a second occurrence of field 2 extends
                        // the list.
                        global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.MemberLevelInfo> memberLevelInfos = instance.rpt_msg_member_level_info;
                        if(memberLevelInfos == null)
                        {
                            instance.rpt_msg_member_level_info = memberLevelInfos = new global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.MemberLevelInfo>();
                        }
                        // The current field number is captured so that TryReadFieldHeader
                        // continues the loop only while the next header repeats field 2. A run of
                        // member entries is read here, and any other field returns control to the
                        // outer switch.
                        int memberFieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.MemberLevelInfo> memberList = memberLevelInfos;

                            var memberToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the MemberLevelInfo reader build a new object for
                            // each entry, so entries never merge into each other. The sub-item
                            // bracket confines each element to its own length.
                            var memberLevelInfo =  Read((global::tencent.im.oidb.cmd0x787.MemberLevelInfo)null, source);ProtoBuf.ProtoReader.EndSubItem(memberToken, source);
                            // Entries are added in the order they appear on the wire, after any
                            // entries already in the list.
                            memberList.Add(memberLevelInfo);   
                        } while (source.TryReadFieldHeader(memberFieldNumber
                        ));
                        continue;
                    case 3:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        // Same shape as field 2: appended entries, a null instance is created
                        // first, and a newly created list is written back to the property.
                        global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.LevelName> levelNames = instance.rpt_msg_level_name;
                        if(levelNames == null)
                        {
                            instance.rpt_msg_level_name = levelNames = new global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.LevelName>();
                        }
                        // Same run-reading loop as field 2, keyed on field 3. Each LevelName is
                        // read into a fresh object and appended.
                        int levelFieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::tencent.im.oidb.cmd0x787.LevelName> levelList = levelNames;

                            var levelToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            var levelName =  Read((global::tencent.im.oidb.cmd0x787.LevelName)null, source);ProtoBuf.ProtoReader.EndSubItem(levelToken, source);
                            levelList.Add(levelName);   
                        } while (source.TryReadFieldHeader(levelFieldNumber
                        ));
                        continue;
                    case 4:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        instance.uint64_end_uin = source.ReadUInt64();
                        continue;
                    case 5:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        instance.uint64_data_time = source.ReadUInt64();
                        continue;
                    case 6:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        instance.uint32_user_show_flag = source.ReadUInt32();
                        continue;
                    case 7:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        instance.uint32_sys_show_flag = source.ReadUInt32();
                        continue;
                    case 8:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        instance.uint32_time_to_update = source.ReadUInt32();
                        continue;
                    default:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::tencent.im.oidb.cmd0x787.RspBody(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits a GroupGeoInfo with field 1 (uint64 owner), fields 2 and 3 (uint32 set time and
        /// city id), fields 4 and 5 (signed int64 longitude and latitude) and field 6 (geo content
        /// bytes). Zero values and null bytes are left out, and any extension data is appended
        /// last.
        /// </summary>
        private static void Write(global::tencent.im.oidb.cmd0x88d.GroupGeoInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::tencent.im.oidb.cmd0x88d.GroupGeoInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.oidb.cmd0x88d.GroupGeoInfo), ((object)instance).GetType());
            }
            ulong ownerUin = instance.uint64_owneruin;
            if(ownerUin != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64((ulong)ownerUin, dest);
            }
            uint setTime = instance.uint32_settime;
            if(setTime != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)setTime, dest);
            }
            uint cityId = instance.uint32_cityid;
            if(cityId != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)cityId, dest);
            }
            long longitude = instance.int64_longitude;
            // WriteInt64 with wire type Variant uses two's complement, not zigzag. A negative
            // coordinate therefore always takes ten bytes: -1 becomes nine FF bytes followed by
            // 01. Zero is omitted like the other defaults.
            if(longitude != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)longitude, dest);
            }
            long latitude = instance.int64_latitude;
            if(latitude != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)latitude, dest);
            }
            byte[] data = instance.bytes_geocontent;
            // Only null is skipped. An empty geo content array is still written as header 0x32, (6
            // << 3) | 2, followed by length 0.
            if (data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(data, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
