/*
 * Holds an upload response that PBSerializer writes and reads under numbers 1 to 10. Both address
 * and port lists start empty and reads append to them, so reusing an instance collects entries
 * from every message merged into it.
 */
namespace tencent.im.cs.cmd0x388
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;

    public class TryUpPttRsp : IExtensible
    {
        public bool bool_file_exit;
        public byte[] bytes_fail_msg;
        public byte[] bytes_up_ukey;
        public List<uint> rpt_uint32_up_ip = new List<uint>();
        public List<uint> rpt_uint32_up_port = new List<uint>();
        public ulong uint64_block_size;
        public ulong uint64_file_id;
        public ulong uint64_fileid;
        public ulong uint64_up_offset;
        public uint uint32_result;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
