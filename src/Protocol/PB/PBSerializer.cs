/*
 * Converts five message-service request and response types to and from protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each type gets a Write/Read pair. Write
 * emits the fields in ascending field-number order, skipping most of them when they hold their
 * default, then re-emits any stored extension data. Read loops over field headers, creates the
 * target object lazily, and stores fields it does not recognise as extension data. Repeated nested
 * messages are framed as sub-items and handed to the Write and Read overloads for the element
 * type.
 */
#pragma warning disable CS1591, CS0612, CS3021
  public sealed partial class PBSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes a group-message response. The writer must already be positioned inside the
    /// enclosing message, because only field headers and values are written here and no outer
    /// framing.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetGroupMsgResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      var typedObj = (msf.msgsvc.PbGetGroupMsgResp)obj;
      // Rejects derived types. Only the fields declared on this exact type are written, so a
      // subclass would lose its extra data without any error.
      if (((object)typedObj).GetType() != typeof(msf.msgsvc.PbGetGroupMsgResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetGroupMsgResp), ((object)typedObj).GetType());
      var tmp = typedObj.result;
      // Zero is treated as "absent" and produces no bytes. A result of 0 is therefore
      // indistinguishable on the wire from a message that never set the field.
      if(tmp != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
      }

      var tmp2 = typedObj.errmsg;
      // Both null and the empty string are skipped. A reader that receives no field 2 keeps
      // whatever errmsg the object already held.
      if(tmp2 != null && tmp2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
      }

      var tmp3 = typedObj.group_code;
      if(tmp3 != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp3, writer);
      }

      var tmp4 = typedObj.return_begin_seq;
      if(tmp4 != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp4, writer);
      }

      var tmp5 = typedObj.return_end_seq;
      if(tmp5 != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp5, writer);
      }

      var tmp6 = typedObj.msg;
      if(tmp6 != null)
      {
        // Each element gets its own field-6 header, so a list of three messages produces three
        // length-delimited entries. An empty list writes nothing, just like a null list.
        foreach(var __item in tmp6)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed frame for the nested message. The returned token
          // must be passed to the matching EndSubItem after the element's fields are written, so
          // that nested frames close in order.
          var __key = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
          Write(__item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key, writer);
        }
      }

      // Writes back fields that Read captured in the default branch but could not map. This keeps
      // unknown data intact across a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// When obj is non-null, the incoming fields are merged into that instance. When it is null, an
    /// instance is created on the first field or at the end of the loop. Either way a non-null
    /// object is returned.
    /// </summary>
    private static msf.msgsvc.PbGetGroupMsgResp Read(msf.msgsvc.PbGetGroupMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
      var typedObj = obj; int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item frame, which ends
      // the loop. Fields may arrive in any order and are dispatched by number.
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            // The object is created and registered with the reader by NoteObject before any field
            // is stored. Every case repeats this guard because any field may be the first one
            // seen.
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.result = (__value);
            break;
          }
        case 2:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            string __value = source.ReadString();
            // A null string leaves the current errmsg untouched instead of overwriting it.
            if(__value != null) typedObj.errmsg = (__value);
            break;
          }
        case 3:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.group_code = (__value);
            break;
          }
        case 4:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.return_begin_seq = (__value);
            break;
          }
        case 5:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.return_end_seq = (__value);
            break;
          }
        case 6:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            // An existing list is reused rather than replaced. If field 6 shows up again later,
            // separated by other fields, its elements are appended to the same list.
            var __value = typedObj.msg;
            if(__value == null) typedObj.msg = __value = new global::System.Collections.Generic.List<global::msf.msgcomm.Msg>();
            // Stores the current field number so the do-while below can keep consuming adjacent
            // entries with the same number. For example, three consecutive field-6 entries are
            // read in one pass through this case.
            var __nextFieldNumber = source.FieldNumber;
            do
            {
              var __itemKey = global::ProtoBuf.ProtoReader.StartSubItem(source);

              // Passing null makes the element reader build a fresh Msg for every entry, so
              // elements never share state.
              var __value1 = global::PBSerializer.Read((global::msf.msgcomm.Msg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__itemKey, source);
              __value.Add(__value1);
            }
            while(source.TryReadFieldHeader(__nextFieldNumber));
            break;
          }
        default:
          // Unknown field numbers are kept as extension data rather than skipped, which is what
          // lets Write re-emit them later.
          if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
          source.AppendExtensionData(typedObj);
          break;
      }
      // Covers an empty message, where the loop body never runs. It guarantees callers never
      // receive null even for zero bytes of input.
      if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
      return typedObj;
    }

    private static void Write(msf.msgsvc.PbGetMsgReq obj, global::ProtoBuf.ProtoWriter writer)
    {
      var typedObj = (msf.msgsvc.PbGetMsgReq)obj;
      if (((object)typedObj).GetType() != typeof(msf.msgsvc.PbGetMsgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetMsgReq), ((object)typedObj).GetType());
      var tmp = typedObj.sync_flag;
      // Enum field. Only the values 0, 1 and 2 are mapped to wire integers, and the zero value is
      // skipped as default before the switch is reached.
      if(tmp != default(msf.msgcomm.MsgSyncFlag))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(tmp)
        {
          case (msf.msgcomm.MsgSyncFlag)0:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)1:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)2:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
          // Any other value throws, for example (MsgSyncFlag)5. The exception happens mid-write,
          // after the field-1 header has already been emitted.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
            break;
        }
      }

      var tmp2 = typedObj.sync_cookie;
      // Only null is treated as absent here. An empty byte array is still written as a field-2
      // header followed by a zero length.
      if(tmp2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(tmp2, writer);
      }

      var tmp3 = typedObj.ramble_flag;
      // This field's default is 1, not 0. A ramble_flag of 1 is omitted, while 0 is written
      // explicitly as field 3.
      if(tmp3 != 1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp3, writer);
      }

      var tmp4 = typedObj.latest_ramble_number;
      // The default is 20. With latest_ramble_number = 20 nothing is written; with 10 the field-4
      // header and the value 10 are written. Changing this constant changes which values the
      // receiver sees as absent.
      if(tmp4 != 20)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp4, writer);
      }

      var tmp5 = typedObj.other_ramble_number;
      // The default is 3. Only values other than 3 appear on the wire.
      if(tmp5 != 3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp5, writer);
      }

      var tmp6 = typedObj.online_sync_flag;
      // The default is 1, following the same rule as ramble_flag.
      if(tmp6 != 1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp6, writer);
      }

      var tmp7 = typedObj.context_flag;
      // Fields 7 and 8 return to the usual zero default.
      if(tmp7 != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp7, writer);
      }

      var tmp8 = typedObj.whisper_session_id;
      if(tmp8 != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp8, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Read has no notion of the 1, 20 and 3 defaults that Write skips. A missing field simply
    /// leaves the object's current value in place.
    /// </summary>
    private static msf.msgsvc.PbGetMsgReq Read(msf.msgsvc.PbGetMsgReq obj, global::ProtoBuf.ProtoReader source)
    {
      var typedObj = obj; int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            // The wire integer is mapped back through an explicit switch. A negative or
            // out-of-range number is never cast directly into the enum.
            var __value = default(global::msf.msgcomm.MsgSyncFlag);
            var __wireValue = source.ReadInt32();
            switch(__wireValue)
            {
              case 0:
                __value = (global::msf.msgcomm.MsgSyncFlag)0;
                break;
              case 1:
                __value = (global::msf.msgcomm.MsgSyncFlag)1;
                break;
              case 2:
                __value = (global::msf.msgcomm.MsgSyncFlag)2;
                break;
              default:
                // An unmapped wire value such as 3 raises an enum exception from the reader. The
                // rest of the message is then not processed.
                source.ThrowEnumException(typeof(global::msf.msgcomm.MsgSyncFlag), __wireValue);
                break;
            }
            typedObj.sync_flag = __value;
            break;
          }
        case 2:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            // The existing sync_cookie is passed in so that protobuf-net's AppendBytes can add the
            // new bytes onto it if field 2 occurs more than once.
            var __value = global::ProtoBuf.ProtoReader.AppendBytes(typedObj.sync_cookie, source);
            if(__value != null) typedObj.sync_cookie = __value;
            break;
          }
        case 3:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.ramble_flag = (__value);
            break;
          }
        case 4:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.latest_ramble_number = (__value);
            break;
          }
        case 5:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.other_ramble_number = (__value);
            break;
          }
        case 6:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.online_sync_flag = (__value);
            break;
          }
        case 7:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.context_flag = (__value);
            break;
          }
        case 8:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.whisper_session_id = (__value);
            break;
          }
        default:
          if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
          source.AppendExtensionData(typedObj);
          break;
      }
      if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
      return typedObj;
    }

    /// <summary>
    /// Response counterpart of the request above. Note that sync_cookie is field 3 and sync_flag is
    /// field 4 here, unlike the request's 2 and 1, so the numbers must not be copied between the
    /// two types.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetMsgResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      var typedObj = (msf.msgsvc.PbGetMsgResp)obj;
      if (((object)typedObj).GetType() != typeof(msf.msgsvc.PbGetMsgResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetMsgResp), ((object)typedObj).GetType());
      var tmp = typedObj.result;
      if(tmp != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
      }

      var tmp2 = typedObj.errmsg;
      if(tmp2 != null && tmp2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
      }

      // As in the request, only null suppresses the cookie. An empty array is sent with length 0.
      var tmp3 = typedObj.sync_cookie;
      if(tmp3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(tmp3, writer);
      }

      var tmp4 = typedObj.sync_flag;
      // Same enum encoding as the request: the zero value is skipped, 1 and 2 are written as
      // integers, and anything else throws.
      if(tmp4 != default(msf.msgcomm.MsgSyncFlag))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        switch(tmp4)
        {
          case (msf.msgcomm.MsgSyncFlag)0:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)1:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)2:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp4);
            break;
        }
      }

      // Each UinPairMsg element is framed as its own length-delimited field-5 entry. Its contents
      // are produced by the Write overload for that type.
      var tmp5 = typedObj.uin_pair_msgs;
      if(tmp5 != null)
      {
        foreach(var __item in tmp5)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var __key = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
          Write(__item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key, writer);
        }
      }

      var tmp6 = typedObj.bind_uin;
      if(tmp6 != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp6, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Reads field 4 through the same explicit enum switch, and field 3 through AppendBytes, as the
    /// request reader does.
    /// </summary>
    private static msf.msgsvc.PbGetMsgResp Read(msf.msgsvc.PbGetMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
      var typedObj = obj; int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.result = (__value);
            break;
          }
        case 2:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            string __value = source.ReadString();
            if(__value != null) typedObj.errmsg = (__value);
            break;
          }
        case 3:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = global::ProtoBuf.ProtoReader.AppendBytes(typedObj.sync_cookie, source);
            if(__value != null) typedObj.sync_cookie = __value;
            break;
          }
        case 4:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = default(global::msf.msgcomm.MsgSyncFlag);
            var __wireValue = source.ReadInt32();
            switch(__wireValue)
            {
              case 0:
                __value = (global::msf.msgcomm.MsgSyncFlag)0;
                break;
              case 1:
                __value = (global::msf.msgcomm.MsgSyncFlag)1;
                break;
              case 2:
                __value = (global::msf.msgcomm.MsgSyncFlag)2;
                break;
              default:
                source.ThrowEnumException(typeof(global::msf.msgcomm.MsgSyncFlag), __wireValue);
                break;
            }
            typedObj.sync_flag = __value;
            break;
          }
        case 5:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            // The uin_pair_msgs list is reused when it already exists, so reading into a
            // pre-filled object adds to its entries instead of replacing them.
            var __value = typedObj.uin_pair_msgs;
            if(__value == null) typedObj.uin_pair_msgs = __value = new global::System.Collections.Generic.List<global::msf.msgcomm.UinPairMsg>();
            var __nextFieldNumber = source.FieldNumber;
            do
            {
              var __itemKey = global::ProtoBuf.ProtoReader.StartSubItem(source);

              // A fresh UinPairMsg is built for each framed entry. EndSubItem must follow to move
              // the reader past that entry's length.
              var __value1 = global::PBSerializer.Read((global::msf.msgcomm.UinPairMsg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__itemKey, source);
              __value.Add(__value1);
            }
            while(source.TryReadFieldHeader(__nextFieldNumber));
            break;
          }
        case 6:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.bind_uin = (__value);
            break;
          }
        default:
          if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
          source.AppendExtensionData(typedObj);
          break;
      }
      if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
      return typedObj;
    }

    /// <summary>
    /// Four scalar fields, each omitted when zero. A request with only peer_uin set writes just
    /// field 1.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetOneDayRoamMsgReq obj, global::ProtoBuf.ProtoWriter writer)
    {
      var typedObj = (msf.msgsvc.PbGetOneDayRoamMsgReq)obj;
      if (((object)typedObj).GetType() != typeof(msf.msgsvc.PbGetOneDayRoamMsgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetOneDayRoamMsgReq), ((object)typedObj).GetType());
      var tmp = typedObj.peer_uin;
      if(tmp != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
      }

      var tmp2 = typedObj.last_msgtime;
      if(tmp2 != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp2, writer);
      }

      var tmp3 = typedObj.random;
      if(tmp3 != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp3, writer);
      }

      var tmp4 = typedObj.read_cnt;
      if(tmp4 != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp4, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Values are assigned without range checks. A varint that exceeds 32 bits in field 4 is
    /// handled by ReadUInt32's own rules.
    /// </summary>
    private static msf.msgsvc.PbGetOneDayRoamMsgReq Read(msf.msgsvc.PbGetOneDayRoamMsgReq obj, global::ProtoBuf.ProtoReader source)
    {
      var typedObj = obj; int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.peer_uin = (__value);
            break;
          }
        case 2:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.last_msgtime = (__value);
            break;
          }
        case 3:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.random = (__value);
            break;
          }
        case 4:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.read_cnt = (__value);
            break;
          }
        default:
          if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
          source.AppendExtensionData(typedObj);
          break;
      }
      if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
      return typedObj;
    }

    /// <summary>
    /// Unlike the other writers, this one always emits result, peer_uin, last_msgtime and random,
    /// even when they are zero. For example, result = 0 still produces the bytes 0x08 0x00.
    /// </summary>
    private static void Write(msf.msgsvc.PbGetOneDayRoamMsgResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      var typedObj = (msf.msgsvc.PbGetOneDayRoamMsgResp)obj;
      if (((object)typedObj).GetType() != typeof(msf.msgsvc.PbGetOneDayRoamMsgResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetOneDayRoamMsgResp), ((object)typedObj).GetType());
      var tmp = typedObj.result;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
      }

      var tmp2 = typedObj.errmsg;
      // Here only null is skipped, so an empty errmsg is written as field 2 with length 0. This
      // differs from the other two responses, which also drop the empty string.
      if(tmp2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
      }

      var tmp3 = typedObj.peer_uin;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp3, writer);
      }

      // Always written, so the receiver can tell an explicit 0 apart from a missing field.
      var tmp4 = typedObj.last_msgtime;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp4, writer);
      }

      var tmp5 = typedObj.random;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp5, writer);
      }

      var tmp6 = typedObj.msg;
      if(tmp6 != null)
      {
        // Field 6 repeats once per Msg, with the same framing as in the group-message response.
        foreach(var __item in tmp6)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          var __key = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
          Write(__item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key, writer);
        }
      }

      var tmp7 = typedObj.iscomplete;
      // iscomplete reverts to the skip-when-zero rule, so 0 and "not sent" look the same on the
      // wire.
      if(tmp7 != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp7, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Reading accepts the always-written fields in any order. It does not require them to be
    /// present; a missing one leaves the current value in place.
    /// </summary>
    private static msf.msgsvc.PbGetOneDayRoamMsgResp Read(msf.msgsvc.PbGetOneDayRoamMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
      var typedObj = obj; int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.result = (__value);
            break;
          }
        case 2:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            string __value = source.ReadString();
            if(__value != null) typedObj.errmsg = (__value);
            break;
          }
        case 3:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.peer_uin = (__value);
            break;
          }
        case 4:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.last_msgtime = (__value);
            break;
          }
        case 5:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt64();
            typedObj.random = (__value);
            break;
          }
        case 6:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            // Entries are appended to any msg list the object already has. Because a new list is
            // created only when it is null, a repeated field 6 merges into one list.
            var __value = typedObj.msg;
            if(__value == null) typedObj.msg = __value = new global::System.Collections.Generic.List<global::msf.msgcomm.Msg>();
            var __nextFieldNumber = source.FieldNumber;
            do
            {
              var __itemKey = global::ProtoBuf.ProtoReader.StartSubItem(source);

              var __value1 = global::PBSerializer.Read((global::msf.msgcomm.Msg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__itemKey, source);
              __value.Add(__value1);
            }
            while(source.TryReadFieldHeader(__nextFieldNumber));
            break;
          }
        case 7:
          {
            if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
            var __value = source.ReadUInt32();
            typedObj.iscomplete = (__value);
            break;
          }
        default:
          if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
          source.AppendExtensionData(typedObj);
          break;
      }
      // Returns a new empty response for zero-length input, matching the other readers.
      if(typedObj == null) { typedObj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(typedObj, source); }
      return typedObj;
    }
  }
#pragma warning restore CS1591, CS0612, CS3021
