#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges wire fields into obj. Field 10 fills int32_ret_code, field 20 fills str_ret_msg, and
    /// any other field number is kept as extension data. The instance is created only once a field
    /// arrives.
    /// </summary>
    private static tencent.im.cs.cmd0x346.UploadSuccRsp Read(tencent.im.cs.cmd0x346.UploadSuccRsp obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num != 10)
        {
          if (num != 20)
          {
            if (obj == null)
            {
              obj = new tencent.im.cs.cmd0x346.UploadSuccRsp();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              obj = new tencent.im.cs.cmd0x346.UploadSuccRsp();
              ProtoReader.NoteObject(obj, reader);
            }
            string retMsg = reader.ReadString();
            // A null string leaves any earlier str_ret_msg in place.
            if (retMsg != null)
              obj.str_ret_msg = retMsg;
          }
        }
        else
        {
          if (obj == null)
          {
            obj = new tencent.im.cs.cmd0x346.UploadSuccRsp();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.int32_ret_code = reader.ReadInt32();
        }
      }
      // With no fields at all, the result is still a new, registered instance rather than null.
      if (obj == null)
      {
        obj = new tencent.im.cs.cmd0x346.UploadSuccRsp();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
}

#pragma warning restore 1591, 0612, 3021
