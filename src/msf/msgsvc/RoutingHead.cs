/*
 * Holds nineteen routing target fields, each of its own record type; PbSendMsgReq carries it in
 * routing_head. Every field starts null, and the class itself does not limit how many are set.
 * Readers therefore find the target by testing which fields are non-null.
 */
namespace msf.msgsvc
{
    using ProtoBuf;

    public class RoutingHead : IExtensible
    {
        /// <summary>
        /// The plainest target, naming only a receiver number.
        /// </summary>
        public C2C c2c;
        public Grp grp;
        public GrpTmp grp_tmp;
        public Dis dis;
        public DisTmp dis_tmp;
        public WPATmp wpa_tmp;
        /// <summary>
        /// Unlike most neighbours, this entry holds nested records instead of a receiver number.
        /// </summary>
        public SecretFileHead secret_file;
        public PublicPlat public_plat;
        public TransMsg trans_msg;
        public AddressListTmp address_list;
        public RichStatusTmp rich_status_tmp;
        public TransCmd trans_cmd;
        public AccostTmp accost_tmp;
        public PubGroupTmp pub_group_tmp;
        public Trans0x211 trans_0x211;
        public BusinessWPATmp business_wpa_tmp;
        public AuthTmp auth_tmp;
        public BsnsTmp bsns_tmp;
        public QQQueryBusinessTmp qq_querybusiness_tmp;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
