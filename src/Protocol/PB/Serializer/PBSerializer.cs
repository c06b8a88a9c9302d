/*
 * Converts several message classes to and from protobuf wire format by driving protobuf-net's
 * ProtoWriter and ProtoReader directly, with one static overload per type. Each Write method
 * rejects subclasses, emits known fields in ascending field-number order while skipping defaults
 * (zero numbers, null byte arrays, null or empty strings), and then re-emits any extension data
 * kept on the object. Each Read method loops over field headers until the reader reports the end.
 * It creates and registers the target object the first time one is needed, assigns the fields it
 * recognises and stores every other field as extension data so that unknown content survives a
 * read/write round trip. Nested messages such as Msg inside PbPushMsg and NotOnlineImage inside
 * MsgBody are bracketed by StartSubItem/EndSubItem and handled by the matching overload. Callers
 * may pass null to Read, and even an empty payload returns a fresh instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
 /// <summary>
 /// Decodes TransCmd. Field 1 is a uint64 to_uin and field 2 a uint32 msg_type, both varints, and
 /// every other field goes to extension data. When an existing obj is passed, scalar fields present
 /// in the input overwrite it and absent ones keep their old values; a field that appears twice
 /// ends with its last value.
 /// </summary>
 private static msf.msgsvc.TransCmd Read(msf.msgsvc.TransCmd obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop also
 // stops correctly when the method runs inside a nested StartSubItem scope.
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (num == 2)
 {
 if (obj == null)
 {
 msf.msgsvc.TransCmd transCmd = new msf.msgsvc.TransCmd();
 // The new instance is registered with the reader before its fields are filled, which protobuf-net
 // needs for reference tracking; every creation site in this file follows the same create,
 // NoteObject, assign order.
 ProtoBuf.ProtoReader.NoteObject(transCmd, reader);
 obj = transCmd;
 }
 uint msg_type = reader.ReadUInt32();
 obj.msg_type = msg_type;
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransCmd transCmd2 = new msf.msgsvc.TransCmd();
 ProtoBuf.ProtoReader.NoteObject(transCmd2, reader);
 obj = transCmd2;
 }
 // Unrecognised field numbers are consumed and stored on the object instead of being skipped, so a
 // later write with AppendExtensionData can emit them again.
 reader.AppendExtensionData(obj);
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransCmd transCmd3 = new msf.msgsvc.TransCmd();
 ProtoBuf.ProtoReader.NoteObject(transCmd3, reader);
 obj = transCmd3;
 }
 ulong to_uin = reader.ReadUInt64();
 obj.to_uin = to_uin;
 }
 }
 // Reached when the input had no fields at all; it guarantees a non-null result, so an empty
 // payload yields a default TransCmd.
 if (obj == null)
 {
 msf.msgsvc.TransCmd transCmd4 = new msf.msgsvc.TransCmd();
 ProtoBuf.ProtoReader.NoteObject(transCmd4, reader);
 obj = transCmd4;
 }
 return obj;
 }
 /// <summary>
 /// Encodes TransMsg as field 1 to_uin (uint64 varint) and field 2 c2c_cmd (uint32 varint),
 /// followed by any retained extension data.
 /// </summary>
 private static void Write(msf.msgsvc.TransMsg obj, ProtoBuf.ProtoWriter writer)
 {
 // Only the exact type is accepted: a derived instance could carry members this method does not
 // write, so ThrowUnexpectedSubtype raises an exception instead of writing a partial message.
 if (obj.GetType() != typeof(msf.msgsvc.TransMsg))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.TransMsg), obj.GetType());
 }
 ulong to_uin = obj.to_uin;
 // Zero is treated as the default and produces no bytes. A reader that starts from an existing
 // instance therefore keeps that instance's old value for this field rather than seeing 0.
 if (to_uin != 0uL)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt64(to_uin, writer);
 }
 uint c2c_cmd = obj.c2c_cmd;
 if (c2c_cmd != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(c2c_cmd, writer);
 }
 // Extension data captured by an earlier Read is appended after the known fields, so unknown
 // fields come last in the output whatever their number.
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Decodes TransMsg, the inverse of the Write above: field 1 becomes to_uin, field 2 becomes
 /// c2c_cmd, and anything else becomes extension data.
 /// </summary>
 private static msf.msgsvc.TransMsg Read(msf.msgsvc.TransMsg obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (num == 2)
 {
 if (obj == null)
 {
 msf.msgsvc.TransMsg transMsg = new msf.msgsvc.TransMsg();
 ProtoBuf.ProtoReader.NoteObject(transMsg, reader);
 obj = transMsg;
 }
 uint c2c_cmd = reader.ReadUInt32();
 obj.c2c_cmd = c2c_cmd;
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransMsg transMsg2 = new msf.msgsvc.TransMsg();
 ProtoBuf.ProtoReader.NoteObject(transMsg2, reader);
 obj = transMsg2;
 }
 reader.AppendExtensionData(obj);
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransMsg transMsg3 = new msf.msgsvc.TransMsg();
 ProtoBuf.ProtoReader.NoteObject(transMsg3, reader);
 obj = transMsg3;
 }
 ulong to_uin = reader.ReadUInt64();
 obj.to_uin = to_uin;
 }
 }
 if (obj == null)
 {
 msf.msgsvc.TransMsg transMsg4 = new msf.msgsvc.TransMsg();
 ProtoBuf.ProtoReader.NoteObject(transMsg4, reader);
 obj = transMsg4;
 }
 return obj;
 }
 /// <summary>
 /// Encodes TransReq: field 1 command (int32 varint), field 2 req_tag (uint32 varint), field 3
 /// req_buff (length-delimited bytes).
 /// </summary>
 private static void Write(msf.msgsvc.TransReq obj, ProtoBuf.ProtoWriter writer)
 {
 if (obj.GetType() != typeof(msf.msgsvc.TransReq))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.TransReq), obj.GetType());
 }
 int command = obj.command;
 // command is signed, and WriteInt32 sign-extends negatives as protobuf int32 requires, so for
 // example -1 takes ten bytes on the wire while 1 takes one.
 if (command != 0)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(command, writer);
 }
 uint req_tag = obj.req_tag;
 if (req_tag != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(req_tag, writer);
 }
 byte[] req_buff = obj.req_buff;
 // Only null is skipped. An empty array is still written as field 3 with a length of 0, so an
 // empty buffer and a missing buffer stay distinguishable on the wire.
 if (req_buff != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(req_buff, writer);
 }
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Decodes TransReq. The nested if/else checks field numbers 1, 2 and 3 in turn and sends any
 /// other number to extension data.
 /// </summary>
 private static msf.msgsvc.TransReq Read(msf.msgsvc.TransReq obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (num != 2)
 {
 if (num == 3)
 {
 if (obj == null)
 {
 msf.msgsvc.TransReq transReq = new msf.msgsvc.TransReq();
 ProtoBuf.ProtoReader.NoteObject(transReq, reader);
 obj = transReq;
 }
 // AppendBytes concatenates onto the existing array instead of replacing it. If obj already holds
 // 2 bytes in req_buff and the field carries 3, the result has 5 bytes; a repeated field 3 is
 // joined the same way.
 byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.req_buff, reader);
 // The existing buffer is kept whenever AppendBytes yields null.
 if (array != null)
 {
 obj.req_buff = array;
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransReq transReq2 = new msf.msgsvc.TransReq();
 ProtoBuf.ProtoReader.NoteObject(transReq2, reader);
 obj = transReq2;
 }
 reader.AppendExtensionData(obj);
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransReq transReq3 = new msf.msgsvc.TransReq();
 ProtoBuf.ProtoReader.NoteObject(transReq3, reader);
 obj = transReq3;
 }
 uint req_tag = reader.ReadUInt32();
 obj.req_tag = req_tag;
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransReq transReq4 = new msf.msgsvc.TransReq();
 ProtoBuf.ProtoReader.NoteObject(transReq4, reader);
 obj = transReq4;
 }
 // ReadInt32 reinterprets the varint as signed, so the ten-byte encoding Write produces for -1
 // reads back as -1.
 int command = reader.ReadInt32();
 obj.command = command;
 }
 }
 if (obj == null)
 {
 msf.msgsvc.TransReq transReq5 = new msf.msgsvc.TransReq();
 ProtoBuf.ProtoReader.NoteObject(transReq5, reader);
 obj = transReq5;
 }
 return obj;
 }
 /// <summary>
 /// Encodes TransResp: result (1, uint32), errmsg (2, string), resp_tag (3, uint32) and resp_buff
 /// (4, bytes), each written only when not at its default.
 /// </summary>
 private static void Write(msf.msgsvc.TransResp obj, ProtoBuf.ProtoWriter writer)
 {
 if (obj.GetType() != typeof(msf.msgsvc.TransResp))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.TransResp), obj.GetType());
 }
 uint result = obj.result;
 if (result != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
 }
 string errmsg = obj.errmsg;
 // Both null and "" are omitted, so after a round trip an empty errmsg cannot be told apart from a
 // missing one; the reader then leaves errmsg untouched.
 if (errmsg != null)
 {
 if (errmsg != "")
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteString(errmsg, writer);
 }
 }
 uint resp_tag = obj.resp_tag;
 if (resp_tag != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(resp_tag, writer);
 }
 byte[] resp_buff = obj.resp_buff;
 if (resp_buff != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(resp_buff, writer);
 }
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Decodes TransResp through a four-level if/else on field numbers 1 to 4; any other number is
 /// stored as extension data.
 /// </summary>
 private static msf.msgsvc.TransResp Read(msf.msgsvc.TransResp obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (num != 2)
 {
 if (num != 3)
 {
 if (num == 4)
 {
 if (obj == null)
 {
 msf.msgsvc.TransResp transResp = new msf.msgsvc.TransResp();
 ProtoBuf.ProtoReader.NoteObject(transResp, reader);
 obj = transResp;
 }
 byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.resp_buff, reader);
 if (array != null)
 {
 obj.resp_buff = array;
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransResp transResp2 = new msf.msgsvc.TransResp();
 ProtoBuf.ProtoReader.NoteObject(transResp2, reader);
 obj = transResp2;
 }
 reader.AppendExtensionData(obj);
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransResp transResp3 = new msf.msgsvc.TransResp();
 ProtoBuf.ProtoReader.NoteObject(transResp3, reader);
 obj = transResp3;
 }
 uint resp_tag = reader.ReadUInt32();
 obj.resp_tag = resp_tag;
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransResp transResp4 = new msf.msgsvc.TransResp();
 ProtoBuf.ProtoReader.NoteObject(transResp4, reader);
 obj = transResp4;
 }
 // The string is assigned only when non-null, so a null from the reader never clears an errmsg
 // that was already set.
 string text = reader.ReadString();
 if (text != null)
 {
 obj.errmsg = text;
 }
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.TransResp transResp5 = new msf.msgsvc.TransResp();
 ProtoBuf.ProtoReader.NoteObject(transResp5, reader);
 obj = transResp5;
 }
 uint result = reader.ReadUInt32();
 obj.result = result;
 }
 }
 if (obj == null)
 {
 msf.msgsvc.TransResp transResp6 = new msf.msgsvc.TransResp();
 ProtoBuf.ProtoReader.NoteObject(transResp6, reader);
 obj = transResp6;
 }
 return obj;
 }
 /// <summary>
 /// Encodes WPATmp as to_uin (field 1, uint64 varint) and sig (field 2, length-delimited bytes); a
 /// null sig writes nothing, while an empty one writes a zero-length field.
 /// </summary>
 private static void Write(msf.msgsvc.WPATmp obj, ProtoBuf.ProtoWriter writer)
 {
 if (obj.GetType() != typeof(msf.msgsvc.WPATmp))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.msgsvc.WPATmp), obj.GetType());
 }
 ulong to_uin = obj.to_uin;
 if (to_uin != 0uL)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt64(to_uin, writer);
 }
 byte[] sig = obj.sig;
 if (sig != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(sig, writer);
 }
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Decodes WPATmp. Repeated sig fields are concatenated through AppendBytes, and to_uin keeps the
 /// last value read.
 /// </summary>
 private static msf.msgsvc.WPATmp Read(msf.msgsvc.WPATmp obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (num == 2)
 {
 if (obj == null)
 {
 msf.msgsvc.WPATmp wPATmp = new msf.msgsvc.WPATmp();
 ProtoBuf.ProtoReader.NoteObject(wPATmp, reader);
 obj = wPATmp;
 }
 byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.sig, reader);
 if (array != null)
 {
 obj.sig = array;
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.WPATmp wPATmp2 = new msf.msgsvc.WPATmp();
 ProtoBuf.ProtoReader.NoteObject(wPATmp2, reader);
 obj = wPATmp2;
 }
 reader.AppendExtensionData(obj);
 }
 }
 else
 {
 if (obj == null)
 {
 msf.msgsvc.WPATmp wPATmp3 = new msf.msgsvc.WPATmp();
 ProtoBuf.ProtoReader.NoteObject(wPATmp3, reader);
 obj = wPATmp3;
 }
 ulong to_uin = reader.ReadUInt64();
 obj.to_uin = to_uin;
 }
 }
 if (obj == null)
 {
 msf.msgsvc.WPATmp wPATmp4 = new msf.msgsvc.WPATmp();
 ProtoBuf.ProtoReader.NoteObject(wPATmp4, reader);
 obj = wPATmp4;
 }
 return obj;
 }
 /// <summary>
 /// Encodes PbPushMsg. The nested msg is written as length-delimited field 1, and svrip as signed
 /// int32 field 2.
 /// </summary>
 private static void Write(msf.onlinepush.PbPushMsg obj, ProtoBuf.ProtoWriter writer)
 {
 if (obj.GetType() != typeof(msf.onlinepush.PbPushMsg))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msf.onlinepush.PbPushMsg), obj.GetType());
 }
 msf.msgcomm.Msg msg = obj.msg;
 if (msg != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
 // StartSubItem opens a length-prefixed scope for the nested message; the Msg overload writes its
 // body, and EndSubItem closes the scope with the final length. The token must be handed back to
 // the same writer, and the calls must stay paired.
 ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(msg, writer);
 PBSerializer.Write(msg, writer);
 ProtoBuf.ProtoWriter.EndSubItem(token, writer);
 }
 // svrip uses the signed int32 encoding, so any negative value costs ten bytes, as with
 // TransReq.command.
 int svrip = obj.svrip;
 if (svrip != 0)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(svrip, writer);
 }
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Decodes PbPushMsg: field 1 is a nested Msg read in its own sub-item scope, field 2 is svrip,
 /// and all other fields go to extension data.
 /// </summary>
 private static msf.onlinepush.PbPushMsg Read(msf.onlinepush.PbPushMsg obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (num == 2)
 {
 if (obj == null)
 {
 msf.onlinepush.PbPushMsg pbPushMsg = new msf.onlinepush.PbPushMsg();
 ProtoBuf.ProtoReader.NoteObject(pbPushMsg, reader);
 obj = pbPushMsg;
 }
 int svrip = reader.ReadInt32();
 obj.svrip = svrip;
 }
 else
 {
 if (obj == null)
 {
 msf.onlinepush.PbPushMsg pbPushMsg2 = new msf.onlinepush.PbPushMsg();
 ProtoBuf.ProtoReader.NoteObject(pbPushMsg2, reader);
 obj = pbPushMsg2;
 }
 reader.AppendExtensionData(obj);
 }
 }
 else
 {
 if (obj == null)
 {
 msf.onlinepush.PbPushMsg pbPushMsg3 = new msf.onlinepush.PbPushMsg();
 ProtoBuf.ProtoReader.NoteObject(pbPushMsg3, reader);
 obj = pbPushMsg3;
 }
 // The current msg, possibly null, is handed to the nested Read, so a second field 1 or a
 // pre-populated obj merges into the same Msg rather than replacing it.
 msf.msgcomm.Msg msg = obj.msg;
 // StartSubItem reads the length prefix and limits the reader to those bytes, which makes the
 // nested ReadFieldHeader return 0 at the sub-message boundary; EndSubItem then restores the outer
 // scope.
 ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
 msf.msgcomm.Msg msg2 = PBSerializer.Read(msg, reader);
 ProtoBuf.ProtoReader.EndSubItem(token, reader);
 msf.msgcomm.Msg msg3 = msg2;
 if (msg3 != null)
 {
 obj.msg = msg3;
 }
 }
 }
 if (obj == null)
 {
 msf.onlinepush.PbPushMsg pbPushMsg4 = new msf.onlinepush.PbPushMsg();
 ProtoBuf.ProtoReader.NoteObject(pbPushMsg4, reader);
 obj = pbPushMsg4;
 }
 return obj;
 }
 /// <summary>
 /// Encodes MsgBody's twelve fields in order 1 to 12. Numbers are varints, byte arrays and str_desc
 /// are length-delimited, and not_online_image is a nested message.
 /// </summary>
 private static void Write(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody obj, ProtoBuf.ProtoWriter writer)
 {
 if (obj.GetType() != typeof(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody), obj.GetType());
 }
 byte[] bytes_file_key = obj.bytes_file_key;
 if (bytes_file_key != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(bytes_file_key, writer);
 }
 ulong uint64_from_uin = obj.uint64_from_uin;
 if (uint64_from_uin != 0uL)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt64(uint64_from_uin, writer);
 }
 ulong uint64_to_uin = obj.uint64_to_uin;
 if (uint64_to_uin != 0uL)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt64(uint64_to_uin, writer);
 }
 uint uint32_status = obj.uint32_status;
 if (uint32_status != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(uint32_status, writer);
 }
 uint uint32_ttl = obj.uint32_ttl;
 if (uint32_ttl != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(uint32_ttl, writer);
 }
 uint uint32_type = obj.uint32_type;
 if (uint32_type != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(uint32_type, writer);
 }
 uint uint32_capture_times = obj.uint32_capture_times;
 if (uint32_capture_times != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(uint32_capture_times, writer);
 }
 uint uint32_encrypt_prehead_length = obj.uint32_encrypt_prehead_length;
 if (uint32_encrypt_prehead_length != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(uint32_encrypt_prehead_length, writer);
 }
 uint uint32_encrypt_type = obj.uint32_encrypt_type;
 if (uint32_encrypt_type != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(uint32_encrypt_type, writer);
 }
 // bytes_encrypt_key follows the same rule as bytes_file_key: null is omitted, and an empty array
 // is written with length 0.
 byte[] bytes_encrypt_key = obj.bytes_encrypt_key;
 if (bytes_encrypt_key != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(bytes_encrypt_key, writer);
 }
 string str_desc = obj.str_desc;
 if (str_desc != null)
 {
 if (str_desc != "")
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteString(str_desc, writer);
 }
 }
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage not_online_image = obj.not_online_image;
 if (not_online_image != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
 // The nested NotOnlineImage goes through the same StartSubItem/Write/EndSubItem sequence used for
 // Msg in PbPushMsg, so its length prefix is filled in once its fields are written.
 ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(not_online_image, writer);
 PBSerializer.Write(not_online_image, writer);
 ProtoBuf.ProtoWriter.EndSubItem(token, writer);
 }
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Decodes MsgBody with a switch on field numbers 1 to 12. Each case creates obj if needed and
 /// assigns one field, and the default case stores unknown fields as extension data.
 /// </summary>
 private static tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody Read(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody obj, ProtoBuf.ProtoReader reader)
 {
 int num;
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 switch (num)
 {
 case 1:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody, reader);
 obj = msgBody;
 }
 {
 // As in the other readers, repeated byte fields are concatenated rather than overwritten; the
 // same applies to bytes_encrypt_key in case 10.
 byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_file_key, reader);
 if (array != null)
 {
 obj.bytes_file_key = array;
 }
 }
 break;
 case 2:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody2 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody2, reader);
 obj = msgBody2;
 }
 {
 ulong uint64_from_uin = reader.ReadUInt64();
 obj.uint64_from_uin = uint64_from_uin;
 }
 break;
 case 3:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody3 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody3, reader);
 obj = msgBody3;
 }
 {
 ulong uint64_to_uin = reader.ReadUInt64();
 obj.uint64_to_uin = uint64_to_uin;
 }
 break;
 case 4:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody4 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody4, reader);
 obj = msgBody4;
 }
 {
 uint uint32_status = reader.ReadUInt32();
 obj.uint32_status = uint32_status;
 }
 break;
 case 5:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody5 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody5, reader);
 obj = msgBody5;
 }
 {
 uint uint32_ttl = reader.ReadUInt32();
 obj.uint32_ttl = uint32_ttl;
 }
 break;
 case 6:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody6 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody6, reader);
 obj = msgBody6;
 }
 {
 uint uint32_type = reader.ReadUInt32();
 obj.uint32_type = uint32_type;
 }
 break;
 case 7:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody7 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody7, reader);
 obj = msgBody7;
 }
 {
 uint uint32_capture_times = reader.ReadUInt32();
 obj.uint32_capture_times = uint32_capture_times;
 }
 break;
 case 8:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody8 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody8, reader);
 obj = msgBody8;
 }
 {
 uint uint32_encrypt_prehead_length = reader.ReadUInt32();
 obj.uint32_encrypt_prehead_length = uint32_encrypt_prehead_length;
 }
 break;
 case 9:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody9 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody9, reader);
 obj = msgBody9;
 }
 {
 uint uint32_encrypt_type = reader.ReadUInt32();
 obj.uint32_encrypt_type = uint32_encrypt_type;
 }
 break;
 case 10:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody10 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody10, reader);
 obj = msgBody10;
 }
 {
 byte[] array2 = ProtoBuf.ProtoReader.AppendBytes(obj.bytes_encrypt_key, reader);
 if (array2 != null)
 {
 obj.bytes_encrypt_key = array2;
 }
 }
 break;
 case 11:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody11 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody11, reader);
 obj = msgBody11;
 }
 {
 string text = reader.ReadString();
 if (text != null)
 {
 obj.str_desc = text;
 }
 }
 break;
 case 12:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody12 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody12, reader);
 obj = msgBody12;
 }
 {
 // The current not_online_image is passed in so that repeated field 12 merges into one
 // NotOnlineImage; the nested Read creates a new instance when this is null.
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage not_online_image = obj.not_online_image;
 ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage notOnlineImage = PBSerializer.Read(not_online_image, reader);
 ProtoBuf.ProtoReader.EndSubItem(token, reader);
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage notOnlineImage2 = notOnlineImage;
 if (notOnlineImage2 != null)
 {
 obj.not_online_image = notOnlineImage2;
 }
 }
 break;
 default:
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody13 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody13, reader);
 obj = msgBody13;
 }
 reader.AppendExtensionData(obj);
 break;
 }
 }
 // Ensures an empty MsgBody payload still returns an instance.
 if (obj == null)
 {
 tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody msgBody14 = new tencent.im.c2c.msgtype0xa6.submsgtype0xc1.MsgBody();
 ProtoBuf.ProtoReader.NoteObject(msgBody14, reader);
 obj = msgBody14;
 }
 return obj;
 }
 /// <summary>
 /// Encodes NotOnlineImage's eleven fields in order 1 to 11. Seven byte arrays are written as
 /// length-delimited values when non-null, and four uint32 values as varints when non-zero.
 /// </summary>
 private static void Write(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage obj, ProtoBuf.ProtoWriter writer)
 {
 if (obj.GetType() != typeof(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage))
 {
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tencent.im.c2c.msgtype0xa6.submsgtype0xc1.NotOnlineImage), obj.GetType());
 }
 byte[] file_path = obj.file_path;
 if (file_path != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(file_path, writer);
 }
 uint file_len = obj.file_len;
 if (file_len != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(file_len, writer);
 }
 byte[] download_path = obj.download_path;
 if (download_path != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(download_path, writer);
 }
 byte[] old_ver_send_file = obj.old_ver_send_file;
 if (old_ver_send_file != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(old_ver_send_file, writer);
 }
 uint img_type = obj.img_type;
 if (img_type != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(img_type, writer);
 }
 byte[] previews_image = obj.previews_image;
 if (previews_image != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(previews_image, writer);
 }
 byte[] pic_md5 = obj.pic_md5;
 if (pic_md5 != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(pic_md5, writer);
 }
 uint pic_height = obj.pic_height;
 if (pic_height != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(pic_height, writer);
 }
 uint pic_width = obj.pic_width;
 if (pic_width != 0u)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteUInt32(pic_width, writer);
 }
 byte[] res_id = obj.res_id;
 if (res_id != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(res_id, writer);
 }
 byte[] flag = obj.flag;
 if (flag != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
 ProtoBuf.ProtoWriter.WriteBytes(flag, writer);
 }
 // Retained unknown fields are written after field 11, matching the pattern of every other Write
 // here.
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
 }
}
