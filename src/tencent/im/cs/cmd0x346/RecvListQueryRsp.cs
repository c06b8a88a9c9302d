/*
 * Returns one part of a list: a total count, begin index, count returned, an is_end value and the
 * FileInfo entries.
 */
namespace tencent.im.cs.cmd0x346
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class RecvListQueryRsp : IExtensible
    {
        public int int32_ret_code;
        public string str_ret_msg;
        public uint uint32_file_tot_count;
        public uint uint32_begin_index;
        public uint uint32_rsp_file_count;
        public uint uint32_is_end;
        /// <summary>
        /// A new instance starts with an empty list, not null, so Count is 0 when no files are
        /// added. Nothing here keeps uint32_rsp_file_count equal to the list's Count.
        /// </summary>
        public List<FileInfo> rpt_msg_file_list = new List<FileInfo>();
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
