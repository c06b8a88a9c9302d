/*
 * Names the sending uin and the destination server type.
 */
namespace tencent.im.cs
{
    using ProtoBuf;

    public class C2SInfo : IExtensible
    {
        public ulong uint64_from_uin;
        /// <summary>
        /// Starts as CLIENT (1), so a new instance targets CLIENT unless the field is changed.
        /// </summary>
        public ServerType enum_dest_svr_type = ServerType.CLIENT;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
