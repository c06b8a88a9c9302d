/*
 * Wraps one request: a command number and sequence, one optional slot per request type, plus
 * business id and client type. All slots start null, and nothing here checks that the filled slot
 * matches uint32_cmd.
 */
namespace tencent.im.cs.cmd0x346
{
    using ProtoBuf;

    public class ReqBody : IExtensible
    {
        /// <summary>
        /// Declared as uint rather than CMD, so any number fits. For example,
        /// (uint)CMD.kC2CUploadReq is 0, which cannot be told apart from an unset field.
        /// </summary>
        public uint uint32_cmd;
        public uint uint32_seq;
        public RecvListQueryReq msg_recv_list_query_req;
        public SendListQueryReq msg_send_list_query_req;
        public RenewFileReq msg_renew_file_req;
        public RecallFileReq msg_recall_file_req;
        public ApplyUploadReq msg_apply_upload_req;
        public ApplyUploadHitReq msg_apply_upload_hit_req;
        public ApplyForwardFileReq msg_apply_forward_file_req;
        public UploadSuccReq msg_upload_succ_req;
        public DeleteFileReq msg_delete_file_req;
        public DownloadSuccReq msg_download_succ_req;
        public ApplyDownloadAbsReq msg_apply_download_abs_req;
        public ApplyDownloadReq msg_apply_download_req;
        public ApplyListDownloadReq msg_apply_list_download_req;
        public FileQueryReq msg_file_query_req;
        public ApplyCopyFromReq msg_apply_copy_from_req;
        public uint uint32_business_id;
        public uint uint32_client_type;
        /// <summary>
        /// The copy-to and extension slots come after business id and client type, whereas RspBody
        /// places its matching slots straight after copy-from.
        /// </summary>
        public ApplyCopyToReq msg_apply_copy_to_req;
        public ExtensionReq msg_extension_req;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
