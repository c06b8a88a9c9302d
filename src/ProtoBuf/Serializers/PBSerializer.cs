/*
 * Converts several message classes to and from the Protocol Buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as pairs of static Write and Read methods. Each
 * Write first rejects any runtime type other than the exact declared type. It then emits the known
 * fields in ascending field-number order, leaving out fields that hold their default: zero, null,
 * an empty string, or enum value 1. Last, it replays any unknown fields that were stored on the
 * object. Each Read loops over field headers until the reader reports no more and dispatches on
 * the field number, creating and registering the target object on first need. It routes
 * unrecognised fields into the object's extension data and merges into a passed-in object rather
 * than replacing it, so it never returns null.
 */
using System;
    public sealed partial class PBSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes from_uin and to_uin as varints under field numbers 1 and 2. When both are zero,
        /// dest receives only the stored extension data, if there is any. instance must not be
        /// null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::tencent.im.cs.C2CTempInfo instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.C2CTempInfo]
            // The type must match exactly: a derived instance throws here instead of being written
            // with only the base fields, since this method knows nothing of the subtype's members.
            if(instance.GetType() != typeof(global::tencent.im.cs.C2CTempInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.C2CTempInfo), instance.GetType());
            
            // One ulong local is reused for both fields. Zero is not written at all, so a reader
            // sees no field 1 and the target keeps whatever value it already holds.
            ulong field = instance.uint64_from_uin;
            if(field != default(ulong))
            {
                // Field 1 with varint wire type gives the single tag byte (1 << 3) | 0 = 0x08.
                // WriteUInt64 then emits the value as base-128 groups, lowest first; for example,
                // 300 becomes 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            field = instance.uint64_to_uin;
            if(field != default(ulong))
            {
                // The tag for field 2 as a varint is (2 << 3) | 0 = 0x10, again a single byte
                // because the result is under 128.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            
            // Re-emits the unknown fields captured by Read's default branch, after all known
            // fields. This is what lets fields this code does not recognise survive a
            // read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges the fields found in source into instance, or into a new object when instance is
        /// null, and returns the object that was filled.
        /// </summary>
        private static global::tencent.im.cs.C2CTempInfo Read(global::tencent.im.cs.C2CTempInfo instance, global::ProtoBuf.ProtoReader source)
        {   // type[tencent.im.cs.C2CTempInfo]
            int num;
            // ReadFieldHeader yields the next field number, and a result of 0 or less ends the
            // loop at the end of the message. Fields may arrive in any order, and a number that
            // appears twice overwrites the earlier scalar value.
            while( (num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: 
                        // The object is created lazily on the first field. It is passed to
                        // NoteObject before any member is set, so the reader knows of it while it
                        // is being filled.
                        if(instance == null) { instance = new global::tencent.im.cs.C2CTempInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_from_uin = source.ReadUInt64();
                        break;
                    case 2: 
                        if(instance == null) { instance = new global::tencent.im.cs.C2CTempInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_to_uin = source.ReadUInt64();
                        break;
                    // Unknown field numbers are not thrown away but appended to the instance's
                    // extension data, which Write later puts back on the wire.
                    default:
                        if(instance == null) { instance = new global::tencent.im.cs.C2CTempInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields still yields a new, default-constructed object, so callers
            // never receive null from this method.
            if(instance == null) { instance = new global::tencent.im.cs.C2CTempInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes from_uin as field 1 and the destination server type as field 2. Only the enum
        /// values 1 to 5 can be written; anything else throws.
        /// </summary>
        private static void Write(global::tencent.im.cs.C2SInfo instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.C2SInfo]
            if(instance.GetType() != typeof(global::tencent.im.cs.C2SInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.C2SInfo), instance.GetType());
            
            // As elsewhere, a zero UIN produces no bytes, and the reader keeps the existing value.
            ulong field = instance.uint64_from_uin;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            // The enum is written through an explicit switch rather than a plain cast, so the set
            // of allowed values is fixed by this method.
            global::tencent.im.cs.ServerType enu = instance.enum_dest_svr_type;
            // (ServerType)1 is treated as the default and left unwritten. For example,
            // (ServerType)3 produces tag 0x10 followed by 0x03, while (ServerType)1 produces
            // nothing, and a reader then keeps the target's current value.
            if(enu != (global::tencent.im.cs.ServerType)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each accepted member is written as its int value. Any value outside 1 to 5, such
                // as (ServerType)0 or (ServerType)9, reaches ThrowEnumException after the header
                // has already gone to dest.
                switch(enu)
                {
                    case (global::tencent.im.cs.ServerType)1: 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                        break;
                    case (global::tencent.im.cs.ServerType)2: 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                        break;
                    case (global::tencent.im.cs.ServerType)3: 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                        break;
                    case (global::tencent.im.cs.ServerType)4: 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                        break;
                    case (global::tencent.im.cs.ServerType)5: 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                        break;
                    default: 
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enu); break;
                }
                
            }
            
            // Unknown fields stored on the instance are written last, after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the C2SInfo Write: it reads from_uin from field 1, maps the integer in field 2
        /// back to a ServerType member, and keeps unrecognised fields as extension data.
        /// </summary>
        private static global::tencent.im.cs.C2SInfo Read(global::tencent.im.cs.C2SInfo instance, global::ProtoBuf.ProtoReader source)
        {   // type[tencent.im.cs.C2SInfo]
            
            int num;
            while( (num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: 
                        if(instance == null) { instance = new global::tencent.im.cs.C2SInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_from_uin = source.ReadUInt64();
                        break;
                    case 2:
                        // The extra braces give value its own scope inside this case, so the
                        // switch section does not leak the name.
                        if(instance == null) { instance = new global::tencent.im.cs.C2SInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } {
                            // The enum arrives as a plain varint int32 and is checked against the
                            // known members before it is assigned.
                            int value = source.ReadInt32();
                            // Only 1 to 5 map to members. Any other integer, such as 0 or 6,
                            // raises ThrowEnumException with the enum type and the raw value
                            // instead of being stored on the instance.
                            switch(value)
                            {
                                case 1:
                                    instance.enum_dest_svr_type = (global::tencent.im.cs.ServerType)1;
                                    break;
                                case 2:
                                    instance.enum_dest_svr_type = (global::tencent.im.cs.ServerType)2;
                                    break;
                                case 3:
                                    instance.enum_dest_svr_type = (global::tencent.im.cs.ServerType)3;
                                    break;
                                case 4:
                                    instance.enum_dest_svr_type = (global::tencent.im.cs.ServerType)4;
                                    break;
                                case 5:
                                    instance.enum_dest_svr_type = (global::tencent.im.cs.ServerType)5;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::tencent.im.cs.ServerType), value); break;
                            }
                        
                        }break;
                    default:
                        if(instance == null) { instance = new global::tencent.im.cs.C2SInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty C2SInfo message returns a new object, so a missing field 2 leaves
            // enum_dest_svr_type at whatever the constructor set.
            if(instance == null) { instance = new global::tencent.im.cs.C2SInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes eleven fields numbered 10 to 110 in steps of ten: UINs, group, service id, parent
        /// folder, uuid, md5, destination UIN, size, name, danger level and total space. Each is
        /// skipped when it holds its default.
        /// </summary>
        private static void Write(global::tencent.im.cs.cmd0x346.ApplyCopyFromReq instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyFromReq]
            if(instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.ApplyCopyFromReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ApplyCopyFromReq), instance.GetType());
            
            // field is reused for every ulong member. Field 10 as a varint has tag 80, a single
            // byte 0x50, but from field 16 upward the tag needs two bytes.
            ulong field = instance.uint64_src_uin;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            field = instance.uint64_src_group;
            if(field != default(ulong))
            {
                // Field 20 as a varint has tag 160, written as 0xA0 0x01 because the value exceeds
                // 127.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            // A uint32 service id of 0 is omitted. Field 30 as a varint has tag 240, written as
            // 0xF0 0x01.
            uint uint3 = instance.uint32_src_svcid;
            if(uint3 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(uint3, dest);
                
            }
            // Byte arrays are skipped only when null. An empty array is still written as its
            // header plus a length byte of 0. Field 40 as length-delimited has tag 322, written as
            // 0xC2 0x02.
            byte[] field4 = instance.bytes_src_parentfolder;
            if(field4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(field4, dest);
                
            }
            // The same null-only rule applies to the uuid under field 50, whose length-delimited
            // tag is 402, written as 0x92 0x03.
            byte[] field5 = instance.bytes_src_uuid;
            if(field5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(field5, dest);
                
            }
            // The md5 bytes go under field 60, whose length-delimited tag is 482, written as 0xE2
            // 0x03. They are copied as raw bytes, with no check of their length.
            byte[] field6 = instance.bytes_file_md5;
            if(field6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(field6, dest);
                
            }
            field = instance.uint64_dst_uin;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            // A file size of 0 is indistinguishable on the wire from a size that was never set.
            field = instance.uint64_file_size;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            string field8 = instance.str_file_name;
            // Strings are skipped when null or empty, unlike byte arrays, so an empty file name
            // and a missing one produce the same bytes. Field 90 as a string has tag 722, written
            // as 0xD2 0x05.
            if(field8 != null && !(field8 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(field8, dest);
                
            }
            // A danger level of 0 is omitted like the other zero values. Field 100 as a varint has
            // tag 800, written as 0xA0 0x06.
            uint uint9 = instance.uint32_danger_level;
            if(uint9 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(uint9, dest);
                
            }
            field = instance.uint64_total_space;
            if(field != default(ulong))
            {
                // Field 110 as a varint has tag 880, written as 0xF0 0x06, which is the largest
                // tag in this message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            
            // Extension data follows field 110, so unknown fields always come after the known ones
            // in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills an ApplyCopyFromReq from source by dispatching on the tens-numbered fields. It
        /// stores any other number as extension data and creates the object only when it is first
        /// needed.
        /// </summary>
        private static global::tencent.im.cs.cmd0x346.ApplyCopyFromReq Read(global::tencent.im.cs.cmd0x346.ApplyCopyFromReq instance, global::ProtoBuf.ProtoReader source)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyFromReq]
            int num;
            while( (num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 10: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_src_uin = source.ReadUInt64();
                        break;
                    case 20: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_src_group = source.ReadUInt64();
                        break;
                    case 30: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint32_src_svcid = source.ReadUInt32();
                        break;
                    case 40: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // AppendBytes is handed the array the instance already holds, so a second
                        // occurrence of field 40 is combined with the current value by the reader.
                        // A null result leaves the member as it was.
                        var bytes1 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_src_parentfolder, source);
                        if (bytes1 != null) instance.bytes_src_parentfolder = bytes1;
                        break;
                    case 50: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var bytes2 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_src_uuid, source);
                        if (bytes2 != null) instance.bytes_src_uuid = bytes2;
                        break;
                    case 60: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The md5 is read with the same append-and-assign pattern. The md5 is not
                        // checked against anything here.
                        var bytes3 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_file_md5, source);
                        if (bytes3 != null) instance.bytes_file_md5 = bytes3;
                        break;
                    case 70: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_dst_uin = source.ReadUInt64();
                        break;
                    case 80: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_file_size = source.ReadUInt64();
                        break;
                    case 90: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The string is assigned only when it is non-null, so a null from the
                        // reader never clears a file name that was already present.
                        var @string = source.ReadString();
                        if (@string != null) instance.str_file_name = @string;
                        break;
                    case 100: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint32_danger_level = source.ReadUInt32();
                        break;
                    case 110: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_total_space = source.ReadUInt64();
                        break;
                    default:
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // If source held no fields, a fresh ApplyCopyFromReq is returned, so the result is
            // never null.
            if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the reply's return code, message, uuid bytes and total space as fields 10 to 40,
        /// then the stored extension data.
        /// </summary>
        private static void Write(global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyFromRsp]
            if(instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp), instance.GetType());
            
            // A return code of 0 is omitted. A negative code such as -1 is written by WriteInt32
            // as a ten-byte sign-extended varint, following the Protocol Buffers int32 encoding.
            int field = instance.int32_ret_code;
            if(field != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
                
            }
            string field2 = instance.str_ret_msg;
            // Both null and "" suppress field 20, so an empty message text never reaches the wire.
            if(field2 != null && !(field2 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(field2, dest);
                
            }
            byte[] field3 = instance.bytes_uuid;
            // A zero-length uuid array is still written, with tag 0xF2 0x01 for field 30
            // length-delimited and a length byte of 0.
            if(field3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(field3, dest);
                
            }
            ulong field4 = instance.uint64_total_space;
            if(field4 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field4, dest);
                
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an ApplyCopyFromRsp by merging fields 10 to 40 into instance. Unknown numbers are
        /// kept as extension data, and a fresh object is created when none is passed.
        /// </summary>
        private static global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp Read(global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp instance, global::ProtoBuf.ProtoReader source)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyFromRsp]
            int num;
            while( (num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 10: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ReadInt32 turns the ten-byte sign-extended varint back into a negative
                        // int, so codes such as -1 round-trip unchanged.
                        instance.int32_ret_code = source.ReadInt32();
                        break;
                    case 20: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var @string = source.ReadString();
                        if (@string != null) instance.str_ret_msg = @string;
                        break;
                    case 30: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The uuid is combined with any array already held, and it replaces the
                        // member only when the reader returns a non-null result.
                        var bytes4 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_uuid, source);
                        if (bytes4 != null) instance.bytes_uuid = bytes4;
                        break;
                    case 40: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_total_space = source.ReadUInt64();
                        break;
                    default:
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyFromRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes eight fields numbered 10 to 80: destination id, UIN and service id; source UIN;
        /// size; file name; local path; and uuid. Each is left out when it holds its default.
        /// </summary>
        private static void Write(global::tencent.im.cs.cmd0x346.ApplyCopyToReq instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyToReq]
            if(instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.ApplyCopyToReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ApplyCopyToReq), instance.GetType());
            
            // Field 10 here carries dst_id, while dst_uin moves to field 20, so the numbering
            // differs from ApplyCopyFromReq even for members with the same name.
            ulong field = instance.uint64_dst_id;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            field = instance.uint64_dst_uin;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            uint uint3 = instance.uint32_dst_svcid;
            if(uint3 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(uint3, dest);
                
            }
            // The source UIN is field 40 in this message but field 10 in ApplyCopyFromReq. Each
            // message's own numbers must be used when reading.
            field = instance.uint64_src_uin;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            field = instance.uint64_file_size;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            string field6 = instance.str_file_name;
            if(field6 != null && !(field6 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(field6, dest);
                
            }
            // The local path follows the same null-or-empty skip rule. Field 70 as a string has
            // tag 562, written as 0xB2 0x04.
            string field7 = instance.str_local_filepath;
            if(field7 != null && !(field7 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(field7, dest);
                
            }
            // The uuid goes last under field 80, whose length-delimited tag is 642, written as
            // 0x82 0x05. Only a null array is skipped.
            byte[] field8 = instance.bytes_uuid;
            if(field8 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(field8, dest);
                
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an ApplyCopyToReq field by field into instance, or into a new object. Any number
        /// outside 10 to 80 in steps of ten is stored as extension data.
        /// </summary>
        private static global::tencent.im.cs.cmd0x346.ApplyCopyToReq Read(global::tencent.im.cs.cmd0x346.ApplyCopyToReq instance, global::ProtoBuf.ProtoReader source)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyToReq]
            int num;
            while( (num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 10: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_dst_id = source.ReadUInt64();
                        break;
                    case 20: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_dst_uin = source.ReadUInt64();
                        break;
                    case 30: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint32_dst_svcid = source.ReadUInt32();
                        break;
                    case 40: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_src_uin = source.ReadUInt64();
                        break;
                    case 50: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uint64_file_size = source.ReadUInt64();
                        break;
                    case 60: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var @string = source.ReadString();
                        if (@string != null) instance.str_file_name = @string;
                        break;
                    case 70: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A separate name, string2, is needed because all switch sections share
                        // one scope, and @string is already declared in case 60.
                        var string2 = source.ReadString();
                        if (string2 != null) instance.str_local_filepath = string2;
                        break;
                    case 80: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // As with the other byte fields, the existing uuid is passed to
                        // AppendBytes, and only a non-null result is assigned.
                        var bytes1 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytes_uuid, source);
                        if (bytes1 != null) instance.bytes_uuid = bytes1;
                        break;
                    default:
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still returns a constructed object rather than null.
            if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the copy reply's return code, message and file key as fields 10, 20 and 30, then
        /// the stored extension data.
        /// </summary>
        private static void Write(global::tencent.im.cs.cmd0x346.ApplyCopyToRsp instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyToRsp]
            if(instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.ApplyCopyToRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ApplyCopyToRsp), instance.GetType());
            
            int field = instance.int32_ret_code;
            if(field != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
                
            }
            string field2 = instance.str_ret_msg;
            if(field2 != null && !(field2 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(field2, dest);
                
            }
            // The file key is a string, so null and "" are both skipped. Field 30 as a string has
            // tag 242, written as 0xF2 0x01.
            string field3 = instance.str_file_key;
            if(field3 != null && !(field3 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(field3, dest);
                
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an ApplyCopyToRsp by merging fields 10, 20 and 30 into instance and storing any
        /// other field as extension data. The method returns a new object when the input holds
        /// none.
        /// </summary>
        private static global::tencent.im.cs.cmd0x346.ApplyCopyToRsp Read(global::tencent.im.cs.cmd0x346.ApplyCopyToRsp instance, global::ProtoBuf.ProtoReader source)
        {   // type[tencent.im.cs.cmd0x346.ApplyCopyToRsp]
            int num;
            while( (num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 10: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.int32_ret_code = source.ReadInt32();
                        break;
                    case 20: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var @string = source.ReadString();
                        if (@string != null) instance.str_ret_msg = @string;
                        break;
                    case 30: 
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // string2 avoids redeclaring @string from case 20 in the shared switch
                        // scope. A null read leaves str_file_key unchanged.
                        var string2 = source.ReadString();
                        if (string2 != null) instance.str_file_key = string2;
                        break;
                    default:
                        if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::tencent.im.cs.cmd0x346.ApplyCopyToRsp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the UIN as field 10 and the uuid bytes as field 20, skipping a zero UIN and a
        /// null uuid, then appends the stored extension data.
        /// </summary>
        private static void Write(global::tencent.im.cs.cmd0x346.ApplyDownloadAbsReq instance, global::ProtoBuf.ProtoWriter dest)
        {   // type[tencent.im.cs.cmd0x346.ApplyDownloadAbsReq]
            if(instance.GetType() != typeof(global::tencent.im.cs.cmd0x346.ApplyDownloadAbsReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::tencent.im.cs.cmd0x346.ApplyDownloadAbsReq), instance.GetType());
            
            ulong field = instance.uint64_uin;
            if(field != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
                
            }
            // Field 20 as length-delimited has tag 162, written as 0xA2 0x01. An empty uuid array
            // still produces this tag followed by a length byte of 0.
            byte[] field2 = instance.bytes_uuid;
            if(field2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(field2, dest);
                
            }
            
            // Unknown fields captured during an earlier read are written after field 20, keeping
            // them in the serialized output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
