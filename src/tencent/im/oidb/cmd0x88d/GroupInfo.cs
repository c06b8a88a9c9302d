/*
 * A group profile that appears in both ReqGroupInfo.stgroupinfo and RspGroupInfo.stgroupinfo.
 * Counts, flags, timestamps and sequence numbers are uints, and the owner and group uin are
 * ulongs. Text-like fields are raw byte arrays, and geo, head-portrait and tag data are nested
 * messages. Fields a peer sends that this class lacks are kept in the extension object.
 */
namespace tencent.im.oidb.cmd0x88d
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class GroupInfo : IExtensible
    {
        public ulong uint64_group_owner;
        public uint uint32_group_create_time;
        public uint uint32_group_flag;
        public uint uint32_group_flag_ext;
        public uint uint32_group_member_max_num;
        public uint uint32_group_member_num;
        public uint uint32_group_option;
        public uint uint32_group_class_ext;
        public uint uint32_group_special_class;
        public uint uint32_group_level;
        public uint uint32_group_face;
        public uint uint32_group_default_page;
        public uint uint32_group_info_seq;
        public uint uint32_group_roaming_time;
        /// <summary>
        /// Like every string_ field here, this is held as raw bytes, so the serializer neither
        /// checks nor decodes any text encoding. Callers choose the encoding when reading or
        /// writing.
        /// </summary>
        public byte[] string_group_name;
        public byte[] string_group_memo;
        public byte[] string_group_finger_memo;
        public byte[] string_group_class_text;
        /// <summary>
        /// Repeated uints. The list starts empty, and values keep their order through encoding and
        /// decoding.
        /// </summary>
        public List<uint> uint32_group_alliance_code = new List<uint>();
        public uint uint32_group_extra_adm_num;
        public ulong uint64_group_uin;
        public uint uint32_group_cur_msg_seq;
        public uint uint32_group_last_msg_time;
        public byte[] string_group_question;
        public byte[] string_group_answer;
        public uint uint32_group_visitor_max_num;
        public uint uint32_group_visitor_cur_num;
        public uint uint32_level_name_seq;
        public uint uint32_group_admin_max_num;
        public uint uint32_group_aio_skin_timestamp;
        public uint uint32_group_board_skin_timestamp;
        public byte[] string_group_aio_skin_url;
        public byte[] string_group_board_skin_url;
        public uint uint32_group_cover_skin_timestamp;
        public byte[] string_group_cover_skin_url;
        public uint uint32_group_grade;
        public uint uint32_active_member_num;
        public uint uint32_certification_type;
        public byte[] string_certification_text;
        public byte[] string_group_rich_finger_memo;
        /// <summary>
        /// Starts as an empty list, so tag records can be added directly. The group_geo_info and
        /// msg_head_portrait members below stay null until assigned.
        /// </summary>
        public List<TagRecord> rpt_tag_record = new List<TagRecord>();
        public GroupGeoInfo group_geo_info;
        public uint uint32_head_portrait_seq;
        public GroupHeadPortrait msg_head_portrait;
        public uint uint32_shutup_timestamp;
        public uint uint32_shutup_timestamp_me;
        public uint uint32_create_source_flag;
        public uint uint32_cmduin_msg_seq;
        public uint uint32_cmduin_join_time;
        public uint uint32_cmduin_uin_flag;
        public uint uint32_cmduin_flag_ex;
        public uint uint32_cmduin_new_mobile_flag;
        public uint uint32_cmduin_read_msg_seq;
        public uint uint32_cmduin_last_msg_time;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
