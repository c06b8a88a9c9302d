/*
 * Reads and writes protobuf wire data for a group-feeds message-type enum, the feed content list,
 * the voting messages (Vote, VoteRecord, VoteStatistic), app share info, temporary C2C heads and
 * content heads. Each Write first rejects subclasses and emits fields in ascending field-number
 * order. It nests sub-messages by calling the matching Write overload between StartSubItem and
 * EndSubItem, and it finishes with stored unknown fields. Each Read loops over field headers until
 * the reader reports none and creates its object lazily on the first field. It merges known fields
 * into that object, keeps the rest as extension data, and reads nested types by calling the
 * matching Read overload inside a sub-item. Overloads are chosen by the static type of the first
 * argument, which is why readers pass a typed null.
 */
using group_feeds;
using ProtoBuf;
using ProtoBuf.Meta;
using msf.msgcomm;
using System;
using System.Collections.Generic;

public sealed partial class PBSerializer : TypeModel
{
  /// <summary>
  /// Maps a varint from the reader to a MessageType through an explicit case for each wire number,
  /// not by casting, so the numbers 0 through 19 stay tied to these members whatever the enum's own
  /// values are. The first argument only selects this overload. For example, a wire value of 7
  /// yields MSG_TOGGLE_STICK, while 20 or -1 goes to the default branch.
  /// </summary>
  private static GroupFeedsMessage.MessageType Read(GroupFeedsMessage.MessageType x, ProtoReader source)
  {
    GroupFeedsMessage.MessageType messageType = default (GroupFeedsMessage.MessageType);
    // ReadInt32 decodes the field as a signed 32-bit value, so a negative varint arrives as a
    // negative number and falls to the default case.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        messageType = GroupFeedsMessage.MessageType.MSG_PUBLISH_FEEDS;
        break;
      case 1:
        messageType = GroupFeedsMessage.MessageType.MSG_SEARCH_FEEDS_LIST;
        break;
      case 2:
        messageType = GroupFeedsMessage.MessageType.MSG_SEARCH_FEEDS_DETAIL;
        break;
      case 3:
        messageType = GroupFeedsMessage.MessageType.MSG_GET_ROOT_FEEDS;
        break;
      case 4:
        messageType = GroupFeedsMessage.MessageType.MSG_GET_ROOT_FEEDS_RESOURCES;
        break;
      case 5:
        messageType = GroupFeedsMessage.MessageType.MSG_UPDATATE_FEEDS_STATUS;
        break;
      case 6:
        messageType = GroupFeedsMessage.MessageType.MSG_PRAISE_TO_FEEDS;
        break;
      case 7:
        messageType = GroupFeedsMessage.MessageType.MSG_TOGGLE_STICK;
        break;
      case 8:
        messageType = GroupFeedsMessage.MessageType.MSG_UPLOAD_FEEDS_RESOURCES;
        break;
      case 9:
        messageType = GroupFeedsMessage.MessageType.MSG_UPDATE_FEEDS_MEDAL_COUNT;
        break;
      case 10:
        messageType = GroupFeedsMessage.MessageType.MSG_MODIFY_FEEDS;
        break;
      case 11:
        messageType = GroupFeedsMessage.MessageType.MSG_BATCH_GET_MEDAL;
        break;
      case 12:
        messageType = GroupFeedsMessage.MessageType.MSG_GET_HOT_TOP_LIST;
        break;
      case 13:
        messageType = GroupFeedsMessage.MessageType.MSG_PRAISE_FEEDS_LIST;
        break;
      case 14:
        messageType = GroupFeedsMessage.MessageType.MSG_GET_PRAISE_FEEDS_STATUS;
        break;
      case 15:
        messageType = GroupFeedsMessage.MessageType.MSG_PRAISE_FEEDS_COMMENT;
        break;
      case 16:
        messageType = GroupFeedsMessage.MessageType.MSG_PUBLISH_FEEDS_COMMENT;
        break;
      case 17:
        messageType = GroupFeedsMessage.MessageType.MSG_SERARCH_FEEDS_COMMENT;
        break;
      case 18:
        messageType = GroupFeedsMessage.MessageType.MSG_DELETE_FEEDS;
        break;
      case 19:
        messageType = GroupFeedsMessage.MessageType.MSG_DELETE_FEEDS_COMMENT;
        break;
      default:
        // An unknown number is reported through ThrowEnumException with the enum type and the raw
        // value, rather than being kept as an undefined enum value.
        source.ThrowEnumException(typeof (GroupFeedsMessage.MessageType), value);
        break;
    }
    return messageType;
  }

  /// <summary>
  /// Writes a ContentList: each MessageContent as its own length-delimited field 1, in list order,
  /// then any unknown fields kept from an earlier read.
  /// </summary>
  private static void Write(GroupFeedsMessage.ContentList obj, ProtoWriter dest)
  {
    // This is an exact type match, so a subclass instance is rejected through
    // ThrowUnexpectedSubtype, since this writer emits only the fields declared on ContentList.
    if (((object) obj).GetType() != typeof (GroupFeedsMessage.ContentList))
      TypeModel.ThrowUnexpectedSubtype(typeof (GroupFeedsMessage.ContentList), ((object) obj).GetType());
    List<GroupFeedsMessage.MessageContent> content = obj.content;
    // A null list and an empty list both write nothing for field 1, and both read back with
    // content still null, because the reader creates the list only when an element arrives.
    if (content != null)
    {
      foreach (GroupFeedsMessage.MessageContent current in content)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
        // length prefix that WireType.String requires, and the token must be handed back to the
        // matching EndSubItem.
        SubItemToken token = ProtoWriter.StartSubItem((object) current, dest);
        PBSerializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads a ContentList. Each field 1 is read into a fresh MessageContent and appended; any other
  /// field is kept as extension data.
  /// </summary>
  private static GroupFeedsMessage.ContentList Read(GroupFeedsMessage.ContentList obj, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // The object is created on the first field only, so a caller-supplied instance is merged
      // into rather than replaced.
      if (obj == null)
      {
        obj = new GroupFeedsMessage.ContentList();
        // NoteObject registers the new instance with the reader before any field is stored in it.
        ProtoReader.NoteObject((object) obj, source);
      }
      if (fieldNumber == 1)
      {
        // Each element is read from a typed null, so it becomes a new MessageContent, and the list
        // itself is created only when the first element arrives.
        SubItemToken token = ProtoReader.StartSubItem(source);
        (obj.content ?? (obj.content = new List<GroupFeedsMessage.MessageContent>())).Add(PBSerializer.Read((GroupFeedsMessage.MessageContent) null, source));
        ProtoReader.EndSubItem(token, source);
      }
      else
        source.AppendExtensionData((IExtensible) obj);
    }
    // A message with no fields at all still returns a new, registered ContentList, never null.
    if (obj == null)
    {
      obj = new GroupFeedsMessage.ContentList();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Writes a Vote in field order 1 to 6. title, vot_des and vot_res are nested ContentList
  /// messages written only when non-null. opts is repeated field 3, written as one nested message
  /// per element in list order.
  /// </summary>
  private static void Write(GroupFeedsMessage.Vote obj, ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (GroupFeedsMessage.Vote))
      TypeModel.ThrowUnexpectedSubtype(typeof (GroupFeedsMessage.Vote), ((object) obj).GetType());
    GroupFeedsMessage.ContentList title = obj.title;
    if (title != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) title, dest);
      PBSerializer.Write(title, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // max_vot is always written, even when it is 0, unlike vot_deadline and the null-checked
    // message fields.
    int maxVot = obj.max_vot;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(maxVot, dest);
    List<GroupFeedsMessage.ContentList> opts = obj.opts;
    if (opts != null)
    {
      using (List<GroupFeedsMessage.ContentList>.Enumerator enumerator = opts.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          GroupFeedsMessage.ContentList current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, dest);
          PBSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    GroupFeedsMessage.ContentList votDes = obj.vot_des;
    if (votDes != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) votDes, dest);
      PBSerializer.Write(votDes, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    GroupFeedsMessage.ContentList votRes = obj.vot_res;
    if (votRes != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) votRes, dest);
      PBSerializer.Write(votRes, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    uint votDeadline = obj.vot_deadline;
    // The (int) cast does not change the zero test: a deadline of 4294967295 casts to -1, which is
    // still non-zero and so is written.
    if ((int) votDeadline != 0)
    {
      // Field 6 uses a fixed 4-byte encoding instead of a varint, so every written deadline costs
      // 4 bytes plus the header, whatever its size.
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
      ProtoWriter.WriteUInt32(votDeadline, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Every branch creates the Vote on first use, so whichever field arrives first allocates it,
  /// even an unknown one.
  /// </summary>
  private static GroupFeedsMessage.Vote Read(GroupFeedsMessage.Vote obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          // The existing title is passed in, so a second field 1 in the same input merges into the
          // same ContentList, whose content list grows, instead of replacing it.
          GroupFeedsMessage.ContentList title = obj.title;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          GroupFeedsMessage.ContentList contentList1 = PBSerializer.Read(title, source);
          ProtoReader.EndSubItem(token1, source);
          GroupFeedsMessage.ContentList contentList2 = contentList1;
          // The ContentList reader always returns an instance, so title ends up set whenever field
          // 1 appears.
          if (contentList2 != null)
          {
            obj.title = contentList2;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.max_vot = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          // opts is created on first use and appended to afterwards, so entries from separate runs
          // of field 3 accumulate in wire order.
          List<GroupFeedsMessage.ContentList> contentListList = obj.opts;
          if (contentListList == null)
            obj.opts = contentListList = new List<GroupFeedsMessage.ContentList>();
          // The current field number is captured so TryReadFieldHeader can consume any directly
          // following field-3 headers in this same pass. A header with a different number is left
          // for the outer loop.
          int num = source.FieldNumber;
          SubItemToken token2;
          do
          {
            List<GroupFeedsMessage.ContentList> contentListList2 = contentListList;
            token2 = ProtoReader.StartSubItem(source);
            // Each option is read from a typed null, so every field-3 entry becomes its own new
            // ContentList rather than merging into an earlier one.
            GroupFeedsMessage.ContentList contentList3 = PBSerializer.Read((GroupFeedsMessage.ContentList) null, source);
            ProtoReader.EndSubItem(token2, source);
            GroupFeedsMessage.ContentList contentList4 = contentList3;
            contentListList2.Add(contentList4);
          }
          while (source.TryReadFieldHeader(num));
          continue;
        case 4:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          // vot_des and, below, vot_res follow the same merge rule as title: a repeated occurrence
          // extends the existing ContentList.
          GroupFeedsMessage.ContentList votDes = obj.vot_des;
          SubItemToken token3 = ProtoReader.StartSubItem(source);
          GroupFeedsMessage.ContentList contentList5 = PBSerializer.Read(votDes, source);
          ProtoReader.EndSubItem(token3, source);
          GroupFeedsMessage.ContentList contentList6 = contentList5;
          if (contentList6 != null)
          {
            obj.vot_des = contentList6;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          GroupFeedsMessage.ContentList votRes = obj.vot_res;
          SubItemToken token4 = ProtoReader.StartSubItem(source);
          GroupFeedsMessage.ContentList contentList7 = PBSerializer.Read(votRes, source);
          ProtoReader.EndSubItem(token4, source);
          GroupFeedsMessage.ContentList contentList8 = contentList7;
          if (contentList8 != null)
          {
            obj.vot_res = contentList8;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.vot_deadline = source.ReadUInt32();
          continue;
        default:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.Vote();
            ProtoReader.NoteObject((object) obj, source);
          }
          // Unrecognised field numbers are stored as extension data, which the matching Write
          // appends back after the known fields.
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Input with no fields yields a new, empty Vote rather than null.
    if (obj == null)
    {
      obj = new GroupFeedsMessage.Vote();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }

  /// <summary>
  /// vote_id is written unpacked, one varint field-1 entry per element, so a list {3, 5} produces
  /// two separate field-1 headers. vote_uin and vote_time follow as fixed 4-byte fields and are
  /// always written, even when zero.
  /// </summary>
  private static void Write(GroupFeedsMessage.VoteRecord obj, ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (GroupFeedsMessage.VoteRecord))
      TypeModel.ThrowUnexpectedSubtype(typeof (GroupFeedsMessage.VoteRecord), ((object) obj).GetType());
    List<int> voteId = obj.vote_id;
    if (voteId != null)
    {
      using (List<int>.Enumerator enumerator = voteId.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(current, dest);
        }
      }
    }
    uint voteUin = obj.vote_uin;
    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
    ProtoWriter.WriteUInt32(voteUin, dest);
    uint voteTime = obj.vote_time;
    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
    ProtoWriter.WriteUInt32(voteTime, dest);
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  private static GroupFeedsMessage.VoteRecord Read(GroupFeedsMessage.VoteRecord obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteRecord();
            ProtoReader.NoteObject((object) obj, source);
          }
          List<int> intList = obj.vote_id;
          if (intList == null)
            obj.vote_id = intList = new List<int>();
          // Field 1 accepts both encodings. A non-String wire type means unpacked varints, each
          // behind its own header. WireType.String means a packed block of varints inside one
          // length prefix.
          if (source.WireType != WireType.String)
          {
            // Consecutive field-1 headers are consumed here, so a long unpacked run is read
            // without going back through the switch.
            int num = source.FieldNumber;
            do
            {
              intList.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(num));
            continue;
          }
          SubItemToken token = ProtoReader.StartSubItem(source);
          // HasSubValue keeps reading varints until the packed block's length is used up. An empty
          // block adds nothing but still leaves vote_id as an empty, non-null list.
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            intList.Add(source.ReadInt32());
          ProtoReader.EndSubItem(token, source);
          continue;
        case 2:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteRecord();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.vote_uin = source.ReadUInt32();
          continue;
        case 3:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteRecord();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.vote_time = source.ReadUInt32();
          continue;
        default:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteRecord();
            ProtoReader.NoteObject((object) obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      obj = new GroupFeedsMessage.VoteRecord();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Both counters are always written as varints, zero included. A negative value such as -1 takes
  /// ten bytes, as protobuf int32 encoding requires.
  /// </summary>
  private static void Write(GroupFeedsMessage.VoteStatistic obj, ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (GroupFeedsMessage.VoteStatistic))
      TypeModel.ThrowUnexpectedSubtype(typeof (GroupFeedsMessage.VoteStatistic), ((object) obj).GetType());
    int voteId = obj.vote_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(voteId, dest);
    int voteIdNum = obj.vote_id_num;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(voteIdNum, dest);
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Later occurrences of field 1 or 2 overwrite earlier ones, so the last value read wins.
  /// </summary>
  private static GroupFeedsMessage.VoteStatistic Read(GroupFeedsMessage.VoteStatistic obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteStatistic();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.vote_id = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteStatistic();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.vote_id_num = source.ReadInt32();
          continue;
        default:
          if (obj == null)
          {
            obj = new GroupFeedsMessage.VoteStatistic();
            ProtoReader.NoteObject((object) obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      obj = new GroupFeedsMessage.VoteStatistic();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }

  /// <summary>
  /// All three fields are optional on the wire: appshare_id is skipped when 0, and appshare_cookie
  /// and appshare_resource are skipped when null. An empty, non-null cookie is still written as a
  /// zero-length field 2.
  /// </summary>
  private static void Write(AppShareInfo obj, ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (AppShareInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (AppShareInfo), ((object) obj).GetType());
    uint appshareId = obj.appshare_id;
    if ((int) appshareId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(appshareId, dest);
    }
    byte[] appshareCookie = obj.appshare_cookie;
    if (appshareCookie != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteBytes(appshareCookie, dest);
    }
    PluginInfo resource = obj.appshare_resource;
    if (resource != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) resource, dest);
      // PluginInfo is written through its own Write overload as a nested, length-delimited
      // sub-item.
      PBSerializer.Write(resource, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  private static AppShareInfo Read(AppShareInfo obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new AppShareInfo();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.appshare_id = source.ReadUInt32();
          continue;
        case 2:
          if (obj == null)
          {
            obj = new AppShareInfo();
            ProtoReader.NoteObject((object) obj, source);
          }
          // The current cookie is passed to AppendBytes, so a repeated field 2 is added onto the
          // bytes already held rather than replacing them.
          byte[] bytes = ProtoReader.AppendBytes(obj.appshare_cookie, source);
          if (bytes != null)
          {
            obj.appshare_cookie = bytes;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            obj = new AppShareInfo();
            ProtoReader.NoteObject((object) obj, source);
          }
          PluginInfo appshareResource = obj.appshare_resource;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          // The existing resource is passed in, so repeated field-3 entries merge into one
          // PluginInfo.
          PluginInfo pluginInfo1 = PBSerializer.Read(appshareResource, source);
          ProtoReader.EndSubItem(token1, source);
          PluginInfo pluginInfo2 = pluginInfo1;
          if (pluginInfo2 != null)
          {
            obj.appshare_resource = pluginInfo2;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            obj = new AppShareInfo();
            ProtoReader.NoteObject((object) obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      obj = new AppShareInfo();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Every field is optional: numbers are skipped at 0, sig when null, and the two phone strings
  /// when null or empty. A head whose fields are all zero, null or empty therefore writes only its
  /// extension data.
  /// </summary>
  private static void Write(C2CTmpMsgHead obj, ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (C2CTmpMsgHead))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2CTmpMsgHead), ((object) obj).GetType());
    uint c2cType = obj.c2c_type;
    if ((int) c2cType != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(c2cType, dest);
    }
    uint serviceType = obj.service_type;
    if ((int) serviceType != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(serviceType, dest);
    }
    ulong groupUin = obj.group_uin;
    // group_uin and group_code are 64-bit values sent as varints. The (long) cast only changes how
    // the zero test is spelt: 18446744073709551615 becomes -1 and is still written.
    if ((long) groupUin != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(groupUin, dest);
    }
    ulong groupCode = obj.group_code;
    if ((long) groupCode != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(groupCode, dest);
    }
    byte[] sig = obj.sig;
    if (sig != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteBytes(sig, dest);
    }
    uint sigType = obj.sig_type;
    if ((int) sigType != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(sigType, dest);
    }
    string fromPhone = obj.from_phone;
    // Null and empty strings are treated alike here: neither is written, so after a round trip the
    // reader leaves the field as it was before reading.
    if (fromPhone != null && fromPhone != "")
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(fromPhone, dest);
    }
    string toPhone = obj.to_phone;
    if (toPhone != null && toPhone != "")
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(toPhone, dest);
    }
    uint lockDisplay = obj.lock_display;
    if ((int) lockDisplay != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(lockDisplay, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Fields may arrive in any order. Numeric fields take the last occurrence, while sig
  /// accumulates.
  /// </summary>
  private static C2CTmpMsgHead Read(C2CTmpMsgHead obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.c2c_type = source.ReadUInt32();
          continue;
        case 2:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.service_type = source.ReadUInt32();
          continue;
        case 3:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.group_uin = source.ReadUInt64();
          continue;
        case 4:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.group_code = source.ReadUInt64();
          continue;
        case 5:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          // sig is handled like the cookie in AppShareInfo: the bytes of repeated field-5 entries
          // are added onto the existing array.
          byte[] bytes = ProtoReader.AppendBytes(obj.sig, source);
          if (bytes != null)
          {
            obj.sig = bytes;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.sig_type = source.ReadUInt32();
          continue;
        case 7:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          // A zero-length field 7 is stored as an empty string, which the writer above would then
          // omit.
          string str1 = source.ReadString();
          if (str1 != null)
          {
            obj.from_phone = str1;
            continue;
          }
          continue;
        case 8:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          string str2 = source.ReadString();
          if (str2 != null)
          {
            obj.to_phone = str2;
            continue;
          }
          continue;
        case 9:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.lock_display = source.ReadUInt32();
          continue;
        default:
          if (obj == null)
          {
            obj = new C2CTmpMsgHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      obj = new C2CTmpMsgHead();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Writes four unsigned counters, each as a varint only when non-zero. For example, pkg_num 3
  /// with pkg_index 0 writes field 1 and skips field 2 entirely.
  /// </summary>
  private static void Write(ContentHead obj, ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (ContentHead))
      TypeModel.ThrowUnexpectedSubtype(typeof (ContentHead), ((object) obj).GetType());
    uint pkgNum = obj.pkg_num;
    if ((int) pkgNum != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(pkgNum, dest);
    }
    uint pkgIndex = obj.pkg_index;
    if ((int) pkgIndex != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(pkgIndex, dest);
    }
    uint divSeq = obj.div_seq;
    if ((int) divSeq != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(divSeq, dest);
    }
    uint autoReply = obj.auto_reply;
    if ((int) autoReply != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(autoReply, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Each field is assigned directly, and the last occurrence of a field number wins.
  /// </summary>
  private static ContentHead Read(ContentHead obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new ContentHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.pkg_num = source.ReadUInt32();
          continue;
        case 2:
          if (obj == null)
          {
            obj = new ContentHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.pkg_index = source.ReadUInt32();
          continue;
        case 3:
          if (obj == null)
          {
            obj = new ContentHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.div_seq = source.ReadUInt32();
          continue;
        case 4:
          if (obj == null)
          {
            obj = new ContentHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          obj.auto_reply = source.ReadUInt32();
          continue;
        default:
          if (obj == null)
          {
            obj = new ContentHead();
            ProtoReader.NoteObject((object) obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Empty input yields a new ContentHead with no fields assigned.
    if (obj == null)
    {
      obj = new ContentHead();
      ProtoReader.NoteObject((object) obj, source);
    }
    return obj;
  }
}
