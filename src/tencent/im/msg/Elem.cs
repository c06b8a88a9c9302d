/*
 * Represents one element of a message, with each reference field holding a different kind of
 * content, from text and faces to files and extra sender details; unset fields stay null.
 */
namespace tencent.im.msg
{
    using ProtoBuf;

    public class Elem : IExtensible
    {
        /// <summary>
        /// This class allows any number of these fields to be set at once, so readers test each one
        /// for null.
        /// </summary>
        public Text text;
        public Face face;
        public OnlineImage online_image;
        public NotOnlineImage not_online_image;
        public TransElem trans_elem_info;
        public MarketFace market_face;
        public ElemFlags elem_flags;
        public CustomFace custom_face;
        public ElemFlags2 elem_flags2;
        public FunFace fun_face;
        public SecretFileMsg secret_file;
        public RichMsg rich_msg;
        public GroupFile group_file;
        public PubGroup pub_group;
        public MarketTrans market_trans;
        public ExtraInfo extra_info;
        public ShakeWindow shake_window;
        public PubAccount pub_account;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
