/*
 * Declares the group feed message type along with its nested content, ContentList, Vote,
 * VoteRecord and VoteStatistic types. Each GroupFeedsMessage property is bound to a protobuf field
 * number through ProtoMember and to a DataContract name through DataMember. The numbers and
 * DataFormat values here must agree with the hand-written Write and Read in PBSerializer, which
 * use the same field numbers and choose Fixed32 or varint encoding to match. List members start
 * empty and other reference members start null, so a new instance encodes to just its type field.
 * Every type implements IExtensible, keeping unrecognised protobuf fields in an extension object
 * that is created only when needed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.Serialization;

namespace group_feeds
{
    [DataContract(Name = @"GroupFeedsMessage")]
    [Serializable]
    public partial class GroupFeedsMessage : IExtensible
    {

        /// <summary>
        /// Defaults to 0, which is both CMD_PUB_PIC_VIEW and MSG_PUBLISH_FEEDS. IsRequired on
        /// ProtoMember means the value is sent even at 0, just as Write always emits field 1.
        /// </summary>
        private MessageType _type = default(MessageType);
        [DataMember(Name = @"type", IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public MessageType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Lists start empty, not null. Write emits nothing for an empty list, so empty and null
        /// encode identically, and a freshly read message has empty rather than null lists for
        /// fields absent from the input.
        /// </summary>
        private List<MessageContent> _content = new List<MessageContent>();
        /// <summary>
        /// The IsRequired flag on DataMember applies only to DataContract serialization. For
        /// protobuf, only the ProtoMember flag counts, and it is true for type alone.
        /// </summary>
        [DataMember(Name = @"content", IsRequired = true)]
        [ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        public List<MessageContent> content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// FixedSize makes each element a 4-byte Fixed32 on the wire, which is the form Write uses
        /// and Read expects for field 3.
        /// </summary>
        private List<uint> _atuin = new List<uint>();
        [DataMember(Name = @"atuin", IsRequired = true)]
        [ProtoMember(3, IsRequired = false, Name = @"atuin", DataFormat = DataFormat.FixedSize)]
        public List<uint> atuin
        {
            get { return _atuin; }
            set { _atuin = value; }
        }

        /// <summary>
        /// The DefaultValue of 0 matches Write skipping zero: a 0 here is never sent and reads back
        /// as 0 on a new instance.
        /// </summary>
        private int _seccmtid = default(int);
        [DataMember(Name = @"seccmtid", IsRequired = true)]
        [ProtoMember(4, IsRequired = false, Name = @"seccmtid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int seccmtid
        {
            get { return _seccmtid; }
            set { _seccmtid = value; }
        }

        /// <summary>
        /// win_width and win_height are also FixedSize, so a width of 1920 takes four bytes instead
        /// of the two a varint would need.
        /// </summary>
        private uint _win_width = default(uint);
        [DataMember(Name = @"win_width", IsRequired = true)]
        [ProtoMember(5, IsRequired = false, Name = @"win_width", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint win_width
        {
            get { return _win_width; }
            set { _win_width = value; }
        }

        private uint _win_height = default(uint);
        [DataMember(Name = @"win_height", IsRequired = true)]
        [ProtoMember(6, IsRequired = false, Name = @"win_height", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint win_height
        {
            get { return _win_height; }
            set { _win_height = value; }
        }

        /// <summary>
        /// Byte arrays default to null, which Write treats as absent. Each is a length-delimited
        /// bytes field on the wire, and Read appends repeated occurrences rather than replacing
        /// them.
        /// </summary>
        private byte[] _feeds_uinnick = null;
        [DataMember(Name = @"feeds_uinnick", IsRequired = true)]
        [ProtoMember(7, IsRequired = false, Name = @"feeds_uinnick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] feeds_uinnick
        {
            get { return _feeds_uinnick; }
            set { _feeds_uinnick = value; }
        }

        private byte[] _comment_uinnick = null;
        [DataMember(Name = @"comment_uinnick", IsRequired = true)]
        [ProtoMember(8, IsRequired = false, Name = @"comment_uinnick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] comment_uinnick
        {
            get { return _comment_uinnick; }
            set { _comment_uinnick = value; }
        }

        private byte[] _seccomment_uinnick = null;
        [DataMember(Name = @"seccomment_uinnick", IsRequired = true)]
        [ProtoMember(9, IsRequired = false, Name = @"seccomment_uinnick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] seccomment_uinnick
        {
            get { return _seccomment_uinnick; }
            set { _seccomment_uinnick = value; }
        }

        private byte[] _group_nick = null;
        [DataMember(Name = @"group_nick", IsRequired = true)]
        [ProtoMember(10, IsRequired = false, Name = @"group_nick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] group_nick
        {
            get { return _group_nick; }
            set { _group_nick = value; }
        }

        /// <summary>
        /// This list holds the owner's own type, so messages can nest to any depth the object graph
        /// has. Write and Read both recurse on field 11 to handle it.
        /// </summary>
        private List<GroupFeedsMessage> _second_comments = new List<GroupFeedsMessage>();
        [DataMember(Name = @"second_comments", IsRequired = true)]
        [ProtoMember(11, IsRequired = false, Name = @"second_comments", DataFormat = DataFormat.Default)]
        public List<GroupFeedsMessage> second_comments
        {
            get { return _second_comments; }
            set { _second_comments = value; }
        }

        /// <summary>
        /// Unlike the lists, vote starts null, so field 12 is sent only after a Vote is assigned.
        /// Read merges a second field-12 occurrence into the existing Vote.
        /// </summary>
        private Vote _vote = null;
        [DataMember(Name = @"vote", IsRequired = true)]
        [ProtoMember(12, IsRequired = false, Name = @"vote", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vote vote
        {
            get { return _vote; }
            set { _vote = value; }
        }


        /// <summary>
        /// Elements are plain varints. Read accepts them either packed in one block or one per
        /// header.
        /// </summary>
        private List<int> _ownVot = new List<int>();
        [DataMember(Name = @"ownVot", IsRequired = true)]
        [ProtoMember(13, IsRequired = false, Name = @"ownVot", DataFormat = DataFormat.TwosComplement)]
        public List<int> ownVot
        {
            get { return _ownVot; }
            set { _ownVot = value; }
        }

        private List<VoteStatistic> _v_statistic = new List<VoteStatistic>();
        [DataMember(Name = @"v_statistic", IsRequired = true)]
        [ProtoMember(14, IsRequired = false, Name = @"v_statistic", DataFormat = DataFormat.Default)]
        public List<VoteStatistic> v_statistic
        {
            get { return _v_statistic; }
            set { _v_statistic = value; }
        }

        private List<VoteRecord> _v_record = new List<VoteRecord>();
        [DataMember(Name = @"v_record", IsRequired = true)]
        [ProtoMember(15, IsRequired = false, Name = @"v_record", DataFormat = DataFormat.Default)]
        public List<VoteRecord> v_record
        {
            get { return _v_record; }
            set { _v_record = value; }
        }

        /// <summary>
        /// vote_state, int32_identify_flag, app_id and photo_num follow the same int pattern:
        /// varint on the wire, 0 by default, and never sent when 0.
        /// </summary>
        private int _vote_state = default(int);
        [DataMember(Name = @"vote_state", IsRequired = true)]
        [ProtoMember(16, IsRequired = false, Name = @"vote_state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int vote_state
        {
            get { return _vote_state; }
            set { _vote_state = value; }
        }

        private byte[] _bytes_gAlliance_Name = null;
        [DataMember(Name = @"bytes_gAlliance_Name", IsRequired = true)]
        [ProtoMember(17, IsRequired = false, Name = @"bytes_gAlliance_Name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] bytes_gAlliance_Name
        {
            get { return _bytes_gAlliance_Name; }
            set { _bytes_gAlliance_Name = value; }
        }

        private int _int32_identify_flag = default(int);
        [DataMember(Name = @"int32_identify_flag", IsRequired = true)]
        [ProtoMember(18, IsRequired = false, Name = @"int32_identify_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int int32_identify_flag
        {
            get { return _int32_identify_flag; }
            set { _int32_identify_flag = value; }
        }

        private byte[] _bytes_group_name = null;
        [DataMember(Name = @"bytes_group_name", IsRequired = true)]
        [ProtoMember(19, IsRequired = false, Name = @"bytes_group_name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] bytes_group_name
        {
            get { return _bytes_group_name; }
            set { _bytes_group_name = value; }
        }

        private byte[] _bytes_app_name = null;
        [DataMember(Name = @"bytes_app_name", IsRequired = true)]
        [ProtoMember(20, IsRequired = false, Name = @"bytes_app_name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] bytes_app_name
        {
            get { return _bytes_app_name; }
            set { _bytes_app_name = value; }
        }

        /// <summary>
        /// TwosComplement on an unsigned 64-bit element type means plain unsigned varints, matching
        /// WriteUInt64 in Write and ReadUInt64 in Read for field 21.
        /// </summary>
        private List<ulong> _notify_uin = new List<ulong>();
        [DataMember(Name = @"notify_uin", IsRequired = true)]
        [ProtoMember(21, IsRequired = false, Name = @"notify_uin", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> notify_uin
        {
            get { return _notify_uin; }
            set { _notify_uin = value; }
        }

        private byte[] _app_open_param = null;
        [DataMember(Name = @"app_open_param", IsRequired = true)]
        [ProtoMember(22, IsRequired = false, Name = @"app_open_param", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] app_open_param
        {
            get { return _app_open_param; }
            set { _app_open_param = value; }
        }

        private int _app_id = default(int);
        [DataMember(Name = @"app_id", IsRequired = true)]
        [ProtoMember(23, IsRequired = false, Name = @"app_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int app_id
        {
            get { return _app_id; }
            set { _app_id = value; }
        }

        /// <summary>
        /// A uint list like atuin, but without FixedSize, so field 24 is varint-encoded while atuin
        /// uses Fixed32. Swapping the format here without changing Write and Read would break
        /// decoding.
        /// </summary>
        private List<uint> _reported_id = new List<uint>();
        [DataMember(Name = @"reported_id", IsRequired = true)]
        [ProtoMember(24, IsRequired = false, Name = @"reported_id", DataFormat = DataFormat.TwosComplement)]
        public List<uint> reported_id
        {
            get { return _reported_id; }
            set { _reported_id = value; }
        }

        private byte[] _bytes_album_name = null;
        [DataMember(Name = @"bytes_album_name", IsRequired = true)]
        [ProtoMember(25, IsRequired = false, Name = @"bytes_album_name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] bytes_album_name
        {
            get { return _bytes_album_name; }
            set { _bytes_album_name = value; }
        }

        private byte[] _bytes_batch_id = null;
        [DataMember(Name = @"bytes_batch_id", IsRequired = true)]
        [ProtoMember(26, IsRequired = false, Name = @"bytes_batch_id", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] bytes_batch_id
        {
            get { return _bytes_batch_id; }
            set { _bytes_batch_id = value; }
        }

        private int _photo_num = default(int);
        [DataMember(Name = @"photo_num", IsRequired = true)]
        [ProtoMember(27, IsRequired = false, Name = @"photo_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int photo_num
        {
            get { return _photo_num; }
            set { _photo_num = value; }
        }

        private byte[] _bytes_msg_resid = null;
        [DataMember(Name = @"bytes_msg_resid", IsRequired = true)]
        [ProtoMember(28, IsRequired = false, Name = @"bytes_msg_resid", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] bytes_msg_resid
        {
            get { return _bytes_msg_resid; }
            set { _bytes_msg_resid = value; }
        }

        /// <summary>
        /// Holds fields Read did not recognise. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicitly implemented, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the storage on demand and stores it back through
        /// the ref parameter.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Wraps a list of MessageContent so that a single value, such as a Vote title or one of
        /// its opts, can carry several content items. The list starts empty, and the wrapper keeps
        /// its own extension object.
        /// </summary>
        public class ContentList : IExtensible
        {
            public List<GroupFeedsMessage.MessageContent> content = new List<GroupFeedsMessage.MessageContent>();
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds one content item as public fields. The uint, ulong and int fields start at 0 and
        /// every byte-array field starts null, so a new item has only type set, to its default of
        /// 0.
        /// </summary>
        public class MessageContent : IExtensible
        {
            public GroupFeedsMessage.MessageContent.ContentType type;
            public byte[] value;
            public byte[] pic_size;
            public byte[] pic_path;
            public byte[] pic_id;
            public byte[] pic_url;
            public byte[] userid;
            public uint musicid;
            public byte[] musicname;
            public byte[] accepturl;
            public byte[] refuseurl;
            public byte[] sharefile;
            public byte[] shareurl;
            public byte[] shareori;
            public byte[] pic_md5;
            public byte[] videofile;
            public byte[] videourl;
            public byte[] videoid;
            public byte[] videointro;
            public uint clip_fromuin;
            public uint clip_groupuin;
            public uint clip_fileid;
            public byte[] clip_md5;
            public byte[] clip_url;
            public int face_idx;
            public byte[] videosource;
            public ulong sharesize;
            public byte[] sharesha;
            public byte[] sharetrisha;
            public byte[] sharemd5;
            public uint shareattr;
            public uint qt_live_start_time;
            public uint qt_live_end_time;
            public byte[] qt_room;
            public byte[] ref_qt_event_feed_id;
            public byte[] bytes_url_for_picviewer;
            public uint uint32_picviewer_width;
            public uint uint32_picviewer_height;
            public byte[] bytes_brief;
            IExtension extensionObject;

            /// <summary>
            /// Two sets of names share the values 0 through 13, so the numeric value is the only
            /// thing that identifies a content type.
            /// </summary>
            public enum ContentType
            {
                CONTY_TEXT = 0,
                CONTY_PIC = 1,
                CONTY_AT = 2,
                CONTY_EMOTION = 3,
                CONTY_MUSIC = 4,
                CONTY_MUSIC_SHARE = 5,
                CONTY_WIESHI_MUSIC_SHARE = 6,
                CONTY_QQ_AVRECORD_SHARE = 7,
                CONTY_FILE_SHARE = 8,
                CONTY_LINK_SHARE = 9,
                CONTY_VIDEO_SHARE = 10,
                CONTY_QT_EVENT_FEEDS = 11,
                CONTY_PICVIEWER = 12,
                CONTY_PICVIEWERXML = 13,
                /// <summary>
                /// Names restart at 0 here and reuse values: CONTY_PIC and CONTENT_TYPE_FACE are
                /// both 1. Only the number crosses the wire, so Enum.ToString cannot tell which set
                /// a value was meant to come from.
                /// </summary>
                CONTENT_TYPE_TEXT = 0,
                CONTENT_TYPE_FACE = 1,
                CONTENT_TYPE_TEXT_WITH_FACE = 2,
                CONTENT_TYPE_PIC = 3,
                CONTENT_TYPE_GROUP_PIC_MUSIC = 4,
                CONTENT_TYPE_GROUP_PIC_SHARE = 5,
                CONTENT_TYPE_GROUP_VIDEO = 6,
                CONTENT_TYPE_GROUP_VIDEO_SHARE = 7,
                CONTENT_TYPE_GROUP_CALENDAR = 8,
                CONTENT_TYPE_FILE = 9,
                CONTENT_TYPE_GROUP_FILE_NOTIFY = 10,
                CONTENT_TYPE_WEATHER = 11,
                CONTENT_TYPE_GROUP_PHOTO = 12,
                CONTENT_TYPE_GROUP_QT_EVENT_NOTIFY = 13
            }

            /// <summary>
            /// Same lazy extension pattern as the outer class. Each nested type keeps its own
            /// extensionObject, so unknown fields stay with the item they arrived in.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Two overlapping sets of names cover the numeric range 0..19, which is exactly the range
        /// Write accepts for field 1 before it throws.
        /// </summary>
        public enum MessageType
        {
            CMD_PUB_PIC_VIEW = 0,
            CMD_SIGN_IN = 1,
            CMD_PUB_MSG = 2,
            CMD_SIGN_OUT = 3,
            CMD_DEL_MSG = 4,
            CMD_REFRESH_MSG = 5,
            CMD_MORE_HISTORY = 6,
            CMD_SET_FONT_STYLE = 7,
            CMD_UPDATE_FONT_STYLE = 8,
            CMD_GET_FONT_STYLE = 9,
            CMD_DEL_FONT_STYLE = 10,
            CMD_BULLETIN_MSG = 11,
            CMD_FEEDS_SETTING = 12,
            CMD_SYSTEM_MSG = 13,
            CMD_SUBJECT_MSG = 14,
            CMD_REPORT_MSG = 15,
            CMD_PRAISE = 16,
            CMD_DEL_MEMORY = 17,
            CMD_QT_EVENT_FEED_MSG_REQ = 18,
            /// <summary>
            /// MSG_ names restart at 0, so CMD_PUB_MSG and MSG_SEARCH_FEEDS_DETAIL are both 2 and
            /// compare equal. MSG_DELETE_FEEDS_COMMENT is the only member with value 19.
            /// </summary>
            MSG_PUBLISH_FEEDS = 0,
            MSG_SEARCH_FEEDS_LIST = 1,
            MSG_SEARCH_FEEDS_DETAIL = 2,
            MSG_GET_ROOT_FEEDS = 3,
            MSG_GET_ROOT_FEEDS_RESOURCES = 4,
            MSG_UPDATATE_FEEDS_STATUS = 5,
            MSG_PRAISE_TO_FEEDS = 6,
            MSG_TOGGLE_STICK = 7,
            MSG_UPLOAD_FEEDS_RESOURCES = 8,
            MSG_UPDATE_FEEDS_MEDAL_COUNT = 9,
            MSG_MODIFY_FEEDS = 10,
            MSG_BATCH_GET_MEDAL = 11,
            MSG_GET_HOT_TOP_LIST = 12,
            MSG_PRAISE_FEEDS_LIST = 13,
            MSG_GET_PRAISE_FEEDS_STATUS = 14,
            MSG_PRAISE_FEEDS_COMMENT = 15,
            MSG_PUBLISH_FEEDS_COMMENT = 16,
            MSG_SERARCH_FEEDS_COMMENT = 17,
            MSG_DELETE_FEEDS = 18,
            MSG_DELETE_FEEDS_COMMENT = 19
        }

        /// <summary>
        /// Holds title, vot_des and vot_res as single ContentList values that start null, opts as a
        /// list that starts empty, and max_vot and vot_deadline as numbers that start at 0.
        /// </summary>
        public class Vote : IExtensible
        {
            public GroupFeedsMessage.ContentList title;
            public int max_vot;
            public List<GroupFeedsMessage.ContentList> opts = new List<GroupFeedsMessage.ContentList>();
            public GroupFeedsMessage.ContentList vot_des;
            public GroupFeedsMessage.ContentList vot_res;
            public uint vot_deadline;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// vote_id is a list, so one record can hold several ids, while vote_uin and vote_time are
        /// single uints starting at 0.
        /// </summary>
        public class VoteRecord : IExtensible
        {
            public List<int> vote_id = new List<int>();
            public uint vote_uin;
            public uint vote_time;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs vote_id with vote_id_num as two ints, both 0 on a new instance.
        /// </summary>
        public class VoteStatistic : IExtensible
        {
            public int vote_id;
            public int vote_id_num;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

}
