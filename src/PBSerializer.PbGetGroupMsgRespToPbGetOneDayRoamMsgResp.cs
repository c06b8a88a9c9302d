#pragma warning disable CS1591, CS0612, CS3021
  public sealed partial class PBSerializer : global::ProtoBuf.Meta.TypeModel
  {
    private static void Write(msf.msgsvc.PbGetGroupMsgResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only this exact type is accepted. A subclass would carry fields this method does not know
      // about, so it is rejected here instead of being written as the base type with those fields
      // missing.
      if (obj.GetType() != typeof(msf.msgsvc.PbGetGroupMsgResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetGroupMsgResp), obj.GetType());
      var result = obj.result;
      // A value that equals its default is left out of the output. A reader that sees no field 1
      // keeps its own default of 0, so the round trip still gives the same value.
      if(result != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
      }

      var errmsg = obj.errmsg;
      // Null and the empty string are both treated as the default, so neither is written. On
      // reading, an absent field 2 leaves errmsg as it was.
      if(errmsg != null && errmsg != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(errmsg, writer);
      }

      var groupCode = obj.group_code;
      if(groupCode != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(groupCode, writer);
      }

      var returnBeginSeq = obj.return_begin_seq;
      if(returnBeginSeq != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(returnBeginSeq, writer);
      }

      var returnEndSeq = obj.return_end_seq;
      if(returnEndSeq != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(returnEndSeq, writer);
      }

      var msgs = obj.msg;
      if(msgs != null)
      {
        // Each list entry is written as its own length-prefixed field 6, not as one packed block.
        // A null list and an empty list give the same bytes: no field 6 at all.
        foreach(var item in msgs)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
          // message has been written. The two calls must stay paired around the nested Write, or
          // the outer message is corrupted.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Fields that were read but not recognised are written back after all known fields. This
      // lets a message pass through this client without losing data that a newer peer added.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static msf.msgsvc.PbGetGroupMsgResp Read(msf.msgsvc.PbGetGroupMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
      // obj stays null until the first field arrives. Each branch creates the instance
      // lazily, so an existing object passed in by the caller is merged into rather than replaced.
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
      // value.
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            // NoteObject registers the new instance with the reader before any of its fields are
            // filled in.
            if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.result = source.ReadUInt32();
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            string errmsg = source.ReadString();
            // The existing errmsg is replaced only when a string was actually read.
            if(errmsg != null) obj.errmsg = (errmsg);
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.group_code = source.ReadUInt64();
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.return_begin_seq = source.ReadUInt64();
            break;
          }
        case 5:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.return_end_seq = source.ReadUInt64();
            break;
          }
        case 6:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            var list = obj.msg;
            if(list == null) obj.msg = list = new global::System.Collections.Generic.List<global::msf.msgcomm.Msg>();
            // The field number of the first entry is remembered so that the loop below can take
            // every directly following entry with the same number without going back through the
            // outer switch.
            var nextFieldNumber = source.FieldNumber;
            do
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

              // Each entry is read into a fresh Msg, because null is passed in, and is then
              // appended. Entries keep their order on the wire.
              var item = global::PBSerializer.Read((global::msf.msgcomm.Msg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while(source.TryReadFieldHeader(nextFieldNumber));
            break;
          }
        // Unknown field numbers are not skipped and dropped. They are stored as extension data, so
        // that Write can emit them again.
        default:
          if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
      // An input with no fields at all still yields a non-null object with every member at its
      // default.
      if(obj == null) { obj = new global::msf.msgsvc.PbGetGroupMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }

    private static void Write(msf.msgsvc.PbGetMsgReq obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(msf.msgsvc.PbGetMsgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetMsgReq), obj.GetType());
      var syncFlag = obj.sync_flag;
      // The value 0 of the enum is the default and is never written, so case 0 below is not
      // reached from this branch.
      if(syncFlag != default(msf.msgcomm.MsgSyncFlag))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the values 0, 1 and 2 can be encoded. Any other value cast into the enum makes
        // ThrowEnumException stop the write, rather than sending a number the peer cannot map.
        switch(syncFlag)
        {
          case (msf.msgcomm.MsgSyncFlag)0:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, syncFlag);
            break;
        }
      }

      var syncCookie = obj.sync_cookie;
      // Only null counts as absent here. An empty byte array is still written, as field 2 with
      // length 0.
      if(syncCookie != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(syncCookie, writer);
      }

      var rambleFlag = obj.ramble_flag;
      // The default for ramble_flag is 1, not 0. Both sides must agree on that, because a value of
      // 1 is never sent. Example: 1 produces no bytes, while 0 produces the header plus a one-byte
      // varint.
      if(rambleFlag != 1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(rambleFlag, writer);
      }

      var latestRambleNumber = obj.latest_ramble_number;
      // latest_ramble_number has a default of 20 and is sent only when it differs from 20.
      // Example: 25 is written as the header byte for field 4 and then the single byte 25.
      if(latestRambleNumber != 20)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(latestRambleNumber, writer);
      }

      var otherRambleNumber = obj.other_ramble_number;
      // other_ramble_number has a default of 3. A receiver that does not apply 3 when the field is
      // absent would read it as 0.
      if(otherRambleNumber != 3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(otherRambleNumber, writer);
      }

      var onlineSyncFlag = obj.online_sync_flag;
      // online_sync_flag also has a default of 1 and is omitted when it equals 1.
      if(onlineSyncFlag != 1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(onlineSyncFlag, writer);
      }

      var contextFlag = obj.context_flag;
      if(contextFlag != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(contextFlag, writer);
      }

      var whisperSessionId = obj.whisper_session_id;
      if(whisperSessionId != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(whisperSessionId, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static msf.msgsvc.PbGetMsgReq Read(msf.msgsvc.PbGetMsgReq obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            var syncFlag = default(global::msf.msgcomm.MsgSyncFlag);
            // The value is read as a signed 32-bit varint and checked against the three known enum
            // values before it is assigned.
            var wireValue = source.ReadInt32();
            switch(wireValue)
            {
              case 0:
                syncFlag = (global::msf.msgcomm.MsgSyncFlag)0;
                break;
              case 1:
                syncFlag = (global::msf.msgcomm.MsgSyncFlag)1;
                break;
              case 2:
                syncFlag = (global::msf.msgcomm.MsgSyncFlag)2;
                break;
              default:
                // An unknown wire value aborts the read. It is not kept as extension data, so a
                // peer sending a newer enum value makes the whole message fail.
                source.ThrowEnumException(typeof(global::msf.msgcomm.MsgSyncFlag), wireValue);
                break;
            }
            obj.sync_flag = syncFlag;
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // AppendBytes concatenates onto any bytes already in sync_cookie. If field 2 appears
            // more than once, or the caller passes in an object that already has a cookie, the
            // result is the joined bytes and not the last value.
            var syncCookie = global::ProtoBuf.ProtoReader.AppendBytes(obj.sync_cookie, source);
            if(syncCookie != null) obj.sync_cookie = syncCookie;
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.ramble_flag = source.ReadUInt32();
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.latest_ramble_number = source.ReadUInt32();
            break;
          }
        case 5:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.other_ramble_number = source.ReadUInt32();
            break;
          }
        case 6:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.online_sync_flag = source.ReadUInt32();
            break;
          }
        case 7:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.context_flag = source.ReadUInt32();
            break;
          }
        case 8:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.whisper_session_id = source.ReadUInt32();
            break;
          }
        default:
          if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
      if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }

    private static void Write(msf.msgsvc.PbGetMsgResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(msf.msgsvc.PbGetMsgResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetMsgResp), obj.GetType());
      var result = obj.result;
      if(result != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
      }

      var errmsg = obj.errmsg;
      if(errmsg != null && errmsg != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(errmsg, writer);
      }

      var syncCookie = obj.sync_cookie;
      // As in the request, an empty cookie is still sent, and only a null cookie is left out.
      if(syncCookie != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(syncCookie, writer);
      }

      var syncFlag = obj.sync_flag;
      if(syncFlag != default(msf.msgcomm.MsgSyncFlag))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // This is the same three-value mapping as in PbGetMsgReq. Any value outside 0 to 2 stops
        // the write.
        switch(syncFlag)
        {
          case (msf.msgcomm.MsgSyncFlag)0:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case (msf.msgcomm.MsgSyncFlag)2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, syncFlag);
            break;
        }
      }

      var uinPairMsgs = obj.uin_pair_msgs;
      if(uinPairMsgs != null)
      {
        // Each UinPairMsg is written as its own length-delimited field 5. The order of the list is
        // kept on the wire.
        foreach(var item in uinPairMsgs)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      var bindUin = obj.bind_uin;
      if(bindUin != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(bindUin, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static msf.msgsvc.PbGetMsgResp Read(msf.msgsvc.PbGetMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.result = source.ReadUInt32();
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            string errmsg = source.ReadString();
            if(errmsg != null) obj.errmsg = (errmsg);
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // The returned cookie is appended to any existing bytes rather than replacing them. A
            // caller that reuses a response object must clear sync_cookie first.
            var syncCookie = global::ProtoBuf.ProtoReader.AppendBytes(obj.sync_cookie, source);
            if(syncCookie != null) obj.sync_cookie = syncCookie;
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            var syncFlag = default(global::msf.msgcomm.MsgSyncFlag);
            var wireValue = source.ReadInt32();
            switch(wireValue)
            {
              case 0:
                syncFlag = (global::msf.msgcomm.MsgSyncFlag)0;
                break;
              case 1:
                syncFlag = (global::msf.msgcomm.MsgSyncFlag)1;
                break;
              case 2:
                syncFlag = (global::msf.msgcomm.MsgSyncFlag)2;
                break;
              default:
                source.ThrowEnumException(typeof(global::msf.msgcomm.MsgSyncFlag), wireValue);
                break;
            }
            obj.sync_flag = syncFlag;
            break;
          }
        case 5:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            var list = obj.uin_pair_msgs;
            if(list == null) obj.uin_pair_msgs = list = new global::System.Collections.Generic.List<global::msf.msgcomm.UinPairMsg>();
            // Consecutive field 5 entries are read in this inner loop. Entries that are separated
            // by other fields come back through the outer switch and are added to the same list.
            var nextFieldNumber = source.FieldNumber;
            do
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

              var item = global::PBSerializer.Read((global::msf.msgcomm.UinPairMsg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while(source.TryReadFieldHeader(nextFieldNumber));
            break;
          }
        case 6:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.bind_uin = source.ReadUInt64();
            break;
          }
        default:
          if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
      if(obj == null) { obj = new global::msf.msgsvc.PbGetMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }

    private static void Write(msf.msgsvc.PbGetOneDayRoamMsgReq obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(msf.msgsvc.PbGetOneDayRoamMsgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetOneDayRoamMsgReq), obj.GetType());
      var peerUin = obj.peer_uin;
      if(peerUin != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(peerUin, writer);
      }

      var lastMsgtime = obj.last_msgtime;
      if(lastMsgtime != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(lastMsgtime, writer);
      }

      var random = obj.random;
      if(random != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(random, writer);
      }

      var readCnt = obj.read_cnt;
      if(readCnt != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(readCnt, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static msf.msgsvc.PbGetOneDayRoamMsgReq Read(msf.msgsvc.PbGetOneDayRoamMsgReq obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.peer_uin = source.ReadUInt64();
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.last_msgtime = source.ReadUInt64();
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.random = source.ReadUInt64();
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.read_cnt = source.ReadUInt32();
            break;
          }
        default:
          if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
      if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }

    private static void Write(msf.msgsvc.PbGetOneDayRoamMsgResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(msf.msgsvc.PbGetOneDayRoamMsgResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.PbGetOneDayRoamMsgResp), obj.GetType());
      // result is always written, even when it is 0. The same holds for peer_uin, last_msgtime and
      // random below, so these four fields are present in every encoded response. Example: result
      // 0 costs two bytes, the header and a zero varint.
      var result = obj.result;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
      }

      var errmsg = obj.errmsg;
      // Unlike the other responses, errmsg here is skipped only when it is null. An empty string
      // is sent as field 2 with length 0.
      if(errmsg != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(errmsg, writer);
      }

      var peerUin = obj.peer_uin;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(peerUin, writer);
      }

      var lastMsgtime = obj.last_msgtime;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(lastMsgtime, writer);
      }

      var random = obj.random;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(random, writer);
      }

      var msgs = obj.msg;
      if(msgs != null)
      {
        foreach(var item in msgs)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      var iscomplete = obj.iscomplete;
      // iscomplete follows the usual rule: 0 is left out, and any other value is sent.
      if(iscomplete != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(iscomplete, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static msf.msgsvc.PbGetOneDayRoamMsgResp Read(msf.msgsvc.PbGetOneDayRoamMsgResp obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // The reader does not check that the always-written fields are present. A message that lacks
      // them simply leaves those members unchanged.
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
      {
        case 1:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.result = source.ReadUInt32();
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            string errmsg = source.ReadString();
            if(errmsg != null) obj.errmsg = (errmsg);
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.peer_uin = source.ReadUInt64();
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.last_msgtime = source.ReadUInt64();
            break;
          }
        case 5:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.random = source.ReadUInt64();
            break;
          }
        case 6:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            var list = obj.msg;
            if(list == null) obj.msg = list = new global::System.Collections.Generic.List<global::msf.msgcomm.Msg>();
            var nextFieldNumber = source.FieldNumber;
            do
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

              var item = global::PBSerializer.Read((global::msf.msgcomm.Msg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while(source.TryReadFieldHeader(nextFieldNumber));
            break;
          }
        case 7:
          {
            if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            obj.iscomplete = source.ReadUInt32();
            break;
          }
        default:
          if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
      if(obj == null) { obj = new global::msf.msgsvc.PbGetOneDayRoamMsgResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
  }
#pragma warning restore CS1591, CS0612, CS3021
