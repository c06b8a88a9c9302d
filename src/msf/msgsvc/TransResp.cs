/*
 * Holds a numeric result, error text, a response tag and raw response bytes as public fields.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class TransResp : IExtensible
    {
        public uint result;
        public string errmsg;
        public uint resp_tag;
        public byte[] resp_buff;
        IExtension extensionObject;

        /// <summary>
        /// Passing the field by ref lets protobuf-net create and keep the extension object the
        /// first time it is asked for with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
