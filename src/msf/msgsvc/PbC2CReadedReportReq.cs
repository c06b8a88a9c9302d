/*
 * Reports read positions per peer: a sync cookie and a list of entries, each giving peer_uin,
 * last_read_time and crm_sig bytes. PbMsgReadedReportReq holds one in c2c_read_report.
 */
namespace msf.msgsvc
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class PbC2CReadedReportReq : IExtensible
    {
        public byte[] sync_cookie;
        /// <summary>
        /// Starts empty; add one entry per peer before sending.
        /// </summary>
        public List<PbC2CReadedReportReq.UinPairReadInfo> pair_info = new List<PbC2CReadedReportReq.UinPairReadInfo>();
        IExtension extensionObject;

        /// <summary>
        /// Keeps its own extension store, separate from the outer request's.
        /// </summary>
        public class UinPairReadInfo : IExtensible
        {
            public ulong peer_uin;
            public uint last_read_time;
            public byte[] crm_sig;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
