/*
 * A container holding an Attr, an ordered Elem list and optional file and ptt members. Only elems
 * is pre-allocated; the other members start null.
 */
namespace tencent.im.msg
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class RichText : IExtensible
    {
        public Attr attr;
        public List<Elem> elems = new List<Elem>();
        public NotOnlineFile not_online_file;
        public Ptt ptt;
        public TmpPtt tmp_ptt;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
