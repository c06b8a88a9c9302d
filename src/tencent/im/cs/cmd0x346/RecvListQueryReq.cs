/*
 * Asks for part of a uin's list, starting at uint32_begin_index and requesting uint32_req_count
 * entries.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class RecvListQueryReq : IExtensible
    {
        public ulong uint64_uin;
        public uint uint32_begin_index;
        public uint uint32_req_count;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
