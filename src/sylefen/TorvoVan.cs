using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace sylefen
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNoticeAD")]
    public partial class TNoticeAD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TNoticeAD carries five strings on tags 1 to 5. Every getter turns a null backing field
        /// into "", so readers of the properties never see null, and assigning null reads back as
        /// "".
        /// </summary>
        private string _eventID;
        private string _packageName;
        private string _imageURL;
        private string _linkURL;
        private string _buttonText;
        /// <summary>
        /// Holds fields whose tags this contract does not know. The reader fills it and the writer
        /// appends it again, so a message passed through keeps those fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Names such as "event_i_d" matter only to name-based tools. The binary form uses the
        /// field number alone, so renaming the property keeps the wire format, but changing the 1
        /// does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_i_d", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventID
        {
            get { return _eventID ?? ""; }
            set { _eventID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"package_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string packageName
        {
            get { return _packageName ?? ""; }
            set { _packageName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"image_u_r_l", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string imageURL
        {
            get { return _imageURL ?? ""; }
            set { _imageURL = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"link_u_r_l", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string linkURL
        {
            get { return _linkURL ?? ""; }
            set { _linkURL = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"button_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string buttonText
        {
            get { return _buttonText ?? ""; }
            set { _buttonText = value; }
        }
        /// <summary>
        /// Explicit IExtensible member. Passing createIfMissing as false lets a caller check for
        /// stored unknown fields without allocating a store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNoticeEvent")]
    public partial class TNoticeEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same five-string shape as TNoticeAD, but with different meanings per tag. Tag 2 here is
        /// the link URL, while in TNoticeAD tag 2 is the package name, so the two messages cannot
        /// be read as each other.
        /// </summary>
        private string _id;
        private string _linkURL;
        private string _imageURL;
        private string _buttonLabel;
        private string _packageID;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"link_u_r_l", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string linkURL
        {
            get { return _linkURL ?? ""; }
            set { _linkURL = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"image_u_r_l", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string imageURL
        {
            get { return _imageURL ?? ""; }
            set { _imageURL = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"button_label", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string buttonLabel
        {
            get { return _buttonLabel ?? ""; }
            set { _buttonLabel = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"package_i_d", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string packageID
        {
            get { return _packageID ?? ""; }
            set { _packageID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToggleAddFriendOption")]
    public partial class ToggleAddFriendOption : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single bool on tag 1, default false.
        /// </summary>
        private bool _enabled;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// A bool with TwosComplement goes out as the varint 0 or 1, one byte after the header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToggleInviteRoomOption")]
    public partial class ToggleInviteRoomOption : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as ToggleAddFriendOption. Only the contract name differs, so the two types
        /// are told apart by the surrounding message, not by their bytes.
        /// </summary>
        private bool _enabled;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToggleOption")]
    public partial class ToggleOption : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// type is kept as a plain int, not as ToggleOption.Type, so any int, including values past
        /// 24, is stored and written as is. The DefaultValue of 0 means a type of 0 is left off the
        /// wire.
        /// </summary>
        private int _type = default(int);
        private bool _enabled;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Codes run from 0 to 24. Only AllOff gives an explicit Value; every other member takes
        /// its C# numeric value as the wire code, so reordering or renumbering a member changes
        /// what goes on the wire.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToggleOption.Type")]
        public enum Type
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_AllOff", Value=0)]
            ToggleOption_Type_AllOff = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_PlayNoise")]
            ToggleOption_Type_PlayNoise = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_PishingMessage")]
            ToggleOption_Type_PishingMessage = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_SameReive")]
            ToggleOption_Type_SameReive = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_Motion")]
            ToggleOption_Type_Motion = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_Bonus")]
            ToggleOption_Type_Bonus = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_EventParty")]
            ToggleOption_Type_EventParty = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_SelfTrade")]
            ToggleOption_Type_SelfTrade = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticeClanPreside")]
            ToggleOption_Type_NoticeClanPreside = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticeClanApply")]
            ToggleOption_Type_NoticeClanApply = 9,
            /// <summary>
            /// The number in each NoticePopup name is not its code. Suffix n maps to code n + 7,
            /// for example NoticePopup_3 = 10 and NoticePopup_17 = 24.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_3")]
            ToggleOption_Type_NoticePopup_3 = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_4")]
            ToggleOption_Type_NoticePopup_4 = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_5")]
            ToggleOption_Type_NoticePopup_5 = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_6")]
            ToggleOption_Type_NoticePopup_6 = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_7")]
            ToggleOption_Type_NoticePopup_7 = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_8")]
            ToggleOption_Type_NoticePopup_8 = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_9")]
            ToggleOption_Type_NoticePopup_9 = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_10")]
            ToggleOption_Type_NoticePopup_10 = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_11")]
            ToggleOption_Type_NoticePopup_11 = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_12")]
            ToggleOption_Type_NoticePopup_12 = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_13")]
            ToggleOption_Type_NoticePopup_13 = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_14")]
            ToggleOption_Type_NoticePopup_14 = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_15")]
            ToggleOption_Type_NoticePopup_15 = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_16")]
            ToggleOption_Type_NoticePopup_16 = 23,
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_17")]
            ToggleOption_Type_NoticePopup_17 = 24
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPet")]
    public partial class TPet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TPet is a pet record. Every member except nameColor is marked required.
        /// </summary>
        private long _master;
        private int _unitID;
        private string _name;
        private int _closenessLevel;
        private string _createdAt;
        private int _state;
        /// <summary>
        /// nameColor is the only optional member. Its default of 0 is what a reader sees when tag 7
        /// is absent.
        /// </summary>
        private int _nameColor = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// master is a long written as a plain varint. A value of 300 takes 2 bytes, and any
        /// negative value takes the full 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long master
        {
            get { return _master; }
            set { _master = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"closenessLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int closenessLevel
        {
            get { return _closenessLevel; }
            set { _closenessLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string createdAt
        {
            get { return _createdAt ?? ""; }
            set { _createdAt = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nameColor
        {
            get { return _nameColor; }
            set { _nameColor = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayer")]
    public partial class TPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// In TPlayer every member is optional. Sub-records default to null, and a null sub-record
        /// is not written at all.
        /// </summary>
        private long _id = default(long);
        private sylefen.TPlayerPublic _public = null;
        private sylefen.TPlayerPrivate _private = null;
        private sylefen.TPlayerGame _game = null;
        private sylefen.TPlayerGameResult _gameResult = null;
        private sylefen.TPlayerDetailInfo _detailInfo = null;
        private sylefen.TPlayerClan _clan = null;
        private sylefen.TPlayerFriend _friend = null;
        private sylefen.TPlayerRPG _rpg = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"public", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerPublic @public
        {
            get { return _public; }
            set { _public = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"private", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerPrivate @private
        {
            get { return _private; }
            set { _private = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerGame game
        {
            get { return _game; }
            set { _game = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerGameResult gameResult
        {
            get { return _gameResult; }
            set { _gameResult = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"detailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerDetailInfo detailInfo
        {
            get { return _detailInfo; }
            set { _detailInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerFriend friend
        {
            get { return _friend; }
            set { _friend = value; }
        }
        /// <summary>
        /// The wire name is "RPG" while the property is rpg. Only name-based tools see this
        /// difference; the binary form uses field 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RPG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPlayerRPG rpg
        {
            get { return _rpg; }
            set { _rpg = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerClan")]
    public partial class TPlayerClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TPlayerClan holds three optional ints, each defaulting to 0. A clan whose values are all
        /// zero still counts as present inside TPlayer, because presence there depends only on the
        /// reference not being null.
        /// </summary>
        private int _depositGameMoney = default(int);
        private int _role = default(int);
        private int _depositScore = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"depositGameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int depositGameMoney
        {
            get { return _depositGameMoney; }
            set { _depositGameMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int role
        {
            get { return _role; }
            set { _role = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"depositScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int depositScore
        {
            get { return _depositScore; }
            set { _depositScore = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    #endregion

}
