/*
 * Decodes an UploadSuccRsp protobuf message field by field into the instance passed in, or into
 * one created on demand. Field 10 is read as a 32-bit return code, field 20 as a message string,
 * and any other field number is kept as extension data.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
    private static tencent.im.cs.cmd0x346.UploadSuccRsp Read(tencent.im.cs.cmd0x346.UploadSuccRsp obj, ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num != 10)
        {
          if (num != 20)
          {
            // The instance is created only when it is first needed, so a caller-supplied object is
            // filled in place and a null one is replaced.
            if (obj == null)
            {
              tencent.im.cs.cmd0x346.UploadSuccRsp uploadSuccRsp = new tencent.im.cs.cmd0x346.UploadSuccRsp();
              ProtoReader.NoteObject((object) uploadSuccRsp, reader);
              obj = uploadSuccRsp;
            }
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
            {
              tencent.im.cs.cmd0x346.UploadSuccRsp uploadSuccRsp = new tencent.im.cs.cmd0x346.UploadSuccRsp();
              ProtoReader.NoteObject((object) uploadSuccRsp, reader);
              obj = uploadSuccRsp;
            }
            string str = reader.ReadString();
            // A null string leaves the existing str_ret_msg value unchanged.
            if (str != null)
              obj.str_ret_msg = str;
          }
        }
        else
        {
          if (obj == null)
          {
            tencent.im.cs.cmd0x346.UploadSuccRsp uploadSuccRsp = new tencent.im.cs.cmd0x346.UploadSuccRsp();
            ProtoReader.NoteObject((object) uploadSuccRsp, reader);
            obj = uploadSuccRsp;
          }
          int int32 = reader.ReadInt32();
          obj.int32_ret_code = int32;
        }
      }
      // Empty input with a null argument still yields a default instance rather than null.
      if (obj == null)
      {
        tencent.im.cs.cmd0x346.UploadSuccRsp uploadSuccRsp = new tencent.im.cs.cmd0x346.UploadSuccRsp();
        ProtoReader.NoteObject((object) uploadSuccRsp, reader);
        obj = uploadSuccRsp;
      }
      return obj;
    }
}

#pragma warning restore 1591, 0612, 3021
