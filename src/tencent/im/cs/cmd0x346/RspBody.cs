/*
 * Wraps one response with the same command and sequence fields as ReqBody. Its response slots
 * follow the order of ReqBody's request slots, but there is no business id or client type.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class RspBody : IExtensible
    {
        public uint uint32_cmd;
        public uint uint32_seq;
        /// <summary>
        /// Each response slot starts null, so a reader should test each one for null before use.
        /// </summary>
        public RecvListQueryRsp msg_recv_list_query_rsp;
        public SendListQueryRsp msg_send_list_query_rsp;
        public RenewFileRsp msg_renew_file_rsp;
        public RecallFileRsp msg_recall_file_rsp;
        public ApplyUploadRsp msg_apply_upload_rsp;
        public ApplyUploadHitRsp msg_apply_upload_hit_rsp;
        public ApplyForwardFileRsp msg_apply_forward_file_rsp;
        public UploadSuccRsp msg_upload_succ_rsp;
        public DeleteFileRsp msg_delete_file_rsp;
        public DownloadSuccRsp msg_download_succ_rsp;
        public ApplyDownloadAbsRsp msg_apply_download_abs_rsp;
        public ApplyDownloadRsp msg_apply_download_rsp;
        public ApplyListDownloadRsp msg_apply_list_download_rsp;
        public FileQueryRsp msg_file_query_rsp;
        public ApplyCopyFromRsp msg_apply_copy_from_rsp;
        public ApplyCopyToRsp msg_apply_copy_to_rsp;
        public ExtensionRsp msg_extension_rsp;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
