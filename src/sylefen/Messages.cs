namespace sylefen
{
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Command")]
    public partial class Command : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this class has no member for, so writing the
        /// message again passes them on instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Required and has no default, so it is always written, even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value { get; set; }
        /// <summary>
        /// Starts at E_CMD_TYPE_UNKNOWN (0), the same value the DefaultValue attribute names. A
        /// type equal to that default counts as unset and need not go on the wire.
        /// </summary>
        private global::sylefen.Command.Type _type = global::sylefen.Command.Type.E_CMD_TYPE_UNKNOWN;
        /// <summary>
        /// A receiver cannot tell a sender that chose E_CMD_TYPE_UNKNOWN from one that never set
        /// the type. Neither writes field 2, and both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::sylefen.Command.Type.E_CMD_TYPE_UNKNOWN)]
        public global::sylefen.Command.Type type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This is an explicit interface member, so it stays off the public surface. The serializer
        /// calls it to reach the store of fields this class does not declare. With createIfMissing
        /// false it returns null when nothing was kept, and it allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// The wire carries only the number from each ProtoEnum Value. The Name strings matter only
        /// for schema output. Members can be renamed without changing any bytes, but changing a
        /// Value changes what is sent.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Command.Type")]
        public enum Type
        {

            /// <summary>
            /// Zero is the only member that a new or unsent Command holds, so it stands for "not
            /// given".
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"E_CMD_TYPE_UNKNOWN", Value=0)]
            E_CMD_TYPE_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"E_CMD_TYPE_CLIENT", Value=1)]
            E_CMD_TYPE_CLIENT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"E_CMD_TYPE_SERVER", Value=2)]
            E_CMD_TYPE_SERVER = 2,
            /// <summary>
            /// The enum has no Flags attribute, so 3 is a member of its own even though it equals 1
            /// | 2.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"E_CMD_TYPE_BOTH", Value=3)]
            E_CMD_TYPE_BOTH = 3
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AcceptClanInvite")]
    public partial class AcceptClanInvite : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This request has a single optional id. A clanID of 0 matches DefaultValue and is not
        /// written, so a request for clan 0 and an empty message are the same bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _clanID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clanID
        {
            get { return _clanID; }
            set { _clanID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AcceptClanInviteResult")]
    public partial class AcceptClanInviteResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Many replies in this file share this layout: status at field 1 and message at field 2,
        /// both optional. A status of 0 with an empty message serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        /// <summary>
        /// The status is a plain int, and the serializer places no range on it. A negative status
        /// is written as a full 10-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue("") must stay equal. If they differed, a value equal to
        /// the attribute would be skipped on write and then read back as the initializer. Assigning
        /// null writes nothing, and the receiver then sees "".
        /// </summary>
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AddFriend")]
    public partial class AddFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields are optional, and nothing here makes any one of them mandatory. With
        /// all three at their defaults the message is empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        /// <summary>
        /// The playerID is a long written as a plain varint. For example, 5 goes out as 0x10 0x05,
        /// while any negative id takes 10 bytes after the tag.
        /// </summary>
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AddFriendResult")]
    public partial class AddFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This reply has the same two-field status and message layout as AcceptClanInviteResult.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AdminCommand")]
    public partial class AdminCommand : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two optional strings come before a repeated string list. An empty userID or password is
        /// omitted rather than sent as "".
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private string _password = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// This is repeated field 3. Each entry is written as its own tagged, length-prefixed
        /// string in list order, and duplicates stay separate entries. Because the list is
        /// read-only and created up front it is never null, and reading into an existing instance
        /// appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _command = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> command
        {
            get { return _command; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AdminCommandResult")]
    public partial class AdminCommandResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This reply adds a third optional string, data, at field 3 after the usual status and
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// When data is empty it is omitted, like message, and reads back as "".
        /// </summary>
        private string _data = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string data
        {
            get { return _data; }
            set { _data = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Alert")]
    public partial class Alert : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is a plain int, not an enum, so any value passes through the serializer
        /// unchecked. A 0 is not written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _text = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        /// <summary>
        /// Both params are 64-bit. A value such as 2^40 needs 6 varint bytes, which an int field
        /// could not hold.
        /// </summary>
        private long _param1 = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private long _param2 = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AnswerBestFriend")]
    public partial class AnswerBestFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so the id and the bool are written even at 0 and false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerID { get; set; }
        /// <summary>
        /// A required false still costs two bytes: accept = false goes out as 0x10 0x00 instead of
        /// being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool accept { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AnswerBestFriendResult")]
    public partial class AnswerBestFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here the status is required, unlike the optional status in AcceptClanInviteResult. A
        /// status of 0 is still written, as 0x08 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AnswerConfession")]
    public partial class AnswerConfession : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same shape as AnswerBestFriend: a required long at 1 and a required bool at
        /// 2, both always written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool accept { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AnswerConfessionResult")]
    public partial class AnswerConfessionResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message. An empty message is left off the
        /// wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AnswerQuestion")]
    public partial class AnswerQuestion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only askID is required. A button of 0 and an empty answerString are both omitted, so
        /// they cannot be told apart from not being set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"askID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int askID { get; set; }
        private int _answerButton = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"answerButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int answerButton
        {
            get { return _answerButton; }
            set { _answerButton = value; }
        }
        /// <summary>
        /// This defaults to "", so an empty answer is not sent and the receiver reads back "".
        /// </summary>
        private string _answerString = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"answerString", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string answerString
        {
            get { return _answerString; }
            set { _answerString = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AskQuestion")]
    public partial class AskQuestion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both askID and answerType are required ints. They are written even at 0, so the smallest
        /// form of this message is 4 bytes: 0x08 0x00 0x10 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"askID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int askID { get; set; }
        /// <summary>
        /// This is declared as int, not AnswerType, so the serializer never checks it against the
        /// nested enum. Values outside 0-2 pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"answerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int answerType { get; set; }
        /// <summary>
        /// Unlike most strings here this defaults to null. An empty message is therefore written,
        /// as 0x1A 0x00, while a null one is not.
        /// </summary>
        private string _message = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Entries go out in list order as separate field 4 items. An empty list writes nothing and
        /// reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _answers = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"answers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> answers
        {
            get { return _answers; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// YesOrNo is 0, the value that answerType holds in a new instance.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"AskQuestion.AnswerType")]
        public enum AnswerType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"YesOrNo", Value=0)]
            YesOrNo = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Select", Value=1)]
            Select = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"String", Value=2)]
            String = 2
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"BanClanMember")]
    public partial class BanClanMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. Asking about player 0 sends an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"BanClanMemberResult")]
    public partial class BanClanMemberResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual status and message reply. Both are omitted at 0 and "".
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"BuffAdded")]
    public partial class BuffAdded : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three optional fields. A unitID, buffID or time of 0 is not written, so all zeros give
        /// an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _unitID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private int _buffID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffID
        {
            get { return _buffID; }
            set { _buffID = value; }
        }
        /// <summary>
        /// The code gives no unit for time. A 0 is omitted, and a negative value takes 10 bytes.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"BuffRemoved")]
    public partial class BuffRemoved : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This shares unitID and buffID at fields 1 and 2 with BuffAdded, but has no time field.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _unitID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private int _buffID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffID
        {
            get { return _buffID; }
            set { _buffID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"BuyItem")]
    public partial class BuyItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All nine fields are optional. Only option starts away from zero, at -1, so a new
        /// instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _dataID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        private int _param1 = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        /// <summary>
        /// The signedData and signature strings are separate optional fields. Either can be sent
        /// without the other, and an empty one is dropped.
        /// </summary>
        private string _signedData = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"signedData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signedData
        {
            get { return _signedData; }
            set { _signedData = value; }
        }
        private string _signature = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        /// <summary>
        /// -1 is the unset value and is left off the wire; 0 is written.
        /// </summary>
        private int _option = -1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int option
        {
            get { return _option; }
            set { _option = value; }
        }
        /// <summary>
        /// The repeated ints are not packed, so every entry carries its own tag. For example, [7,
        /// 300] is written as 0x30 0x07 0x30 0xAC 0x02.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _setItemID = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"setItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> setItemID
        {
            get { return _setItemID; }
        }

        private bool _onestore = default(bool);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"onestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool onestore
        {
            get { return _onestore; }
            set { _onestore = value; }
        }
        /// <summary>
        /// The param2 field is a string while param1 above is an int. Values cannot move between
        /// them without conversion.
        /// </summary>
        private string _param2 = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        /// <summary>
        /// The eventBuy field is number 9 in this request. BuyItemResult carries its own eventBuy
        /// at field 7, so the numbers are not shared between messages.
        /// </summary>
        private int _eventBuy = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"eventBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventBuy
        {
            get { return _eventBuy; }
            set { _eventBuy = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"BuyItemResult")]
    public partial class BuyItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The status and message sit at 1-2, followed by nested messages and lists. The player,
        /// gacha and nickColor fields stay null unless set, and they are left out while null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// The player field has no DefaultValue attribute. For a nested message, null alone is what
        /// keeps it off the wire.
        /// </summary>
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        private global::sylefen.TGacha _gacha = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TGacha gacha
        {
            get { return _gacha; }
            set { _gacha = value; }
        }
        private global::sylefen.TNickColor _nickColor = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TNickColor nickColor
        {
            get { return _nickColor; }
            set { _nickColor = value; }
        }
        /// <summary>
        /// Each element is written as its own length-prefixed field 6 entry, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::sylefen.TGacha> _gachas = new global::System.Collections.Generic.List<global::sylefen.TGacha>();
        [global::ProtoBuf.ProtoMember(6, Name=@"gachas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TGacha> gachas
        {
            get { return _gachas; }
        }

        private int _eventBuy = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eventBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventBuy
        {
            get { return _eventBuy; }
            set { _eventBuy = value; }
        }
        private int _itemID = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        /// <summary>
        /// This list uses a different element type at field 9. It is read and written independently
        /// of the gachas list at field 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::sylefen.TGacha2> _gachas2 = new global::System.Collections.Generic.List<global::sylefen.TGacha2>();
        [global::ProtoBuf.ProtoMember(9, Name=@"gachas2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TGacha2> gachas2
        {
            get { return _gachas2; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CashLimit")]
    public partial class CashLimit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so isGift = false is still sent as 0x10 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dataID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGift { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CashLimitResult")]
    public partial class CashLimitResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The status is required and always written. The message stays optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CatchSwitchInfo")]
    public partial class CatchSwitchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The message is a single repeated nested field. With no entries it serializes to zero
        /// bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TSwitchInfo> _infos = new global::System.Collections.Generic.List<global::sylefen.TSwitchInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TSwitchInfo> infos
        {
            get { return _infos; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeAllowObservation")]
    public partial class ChangeAllowObservation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The allow field defaults to false and false is omitted, so a request with allow = false
        /// is an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private bool _allow = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool allow
        {
            get { return _allow; }
            set { _allow = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeClanMark")]
    public partial class ChangeClanMark : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two id and colour pairs sit at fields 1-4. The ids are int, while the colours are long.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _mark0ID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mark0ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mark0ID
        {
            get { return _mark0ID; }
            set { _mark0ID = value; }
        }
        /// <summary>
        /// A colour of 0 is omitted and reads back as 0. A negative colour is written as a 10-byte
        /// varint.
        /// </summary>
        private long _mark0Color = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mark0Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mark0Color
        {
            get { return _mark0Color; }
            set { _mark0Color = value; }
        }
        private int _mark1ID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mark1ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mark1ID
        {
            get { return _mark1ID; }
            set { _mark1ID = value; }
        }
        private long _mark1Color = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mark1Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mark1Color
        {
            get { return _mark1Color; }
            set { _mark1Color = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeClanMarkResult")]
    public partial class ChangeClanMarkResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain status and message reply, both optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeClanMaster")]
    public partial class ChangeClanMaster : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The target is carried by userName alone. An empty name is not sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeClanMasterResult")]
    public partial class ChangeClanMasterResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeClanName")]
    public partial class ChangeClanName : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The name defaults to null, so an empty name is sent while an unset one is not.
        /// CreateClan uses "" instead and so drops an empty name.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeClanNameResult")]
    public partial class ChangeClanNameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The status is required here, and clan is an optional nested message at field 3.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// A null clan is left out. The receiver then sees null, not an empty clan.
        /// </summary>
        private global::sylefen.TClan _clan = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeCustomMapName")]
    public partial class ChangeCustomMapName : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. Renaming to "" sends an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangeCustomMapNameResult")]
    public partial class ChangeCustomMapNameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChangePlayerMode")]
    public partial class ChangePlayerMode : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The mode is a plain int with no enum. A mode of 0 is not written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _mode = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChatReport")]
    public partial class ChatReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three required fields, two longs and an int, come before the optional message and list.
        /// The smallest form is therefore 6 bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long myUserID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reportUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reportUserID { get; set; }
        /// <summary>
        /// This is a plain int, written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Each report entry is written as a separate field 5 message in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::sylefen.TChatReport> _chats = new global::System.Collections.Generic.List<global::sylefen.TChatReport>();
        [global::ProtoBuf.ProtoMember(5, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TChatReport> chats
        {
            get { return _chats; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChatReport.Type")]
        public enum Type
        {
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ChatReportResult")]
    public partial class ChatReportResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ClearItemTiles")]
    public partial class ClearItemTiles : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message has no fields of its own. A new instance serializes to zero bytes, and only
        /// its type can carry meaning.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ClosePopupResult")]
    public partial class ClosePopupResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ClosetRequest")]
    public partial class ClosetRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type and closetID fields are required, while name is optional and dropped when
        /// empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        /// <summary>
        /// The closetID is a long written even when it is 0. A negative id takes 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"closetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long closetID { get; set; }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ClosetRequest.Type")]
        public enum Type
        {
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ClosetResult")]
    public partial class ClosetResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both type and status are required, followed by an optional message and player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateAccount")]
    public partial class CreateAccount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All eight fields are optional. The clientVersion here is optional, unlike Login's
        /// required clientVersion, so a version of 0 is not written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private string _password = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _email = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        /// <summary>
        /// The accountType is a plain int, and 0 is omitted. Note that EAccountType below has no
        /// member equal to 0.
        /// </summary>
        private int _accountType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }
        private int _lang = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        private string _deviceID = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        /// <summary>
        /// Version 0 sends nothing, and the receiver reads 0 back all the same.
        /// </summary>
        private int _clientVersion = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clientVersion
        {
            get { return _clientVersion; }
            set { _clientVersion = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateAccountResult")]
    public partial class CreateAccountResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The guestID at field 3 is "" when unset and is then left out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private string _guestID = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guestID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guestID
        {
            get { return _guestID; }
            set { _guestID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateClan")]
    public partial class CreateClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The name defaults to "", so an empty name is not sent. ChangeClanName uses null for the
        /// same purpose.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateClanResult")]
    public partial class CreateClanResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateRoom")]
    public partial class CreateRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five optional fields. With every field at its default the message is empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The secret defaults to "" and "" is omitted. A room with an empty secret and one with
        /// none look the same on the wire.
        /// </summary>
        private string _secret = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }
        private int _mode = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        /// <summary>
        /// A limit of 0 is omitted. The code places no range on the value.
        /// </summary>
        private int _playerLimit = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLimit
        {
            get { return _playerLimit; }
            set { _playerLimit = value; }
        }
        private bool _allowObservation = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allowObservation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool allowObservation
        {
            get { return _allowObservation; }
            set { _allowObservation = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateRoomResult")]
    public partial class CreateRoomResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The connection details sit at fields 3-7. An empty domain or address and a port of 0 are
        /// all omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private string _domain = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"domain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string domain
        {
            get { return _domain; }
            set { _domain = value; }
        }
        private string _address = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }
        /// <summary>
        /// The port is written as a varint. For example, 7777 goes out as 0x28 0xE1 0x3C.
        /// </summary>
        private int _port = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        private string _token = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// This is field 7 here but field 8 in JoinRoomResult. Field numbers belong to each
        /// message.
        /// </summary>
        private long _roomID = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomID
        {
            get { return _roomID; }
            set { _roomID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CreateSubRoom")]
    public partial class CreateSubRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// It has the same first four fields and numbers as CreateRoom, but no allowObservation.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _secret = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }
        private int _mode = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        private int _playerLimit = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLimit
        {
            get { return _playerLimit; }
            set { _playerLimit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CustomLobbyEvent")]
    public partial class CustomLobbyEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is an optional int, followed by a repeated int list at field 2.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DepositClanGameMoney")]
    public partial class DepositClanGameMoney : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The amount is a plain int. The serializer does not refuse negative values, which take 10
        /// bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _amount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DepositClanGameMoneyResult")]
    public partial class DepositClanGameMoneyResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DestroyClan")]
    public partial class DestroyClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DestroyClanResult")]
    public partial class DestroyClanResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Dialog")]
    public partial class Dialog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only type is required. The name, content, selections, targetID and image fields are all
        /// optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _content = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// Choices are kept in list order as separate field 4 strings. An empty choice string is
        /// still sent as its own entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _selections = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"selections", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> selections
        {
            get { return _selections; }
        }

        private int _targetID = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetID
        {
            get { return _targetID; }
            set { _targetID = value; }
        }
        private string _image = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DialogAnswer")]
    public partial class DialogAnswer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The answer field is required. A selection of 0 is omitted and reads back as 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"answer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int answer { get; set; }
        /// <summary>
        /// A receiver cannot tell selection 0 from no selection, since both arrive as 0.
        /// </summary>
        private int _selection = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selection
        {
            get { return _selection; }
            set { _selection = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DialogEnd")]
    public partial class DialogEnd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DrawingModeRequest")]
    public partial class DrawingModeRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is a required int. The nested Type enum starts at 1, so a new request sends 0,
        /// which matches none of its members.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        private string _value = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// There is no zero member. The values 1 and 2 are what the enum declares.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"DrawingModeRequest.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Brush", Value=1)]
            Brush = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Sticker", Value=2)]
            Sticker = 2
        }

    }
    /// <summary>
    /// No member is 0, so default(EAccountType) holds an undeclared value. Numbering starts at 1.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"EAccountType")]
    public enum EAccountType
    {

        [global::ProtoBuf.ProtoEnum(Name=@"NEW", Value=1)]
        NEW = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=2)]
        NORMAL = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"NPC", Value=3)]
        NPC = 3
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"EndGame")]
    public partial class EndGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"EquipEmblem")]
    public partial class EquipEmblem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An emblemID of 0 and unequip = false are both omitted, so the default instance is empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _emblemID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emblemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emblemID
        {
            get { return _emblemID; }
            set { _emblemID = value; }
        }
        private bool _unequip = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unequip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool unequip
        {
            get { return _unequip; }
            set { _unequip = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"EquipEmblemResult")]
    public partial class EquipEmblemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"EquipOneShotSkill")]
    public partial class EquipOneShotSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three optional ints. A slot of 0, a skillID of 0 and a count of 0 are all omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _slot = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private int _skillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillID
        {
            get { return _skillID; }
            set { _skillID = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"EventTouched")]
    public partial class EventTouched : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional name, a repeated float list and an optional fieldID.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Repeated FixedSize floats are not packed. Each value takes a one-byte tag (0x15) plus
        /// four bytes, so three coordinates cost 15 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(2, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }

        private int _fieldID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fieldID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fieldID
        {
            get { return _fieldID; }
            set { _fieldID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FieldUpdated")]
    public partial class FieldUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested message. When it is null the message writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TField _field = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"field", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TField field
        {
            get { return _field; }
            set { _field = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FireCustomEvent")]
    public partial class FireCustomEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same layout as CustomLobbyEvent: an optional type at 1 and unpacked ints at
        /// 2.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FireMultiCustomEvent")]
    public partial class FireMultiCustomEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This holds only a list of nested events. Each element goes out as its own field 1 entry
        /// in list order.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TCustomEvent> _customEvent = new global::System.Collections.Generic.List<global::sylefen.TCustomEvent>();
        [global::ProtoBuf.ProtoMember(1, Name=@"customEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TCustomEvent> customEvent
        {
            get { return _customEvent; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FixedDirection")]
    public partial class FixedDirection : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The unitID is required, while set and both floats are optional. With set false and both
        /// floats at 0, only unitID goes out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unitID { get; set; }
        private bool _set = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"set", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool set
        {
            get { return _set; }
            set { _set = value; }
        }
        /// <summary>
        /// When the value is not 0 it is written as four little-endian bytes. For example, 1.0
        /// becomes 0x1D 0x00 0x00 0x80 0x3F.
        /// </summary>
        private float _directionX = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"directionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float directionX
        {
            get { return _directionX; }
            set { _directionX = value; }
        }
        private float _directionY = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"directionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float directionY
        {
            get { return _directionY; }
            set { _directionY = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FollowFriend")]
    public partial class FollowFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. Player 0 gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FollowFriendResult")]
    public partial class FollowFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The roomID, hasSecret and mode fields sit at 3-5 after the usual status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private long _roomID = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomID
        {
            get { return _roomID; }
            set { _roomID = value; }
        }
        private bool _hasSecret = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasSecret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasSecret
        {
            get { return _hasSecret; }
            set { _hasSecret = value; }
        }
        private int _mode = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetClan")]
    public partial class GetClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetClanResult")]
    public partial class GetClanResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual status and message, with an optional nested clan at field 3 that is null
        /// unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TClan _clan = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetDropItem")]
    public partial class GetDropItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The unitID is an int here, while several messages use long for unitID. Values above
        /// int.MaxValue do not fit.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unitID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetEmblemAlert")]
    public partial class GetEmblemAlert : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unpacked ints at field 1, one tag per entry. An empty list gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<int> _emblemIDs = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"emblemIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> emblemIDs
        {
            get { return _emblemIDs; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetFriends")]
    public partial class GetFriends : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetFriendsResult")]
    public partial class GetFriendsResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two player lists at fields 3 and 7, plus one optional recommended player at 4.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private readonly global::System.Collections.Generic.List<global::sylefen.TPlayer> _players = new global::System.Collections.Generic.List<global::sylefen.TPlayer>();
        [global::ProtoBuf.ProtoMember(3, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TPlayer> players
        {
            get { return _players; }
        }

        /// <summary>
        /// A null recommended player is left out and reads back as null.
        /// </summary>
        private global::sylefen.TPlayer _recommended = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recommended", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer recommended
        {
            get { return _recommended; }
            set { _recommended = value; }
        }
        private string _myComment = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"myComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string myComment
        {
            get { return _myComment; }
            set { _myComment = value; }
        }
        private bool _showRecommendFriend = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"showRecommendFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showRecommendFriend
        {
            get { return _showRecommendFriend; }
            set { _showRecommendFriend = value; }
        }
        /// <summary>
        /// This list is separate from players at field 3. The serializer does not merge or compare
        /// the two.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::sylefen.TPlayer> _incomingPlayers = new global::System.Collections.Generic.List<global::sylefen.TPlayer>();
        [global::ProtoBuf.ProtoMember(7, Name=@"incomingPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TPlayer> incomingPlayers
        {
            get { return _incomingPlayers; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetRooms")]
    public partial class GetRooms : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GetRoomsResult")]
    public partial class GetRoomsResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A repeated room list, followed by an optional count and text.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TRoomStub> _rooms = new global::System.Collections.Generic.List<global::sylefen.TRoomStub>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TRoomStub> rooms
        {
            get { return _rooms; }
        }

        private int _userCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userCount
        {
            get { return _userCount; }
            set { _userCount = value; }
        }
        private string _boardText = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boardText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string boardText
        {
            get { return _boardText; }
            set { _boardText = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GiftItem")]
    public partial class GiftItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The first six fields are the same as in BuyItem. Then comes a required targetID at 7,
        /// and the bool after it sits at field 8 instead of 7 as in BuyItem.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _dataID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        private int _param1 = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private string _signedData = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"signedData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signedData
        {
            get { return _signedData; }
            set { _signedData = value; }
        }
        private string _signature = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        /// <summary>
        /// -1 is the unset value and is left off the wire; 0 is written.
        /// </summary>
        private int _option = -1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int option
        {
            get { return _option; }
            set { _option = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _setItemID = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"setItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> setItemID
        {
            get { return _setItemID; }
        }

        /// <summary>
        /// This is required, so a targetID of 0 is still written, as 0x38 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetID { get; set; }
        private bool _onestore = default(bool);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"onestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool onestore
        {
            get { return _onestore; }
            set { _onestore = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GiftItemResult")]
    public partial class GiftItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, then an optional message and itemID.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _itemID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GiveAsk")]
    public partial class GiveAsk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The askType is declared as int, so the serializer does not check it against AskType. A
        /// value of 0 matches ASK_TO_ALL and is not written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _askType = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"askType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int askType
        {
            get { return _askType; }
            set { _askType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// ASK_TO_ALL is 0, the same value a new GiveAsk holds.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GiveAsk.AskType")]
        public enum AskType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"ASK_TO_ALL", Value=0)]
            ASK_TO_ALL = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ACCEPTED", Value=1)]
            ACCEPTED = 1
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GotQuest")]
    public partial class GotQuest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested message that is null unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TQuest _quest = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TQuest quest
        {
            get { return _quest; }
            set { _quest = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GotSkill")]
    public partial class GotSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is an optional nested message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TSkill _skill = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TSkill skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"HitByUnit")]
    public partial class HitByUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. A unitID of 0 sends nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _unitID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"IncreaseClanMaxPlayers")]
    public partial class IncreaseClanMaxPlayers : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"IncreaseClanMaxPlayersResult")]
    public partial class IncreaseClanMaxPlayersResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"IncreaseCustomMapSize")]
    public partial class IncreaseCustomMapSize : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The increase field defaults to false, and false is omitted. Sending increase = false
        /// therefore produces an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private bool _increase = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"increase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool increase
        {
            get { return _increase; }
            set { _increase = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"IncreaseCustomMapSizeResult")]
    public partial class IncreaseCustomMapSizeResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"InputCoupon")]
    public partial class InputCoupon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The couponID defaults to null, so an empty string is still sent while null is not.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _couponID = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"couponID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string couponID
        {
            get { return _couponID; }
            set { _couponID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"InputCouponResult")]
    public partial class InputCouponResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"InviteClan")]
    public partial class InviteClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two optional strings. Either may be empty, in which case it is omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private string _userName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"InviteClanResult")]
    public partial class InviteClanResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"InviteLineFriend")]
    public partial class InviteLineFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The single string defaults to null. An empty string is still written, while null is left
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _targetLineId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetLineId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string targetLineId
        {
            get { return _targetLineId; }
            set { _targetLineId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"InviteLineFriendResult")]
    public partial class InviteLineFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The totalInvited field at 4 is required, and it follows an optional string at 3 that
        /// defaults to null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private string _invitedLineId = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invitedLineId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string invitedLineId
        {
            get { return _invitedLineId; }
            set { _invitedLineId = value; }
        }
        /// <summary>
        /// This is required, so a count of 0 is still sent, as 0x20 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"totalInvited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalInvited { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"JoinEvent")]
    public partial class JoinEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two optional strings. Both at "" give an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _deviceID = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"JoinEventResult")]
    public partial class JoinEventResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual status and message, plus an optional nested player at field 3.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"JoinRoom")]
    public partial class JoinRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A roomID of 0, an empty secret and joinByInvite = false are all omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _roomID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomID
        {
            get { return _roomID; }
            set { _roomID = value; }
        }
        private string _secret = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }
        private bool _joinByInvite = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"joinByInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool joinByInvite
        {
            get { return _joinByInvite; }
            set { _joinByInvite = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"JoinRoomResult")]
    public partial class JoinRoomResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The room details sit at 3-8. The nested room stays null unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TRoom _room = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TRoom room
        {
            get { return _room; }
            set { _room = value; }
        }
        private string _domain = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"domain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string domain
        {
            get { return _domain; }
            set { _domain = value; }
        }
        private string _address = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }
        private int _port = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        private string _token = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// This is field 8 here but field 7 in CreateRoomResult.
        /// </summary>
        private long _roomID = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomID
        {
            get { return _roomID; }
            set { _roomID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"JoinSecretSubRoom")]
    public partial class JoinSecretSubRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id is a required int. The secret defaults to null, unlike JoinRoom's "", so an empty
        /// secret is sent here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get; set; }
        private string _secret = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"KickedByRoom")]
    public partial class KickedByRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"KickPlayerVoteStart")]
    public partial class KickPlayerVoteStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional playerID and message. Both at their defaults give an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LabQueryInfo")]
    public partial class LabQueryInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LabQueryInfoResult")]
    public partial class LabQueryInfoResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested message that is left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TLab _lab = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TLab lab
        {
            get { return _lab; }
            set { _lab = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LabRequest")]
    public partial class LabRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new LabRequest serializes as 0x08 0x01, because the required type falls back to
        /// RT_GET.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Required, so the value is always sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::sylefen.LabRequest.Type type
        {
            // The enum declares no zero member. The nullable backing field lets the getter answer
            // RT_GET (1) until a value is set, instead of an undeclared 0.
            get { return ___type ?? global::sylefen.LabRequest.Type.RT_GET; }
            set { ___type = value; }
        }
        /// <summary>
        /// This stays null until set. Only the getter's fallback makes it look set.
        /// </summary>
        private global::sylefen.LabRequest.Type? ___type;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LabRequest.Type")]
        public enum Type
        {

            /// <summary>
            /// Numbering starts at 1. The enum reader in the serializer rejects 0 as well as
            /// anything above 6.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RT_GET", Value=1)]
            RT_GET = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RT_INDEX", Value=2)]
            RT_INDEX = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"RT_ALL", Value=3)]
            RT_ALL = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"RT_FRIEND", Value=4)]
            RT_FRIEND = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RT_CLAN", Value=5)]
            RT_CLAN = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"RT_COMPLETE", Value=6)]
            RT_COMPLETE = 6
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LabResult")]
    public partial class LabResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, then an optional message and nested lab.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        /// <summary>
        /// Starts as empty so that a message left off the wire reads back as "" and not null.
        /// </summary>
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Null means no lab is attached, and the field is then left out of the write.
        /// </summary>
        private global::sylefen.TLab _lab = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TLab lab
        {
            get { return _lab; }
            set { _lab = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LeaveRoom")]
    public partial class LeaveRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no fields of its own. Only unknown fields kept from a read go back on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LineAccount")]
    public partial class LineAccount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A default instance serializes as 0x08 0x00. The required type falls back to T_LOGIN, and
        /// every other field is at its default and omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::sylefen.LineAccount.Type type
        {
            // Falls back to T_LOGIN (0) while unset. The field is required, so that 0 is still
            // written.
            get { return ___type ?? global::sylefen.LineAccount.Type.T_LOGIN; }
            set { ___type = value; }
        }
        /// <summary>
        /// The field is nullable, so code in this class can tell an unset type from T_LOGIN, even
        /// though both serialize the same.
        /// </summary>
        private global::sylefen.LineAccount.Type? ___type;
        /// <summary>
        /// Zero, false and "" here match their DefaultValue attributes. They are left off the wire
        /// and read back as those same values.
        /// </summary>
        private int _accountType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }
        private string _id = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _userName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private string _email = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        private bool _isSuccess = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LineAccount.Type")]
        public enum Type
        {

            /// <summary>
            /// T_LOGIN is 0, which is also what an unset type reports.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"T_LOGIN", Value=0)]
            T_LOGIN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"T_LOGOUT", Value=1)]
            T_LOGOUT = 1
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Login")]
    public partial class Login : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There are eighteen fields, and only clientVersion is required. A new instance therefore
        /// writes exactly 0x18 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Unlike most strings here, userID and password default to null. An empty string is still
        /// sent, so a receiver can tell "" apart from "not given".
        /// </summary>
        private string _userID = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private string _password = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// Required and sent with every login, zero included. For example, 300 goes out as 0x18
        /// 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clientVersion { get; set; }
        private string _deviceID = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        /// <summary>
        /// Read-only and created up front, so the list is never null. Entries read from the wire
        /// are added to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _cheats = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name=@"cheats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> cheats
        {
            get { return _cheats; }
        }

        /// <summary>
        /// The clientOS field is a plain int. A value of 0 is omitted.
        /// </summary>
        private int _clientOS = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clientOS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clientOS
        {
            get { return _clientOS; }
            set { _clientOS = value; }
        }
        private bool _loginByInvite = default(bool);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"loginByInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool loginByInvite
        {
            get { return _loginByInvite; }
            set { _loginByInvite = value; }
        }
        private string _xigncodeCookie = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"xigncodeCookie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xigncodeCookie
        {
            get { return _xigncodeCookie; }
            set { _xigncodeCookie = value; }
        }
        private bool _registerLadderID = default(bool);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"registerLadderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool registerLadderID
        {
            get { return _registerLadderID; }
            set { _registerLadderID = value; }
        }
        private int _accountType = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"accountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }
        private int _patchVersion = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"patchVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int patchVersion
        {
            get { return _patchVersion; }
            set { _patchVersion = value; }
        }
        /// <summary>
        /// Nested message. Null means it is omitted from the write.
        /// </summary>
        private global::sylefen.TGameOptions _options = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TGameOptions options
        {
            get { return _options; }
            set { _options = value; }
        }
        private string _email = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        private int _loginServerStep = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"loginServerStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginServerStep
        {
            get { return _loginServerStep; }
            set { _loginServerStep = value; }
        }
        private int _loginServerID = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"loginServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginServerID
        {
            get { return _loginServerID; }
            set { _loginServerID = value; }
        }
        /// <summary>
        /// From field 16 on, each tag takes two bytes instead of one.
        /// </summary>
        private string _loginAuthenToken = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"loginAuthenToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loginAuthenToken
        {
            get { return _loginAuthenToken; }
            set { _loginAuthenToken = value; }
        }
        private bool _changeChannel = default(bool);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"changeChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool changeChannel
        {
            get { return _changeChannel; }
            set { _changeChannel = value; }
        }
        /// <summary>
        /// False is omitted and reads back as false.
        /// </summary>
        private bool _please = default(bool);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"please", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool please
        {
            get { return _please; }
            set { _please = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LoginedOtherDevice")]
    public partial class LoginedOtherDevice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LoginGame")]
    public partial class LoginGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required longs, then an optional token. The smallest form is 0x08 0x00 0x10 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Both ids are required. They are written as plain varints, so a negative id takes the
        /// full 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roomID { get; set; }
        /// <summary>
        /// Null by default, so an empty token is still sent while a null one is not.
        /// </summary>
        private string _token = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LoginGameResult")]
    public partial class LoginGameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only status is required, and message is dropped when empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Always written, even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LoginResult")]
    public partial class LoginResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All 49 fields are optional. Lists are never null, and nested messages are null until
        /// set. A default instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Each nested message here (player, clan, channel, noticeEvent, cubeSave) is left out
        /// while null.
        /// </summary>
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        private bool _turnHackDetector = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"turnHackDetector", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool turnHackDetector
        {
            get { return _turnHackDetector; }
            set { _turnHackDetector = value; }
        }
        private string _customButtonName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"customButtonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string customButtonName
        {
            get { return _customButtonName; }
            set { _customButtonName = value; }
        }
        private string _customButtonURL = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"customButtonURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string customButtonURL
        {
            get { return _customButtonURL; }
            set { _customButtonURL = value; }
        }
        private string _noticeText = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"noticeText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeText
        {
            get { return _noticeText; }
            set { _noticeText = value; }
        }
        private global::sylefen.TClan _clan = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        private global::sylefen.TChannel _channel = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        private global::sylefen.TNoticeEvent _noticeEvent = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"noticeEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TNoticeEvent noticeEvent
        {
            get { return _noticeEvent; }
            set { _noticeEvent = value; }
        }
        private int _dayContinued = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dayContinued", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayContinued
        {
            get { return _dayContinued; }
            set { _dayContinued = value; }
        }
        private string _noticeImage = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"noticeImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeImage
        {
            get { return _noticeImage; }
            set { _noticeImage = value; }
        }
        private string _ssoToken = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ssoToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ssoToken
        {
            get { return _ssoToken; }
            set { _ssoToken = value; }
        }
        private string _oldSeasonName = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"oldSeasonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string oldSeasonName
        {
            get { return _oldSeasonName; }
            set { _oldSeasonName = value; }
        }
        private string _currentSeasonName = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"currentSeasonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string currentSeasonName
        {
            get { return _currentSeasonName; }
            set { _currentSeasonName = value; }
        }
        /// <summary>
        /// This is field 16, where tags grow to two bytes. The fields below each cost one more byte
        /// of overhead than those above.
        /// </summary>
        private string _noticeImageLink = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"noticeImageLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeImageLink
        {
            get { return _noticeImageLink; }
            set { _noticeImageLink = value; }
        }
        private string _exitADLink = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"exitADLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string exitADLink
        {
            get { return _exitADLink; }
            set { _exitADLink = value; }
        }
        /// <summary>
        /// Repeated strings are kept in list order, one tagged entry per string.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _crossRewardAppIDs = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(18, Name=@"crossRewardAppIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> crossRewardAppIDs
        {
            get { return _crossRewardAppIDs; }
        }

        private bool _openLadder = default(bool);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"openLadder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool openLadder
        {
            get { return _openLadder; }
            set { _openLadder = value; }
        }
        private bool _inviteRoomOption = default(bool);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"inviteRoomOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool inviteRoomOption
        {
            get { return _inviteRoomOption; }
            set { _inviteRoomOption = value; }
        }
        private bool _addFriendOption = default(bool);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"addFriendOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool addFriendOption
        {
            get { return _addFriendOption; }
            set { _addFriendOption = value; }
        }
        private bool _showNoticeIOS = default(bool);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"showNoticeIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showNoticeIOS
        {
            get { return _showNoticeIOS; }
            set { _showNoticeIOS = value; }
        }
        private bool _showCouponIOS = default(bool);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"showCouponIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showCouponIOS
        {
            get { return _showCouponIOS; }
            set { _showCouponIOS = value; }
        }
        private readonly global::System.Collections.Generic.List<global::sylefen.TNoticeAD> _otherNoticeADs = new global::System.Collections.Generic.List<global::sylefen.TNoticeAD>();
        [global::ProtoBuf.ProtoMember(24, Name=@"otherNoticeADs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TNoticeAD> otherNoticeADs
        {
            get { return _otherNoticeADs; }
        }

        private readonly global::System.Collections.Generic.List<global::sylefen.TItem> _discountItems = new global::System.Collections.Generic.List<global::sylefen.TItem>();
        [global::ProtoBuf.ProtoMember(25, Name=@"discountItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TItem> discountItems
        {
            get { return _discountItems; }
        }

        private readonly global::System.Collections.Generic.List<global::sylefen.TMode> _modes = new global::System.Collections.Generic.List<global::sylefen.TMode>();
        [global::ProtoBuf.ProtoMember(26, Name=@"modes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TMode> modes
        {
            get { return _modes; }
        }

        private readonly global::System.Collections.Generic.List<global::sylefen.TRotation> _rotationItems = new global::System.Collections.Generic.List<global::sylefen.TRotation>();
        [global::ProtoBuf.ProtoMember(27, Name=@"rotationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TRotation> rotationItems
        {
            get { return _rotationItems; }
        }

        private readonly global::System.Collections.Generic.List<global::sylefen.TSetItem> _setItems = new global::System.Collections.Generic.List<global::sylefen.TSetItem>();
        [global::ProtoBuf.ProtoMember(28, Name=@"setItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TSetItem> setItems
        {
            get { return _setItems; }
        }

        private string _xigncodeSeed = "";
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"xigncodeSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xigncodeSeed
        {
            get { return _xigncodeSeed; }
            set { _xigncodeSeed = value; }
        }
        private bool _mineralChargeEvent = default(bool);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"mineralChargeEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool mineralChargeEvent
        {
            get { return _mineralChargeEvent; }
            set { _mineralChargeEvent = value; }
        }
        private bool _gasChargeEvent = default(bool);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"gasChargeEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool gasChargeEvent
        {
            get { return _gasChargeEvent; }
            set { _gasChargeEvent = value; }
        }
        private readonly global::System.Collections.Generic.List<string> _joinedEvents = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(32, Name=@"joinedEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> joinedEvents
        {
            get { return _joinedEvents; }
        }

        private bool _enableAnniversaryEvent = default(bool);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"enableAnniversaryEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool enableAnniversaryEvent
        {
            get { return _enableAnniversaryEvent; }
            set { _enableAnniversaryEvent = value; }
        }
        private string _loginIp = "";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"loginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loginIp
        {
            get { return _loginIp; }
            set { _loginIp = value; }
        }
        private int _loginPort = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"loginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginPort
        {
            get { return _loginPort; }
            set { _loginPort = value; }
        }
        private string _loginAuthenToken = "";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"loginAuthenToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loginAuthenToken
        {
            get { return _loginAuthenToken; }
            set { _loginAuthenToken = value; }
        }
        private readonly global::System.Collections.Generic.List<global::sylefen.TKeyValue> _keyValues = new global::System.Collections.Generic.List<global::sylefen.TKeyValue>();
        [global::ProtoBuf.ProtoMember(37, Name=@"keyValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TKeyValue> keyValues
        {
            get { return _keyValues; }
        }

        private readonly global::System.Collections.Generic.List<global::sylefen.TNotice> _notices = new global::System.Collections.Generic.List<global::sylefen.TNotice>();
        [global::ProtoBuf.ProtoMember(38, Name=@"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TNotice> notices
        {
            get { return _notices; }
        }

        private int _chatReportCount = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"chatReportCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatReportCount
        {
            get { return _chatReportCount; }
            set { _chatReportCount = value; }
        }
        private bool _changeChannel = default(bool);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"changeChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool changeChannel
        {
            get { return _changeChannel; }
            set { _changeChannel = value; }
        }
        /// <summary>
        /// This is a FixedSize float at field 41. Its tag takes two bytes (0xCD 0x02), so a
        /// non-zero ratio costs 6 bytes, while 0 is omitted.
        /// </summary>
        private float _hottimeGoldRatio = default(float);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"hottimeGoldRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hottimeGoldRatio
        {
            get { return _hottimeGoldRatio; }
            set { _hottimeGoldRatio = value; }
        }
        private float _hottimeEXPRatio = default(float);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"hottimeEXPRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hottimeEXPRatio
        {
            get { return _hottimeEXPRatio; }
            set { _hottimeEXPRatio = value; }
        }
        private string _hottimeComment = "";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"hottimeComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hottimeComment
        {
            get { return _hottimeComment; }
            set { _hottimeComment = value; }
        }
        /// <summary>
        /// Both hottime bounds are longs written as plain varints. A negative value takes 10 bytes,
        /// and 0 is omitted.
        /// </summary>
        private long _hottimeFrom = default(long);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"hottimeFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hottimeFrom
        {
            get { return _hottimeFrom; }
            set { _hottimeFrom = value; }
        }
        private long _hottimeTo = default(long);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"hottimeTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hottimeTo
        {
            get { return _hottimeTo; }
            set { _hottimeTo = value; }
        }
        /// <summary>
        /// Unpacked ints at field 46, with a two-byte tag per entry. Three modes cost at least 9
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _availableStoryModes = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(46, Name=@"availableStoryModes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> availableStoryModes
        {
            get { return _availableStoryModes; }
        }

        private int _openLadderState = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"openLadderState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openLadderState
        {
            get { return _openLadderState; }
            set { _openLadderState = value; }
        }
        private int _ladderSeason = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ladderSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderSeason
        {
            get { return _ladderSeason; }
            set { _ladderSeason = value; }
        }
        private global::sylefen.TCubeSave _cubeSave = null;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"cubeSave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TCubeSave cubeSave
        {
            get { return _cubeSave; }
            set { _cubeSave = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MakePublic")]
    public partial class MakePublic : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MakePublicResult")]
    public partial class MakePublicResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MoveItemtileRequest")]
    public partial class MoveItemtileRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two repeated FixedSize float lists at 1 and 2. Each value takes five bytes, and the
        /// lists are written independently.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(1, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }

        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(2, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MoveItemtileResult")]
    public partial class MoveItemtileResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same two float lists as the request, plus a required speed at 3.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(1, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }

        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(2, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }

        /// <summary>
        /// The speed is required, so it is written even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MultiUnitJoined")]
    public partial class MultiUnitJoined : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single list of nested units. An empty list gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TUnit> _units = new global::System.Collections.Generic.List<global::sylefen.TUnit>();
        [global::ProtoBuf.ProtoMember(1, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TUnit> units
        {
            get { return _units; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MultiUnitMove")]
    public partial class MultiUnitMove : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each byte array is written as an opaque length-prefixed entry, and the serializer does
        /// not look inside. An empty array still goes out as 0x0A 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<byte[]> _moves = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(1, Name=@"moves", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> moves
        {
            get { return _moves; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NameCheck")]
    public partial class NameCheck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three optional fields. An empty name, a type of 0 and a lang of 0 are all omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _lang = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NameCheckResult")]
    public partial class NameCheckResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NpcEnded")]
    public partial class NpcEnded : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NpcNext")]
    public partial class NpcNext : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NpcSay")]
    public partial class NpcSay : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The name and text fields default differently. An empty name is dropped, while an empty
        /// text is still sent because text defaults to null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Null is left out, while "" goes out as 0x12 0x00.
        /// </summary>
        private string _text = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NpcSelect")]
    public partial class NpcSelect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A list of option strings, then an optional selected index.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<string> _options = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> options
        {
            get { return _options; }
        }

        /// <summary>
        /// A selected value of 0 is omitted and reads back as 0.
        /// </summary>
        private int _selected = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selected
        {
            get { return _selected; }
            set { _selected = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NpcShop")]
    public partial class NpcShop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single list of nested items, written in list order.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TItem> _items = new global::System.Collections.Generic.List<global::sylefen.TItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TItem> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"OccupationState")]
    public partial class OccupationState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A bool, an int and two FixedSize floats. At their defaults all four are omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private bool _inBattle = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool inBattle
        {
            get { return _inBattle; }
            set { _inBattle = value; }
        }
        private int _currentTeam = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentTeam
        {
            get { return _currentTeam; }
            set { _currentTeam = value; }
        }
        /// <summary>
        /// When a gauge is not 0 it takes a one-byte tag plus four bytes.
        /// </summary>
        private float _redGauge = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"redGauge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float redGauge
        {
            get { return _redGauge; }
            set { _redGauge = value; }
        }
        private float _blueGauge = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"blueGauge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float blueGauge
        {
            get { return _blueGauge; }
            set { _blueGauge = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Packet")]
    public partial class Packet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only message here whose type is declared as an enum and is also required.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Always written. The serializer takes only the codes 100-114, 120-128, 131, 134-298 and
        /// 300-337, so an unset type (0) is refused on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::sylefen.Packet.Type type { get; set; }
        /// <summary>
        /// An optional long. A time of 0 is not written.
        /// </summary>
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Null is omitted. A zero-length array is still written, as 0x1A 0x00, and reads back as
        /// an empty array rather than null.
        /// </summary>
        private byte[] _move = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] move
        {
            get { return _move; }
            set { _move = value; }
        }
        /// <summary>
        /// The same null and empty rule applies as for move. An empty timeStamp goes out as 0x22
        /// 0x00.
        /// </summary>
        private byte[] _timeStamp = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] timeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Packet.Type")]
        public enum Type
        {
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetAction")]
    public enum PetAction
    {
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetNameColor")]
    public partial class PetNameColor : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required int, always written even at 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unitID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetNameColorResult")]
    public partial class PetNameColorResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The unitID appears on both sides: it is required in the request and optional at field 6
        /// here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        private int _colorID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"colorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int colorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }
        private string _colorCode = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"colorCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string colorCode
        {
            get { return _colorCode; }
            set { _colorCode = value; }
        }
        /// <summary>
        /// Unit 0 is omitted here, although the request always sends it.
        /// </summary>
        private int _unitID = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetRename")]
    public partial class PetRename : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The unitID is required. The name defaults to null, so an empty name is still sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unitID { get; set; }
        private string _name = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetRenameResult")]
    public partial class PetRenameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, then an optional message and player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetRequest")]
    public partial class PetRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is a required int and param1 is optional. The smallest form is 0x08 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        private int _param1 = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetRequest.Type")]
        public enum Type
        {
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetResult")]
    public partial class PetResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, followed by optional message, type, param1 and player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _param1 = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PetUpdated")]
    public partial class PetUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional nested pet, an int action and a dialog string. All three at their defaults
        /// give an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TPet _pet = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPet pet
        {
            get { return _pet; }
            set { _pet = value; }
        }
        private int _action = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int action
        {
            get { return _action; }
            set { _action = value; }
        }
        private string _dialog = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dialog
        {
            get { return _dialog; }
            set { _dialog = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Ping")]
    public partial class Ping : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The time is a FixedSize float. For example, 1.0 goes out as 0x0D 0x00 0x00 0x80 0x3F,
        /// while 0 is omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private float _time = default(float);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PlayerJoinedRoom")]
    public partial class PlayerJoinedRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested player that is left out while null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PlayerLeftRoom")]
    public partial class PlayerLeftRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. Player 0 sends an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PlayerPingUpdated")]
    public partial class PlayerPingUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The playerID and ping lists are written as separate repeated fields. The serializer
        /// keeps each list's own order but checks nothing between the two.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<long> _playerID = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> playerID
        {
            get { return _playerID; }
        }

        /// <summary>
        /// The ping list is unpacked, with one tag byte (0x10) per entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ping = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ping
        {
            get { return _ping; }
        }

        private float _time = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PlayerUpdated")]
    public partial class PlayerUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested player, null unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PutItemTile")]
    public partial class PutItemTile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five optional ints. Negative coordinates are allowed but take 10 bytes each, and 0 is
        /// omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _x = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        private int _y = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private int _tileID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tileID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tileID
        {
            get { return _tileID; }
            set { _tileID = value; }
        }
        /// <summary>
        /// A scale of 0 is not written and reads back as 0.
        /// </summary>
        private int _scaleX = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scaleX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scaleX
        {
            get { return _scaleX; }
            set { _scaleX = value; }
        }
        private int _scaleY = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"scaleY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scaleY
        {
            get { return _scaleY; }
            set { _scaleY = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PutMultiItemTiles")]
    public partial class PutMultiItemTiles : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single list of nested tiles in list order.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TItemTile> _itemTiles = new global::System.Collections.Generic.List<global::sylefen.TItemTile>();
        [global::ProtoBuf.ProtoMember(1, Name=@"itemTiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TItemTile> itemTiles
        {
            get { return _itemTiles; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryBuyItem")]
    public partial class QueryBuyItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional int. Item 0 gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _itemID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryBuyItemResult")]
    public partial class QueryBuyItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The itemID, price and nextLevel fields sit at 3-5. Each is omitted at 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _itemID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        private int _price = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private int _nextLevel = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextLevel
        {
            get { return _nextLevel; }
            set { _nextLevel = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryInvitedLineFriends")]
    public partial class QueryInvitedLineFriends : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryInvitedLineFriendsResult")]
    public partial class QueryInvitedLineFriendsResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, an optional message, a string list, and a required totalInvited at 4.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private readonly global::System.Collections.Generic.List<string> _ids = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ids
        {
            get { return _ids; }
        }

        /// <summary>
        /// This is required, so a total of 0 still goes out, as 0x20 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"totalInvited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalInvited { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryPlayer")]
    public partial class QueryPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is a required int, so the serializer does not check it against the nested enum.
        /// A new query sends 0, which is not a member.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        /// <summary>
        /// This defaults to null, so an empty value is sent while null is not.
        /// </summary>
        private string _value = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
        private int _accountType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }
        private int _lang = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        private int _clientVersion = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clientVersion
        {
            get { return _clientVersion; }
            set { _clientVersion = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Numbering starts at 1 and no member is 0.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryPlayer.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT", Value=1)]
            ACCOUNT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"UUID", Value=2)]
            UUID = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"LOGIN", Value=3)]
            LOGIN = 3
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QueryPlayerResult")]
    public partial class QueryPlayerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, then an optional message and player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QuestCompleted")]
    public partial class QuestCompleted : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional int. A dataID of 0 sends nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _dataID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"QuestUpdated")]
    public partial class QuestUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested quest, left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TQuest _quest = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TQuest quest
        {
            get { return _quest; }
            set { _quest = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RemoveFriend")]
    public partial class RemoveFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. Player 0 gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RemoveFriendResult")]
    public partial class RemoveFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RemoveSkillAndAllEffect")]
    public partial class RemoveSkillAndAllEffect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required long, written even at 0 as 0x08 0x00.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unitID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Rename")]
    public partial class Rename : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. An empty name sends nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RenameResult")]
    public partial class RenameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual status and message, plus an optional nested player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ReportPlayer")]
    public partial class ReportPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional playerID and reason. A reason of 0 is not written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private int _reason = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ReportPlayerResult")]
    public partial class ReportPlayerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestGetPost")]
    public partial class RequestGetPost : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required int, always written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"postID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int postID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestGetPostResult")]
    public partial class RequestGetPostResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, then an optional message, postID and two optional ints.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _postID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"postID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int postID
        {
            get { return _postID; }
            set { _postID = value; }
        }
        private int _gachaSkinID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gachaSkinID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gachaSkinID
        {
            get { return _gachaSkinID; }
            set { _gachaSkinID = value; }
        }
        private int _gachaSkinDayCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gachaSkinDayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gachaSkinDayCount
        {
            get { return _gachaSkinDayCount; }
            set { _gachaSkinDayCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestKickPlayer")]
    public partial class RequestKickPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. Player 0 gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestPostbox")]
    public partial class RequestPostbox : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestPostboxResult")]
    public partial class RequestPostboxResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, an optional message, then a list of nested posts at field 3.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private readonly global::System.Collections.Generic.List<global::sylefen.TPost> _posts = new global::System.Collections.Generic.List<global::sylefen.TPost>();
        [global::ProtoBuf.ProtoMember(3, Name=@"posts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TPost> posts
        {
            get { return _posts; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestSelectCubeSkin")]
    public partial class RequestSelectCubeSkin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required int, written even when it is 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestValidateApk")]
    public partial class RequestValidateApk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The cookie defaults to null, so an empty cookie is still sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _cookie = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cookie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string cookie
        {
            get { return _cookie; }
            set { _cookie = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestValidateApkResult")]
    public partial class RequestValidateApkResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RequestXigncodeSeed")]
    public partial class RequestXigncodeSeed : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ResponseLineInvite")]
    public partial class ResponseLineInvite : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The property is named playerId here rather than playerID. Only field number 1 reaches
        /// the wire, so the casing has no effect on bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId { get; set; }
        private string _myLineId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myLineId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string myLineId
        {
            get { return _myLineId; }
            set { _myLineId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ResponseLineInviteResult")]
    public partial class ResponseLineInviteResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ResultSelectCubeSkin")]
    public partial class ResultSelectCubeSkin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The player sits at field 2 and message at field 3, the reverse of the other replies
        /// where message is 2.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ResultXigncodeSeed")]
    public partial class ResultXigncodeSeed : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The seed defaults to null, so an empty seed is written while null is not.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _seed = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string seed
        {
            get { return _seed; }
            set { _seed = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RideRequest")]
    public partial class RideRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is an optional int whose nested enum starts at 1. A type of 0 is not written
        /// and matches no member.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _itemID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// There is no zero member. The declared values are 1 and 2.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RideRequest.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"enum_10", Value=1)]
            enum_10 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"enum_20", Value=2)]
            enum_20 = 2
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RideResult")]
    public partial class RideResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The type is at field 1 and status at field 2, ahead of message and player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RoomPlayerUpdated")]
    public partial class RoomPlayerUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested player, null unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RoomReport")]
    public partial class RoomReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three required fields, then an optional comment. The type is a plain int, not
        /// RoomReport.Type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long myUserID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roomID { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }
        private string _comment = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Numbering starts at 1 and no member is 0.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RoomReport.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"enum_10", Value=1)]
            enum_10 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"enum_20", Value=2)]
            enum_20 = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"enum_30", Value=3)]
            enum_30 = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"enum_40", Value=4)]
            enum_40 = 4
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RoomStateChanged")]
    public partial class RoomStateChanged : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested room, left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TRoom _room = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TRoom room
        {
            get { return _room; }
            set { _room = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"RoomSummaryChanged")]
    public partial class RoomSummaryChanged : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. An empty summary gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _summary = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string summary
        {
            get { return _summary; }
            set { _summary = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Say")]
    public partial class Say : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Eight optional fields. The text defaults to null while the other strings default to "".
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This is a uint written as a plain varint. For example, 0xFFFFFFFF takes five bytes after
        /// the tag, not ten, because it is not sign-extended.
        /// </summary>
        private uint _color = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// An empty text is written as 0x1A 0x00. Only null is left out.
        /// </summary>
        private string _text = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        private int _unitID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private string _unitName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unitName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unitName
        {
            get { return _unitName; }
            set { _unitName = value; }
        }
        private string _emoticonName = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"emoticonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string emoticonName
        {
            get { return _emoticonName; }
            set { _emoticonName = value; }
        }
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private string _targetName = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetName
        {
            get { return _targetName; }
            set { _targetName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SceneChange")]
    public partial class SceneChange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The scene is a required int, so it is written even at 0, which the nested Type enum does
        /// not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Values run from 1 to 14 with no gaps and no zero member.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SceneChange.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"DEVELOP", Value=1)]
            DEVELOP = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_SELECT", Value=2)]
            SERVER_SELECT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TITLE", Value=3)]
            OPEN_TITLE = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"PLAY_TITLE", Value=4)]
            PLAY_TITLE = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"BEGIN_BATTLE", Value=5)]
            BEGIN_BATTLE = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"END_BATTLE", Value=6)]
            END_BATTLE = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"STATUS", Value=7)]
            STATUS = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"CREATE_CHARACTOR", Value=8)]
            CREATE_CHARACTOR = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"GAME_MAIN", Value=9)]
            GAME_MAIN = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"SET_ASSETBUNDLE", Value=10)]
            SET_ASSETBUNDLE = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"GO_ROOM", Value=11)]
            GO_ROOM = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"GO_MAP_ROOM", Value=12)]
            GO_MAP_ROOM = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"GO_BC_ROOM", Value=13)]
            GO_BC_ROOM = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"SET_BC_ASSETBUNDLE", Value=14)]
            SET_BC_ASSETBUNDLE = 14
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SelectCustomMap")]
    public partial class SelectCustomMap : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional int. An idx of 0 is omitted and reads back as 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _idx = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SelectCustomMapResult")]
    public partial class SelectCustomMapResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SelfAttacked")]
    public partial class SelfAttacked : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three required fields, all written even at 0. The casing of AttackedID and AttackerID
        /// has no effect on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AttackedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AttackedID { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AttackerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AttackerID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SellItem")]
    public partial class SellItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The idx and count fields are optional ints. Both at 0 give an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _idx = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SellItemResult")]
    public partial class SellItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendConfession")]
    public partial class SendConfession : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required long, always sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendConfessionResult")]
    public partial class SendConfessionResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendInviteRoom")]
    public partial class SendInviteRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional long. Player 0 sends nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendInviteRoomResult")]
    public partial class SendInviteRoomResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendSelectBestFriend")]
    public partial class SendSelectBestFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required long, written even at 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendSelectBestFriendResult")]
    public partial class SendSelectBestFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status followed by an optional message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendSingleModeInfo")]
    public partial class SendSingleModeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional nested info and a useType int. A useType of 0 equals None and is not
        /// written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TSingleModeInfo _singleModeInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"singleModeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TSingleModeInfo singleModeInfo
        {
            get { return _singleModeInfo; }
            set { _singleModeInfo = value; }
        }
        private int _useType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useType
        {
            get { return _useType; }
            set { _useType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// None is 0, the value of a new instance.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendSingleModeInfo.UseType")]
        public enum UseType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SingleMode", Value=1)]
            SingleMode = 1
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SendStopDash")]
    public partial class SendStopDash : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required long, always written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unitID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SessionKey")]
    public partial class SessionKey : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null key is omitted. An empty array is still written, as 0x0A 0x00, and reads back as
        /// an empty array.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private byte[] _key = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] key
        {
            get { return _key; }
            set { _key = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetClanComment")]
    public partial class SetClanComment : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. An empty comment gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _comment = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetClanCommentResult")]
    public partial class SetClanCommentResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetClanMemberAs")]
    public partial class SetClanMemberAs : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The userID, permission and userName fields are all optional. A permission of 0 is not
        /// written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private int _permission = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"permission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int permission
        {
            get { return _permission; }
            set { _permission = value; }
        }
        private string _userName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetClanMemberAsResult")]
    public partial class SetClanMemberAsResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetCustomSetting")]
    public partial class SetCustomSetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Six optional fields. Ints at 0, false and "" are all omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _maxPlayers = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPlayers
        {
            get { return _maxPlayers; }
            set { _maxPlayers = value; }
        }
        private int _humanSight = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"humanSight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanSight
        {
            get { return _humanSight; }
            set { _humanSight = value; }
        }
        private bool _allowArrow = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allowArrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool allowArrow
        {
            get { return _allowArrow; }
            set { _allowArrow = value; }
        }
        private int _gameMode = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMode
        {
            get { return _gameMode; }
            set { _gameMode = value; }
        }
        private int _gameTime = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gameTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameTime
        {
            get { return _gameTime; }
            set { _gameTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetFriendComment")]
    public partial class SetFriendComment : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. An empty text sends nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _text = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetFriendCommentResult")]
    public partial class SetFriendCommentResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetGameSetting")]
    public partial class SetGameSetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The map, round and isPractice fields are optional. Their defaults give an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _map = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map
        {
            get { return _map; }
            set { _map = value; }
        }
        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private bool _isPractice = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isPractice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPractice
        {
            get { return _isPractice; }
            set { _isPractice = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetGameSettingResult")]
    public partial class SetGameSettingResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required status, then an optional message and nested info.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status { get; set; }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TSingleModeInfo _singleModeInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"singleModeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TSingleModeInfo singleModeInfo
        {
            get { return _singleModeInfo; }
            set { _singleModeInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetRecommendFriend")]
    public partial class SetRecommendFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. An empty userID gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SetRecommendFriendResult")]
    public partial class SetRecommendFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ShotMultiSkill")]
    public partial class ShotMultiSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single list of nested skills, written in list order.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TShotSkill> _skills = new global::System.Collections.Generic.List<global::sylefen.TShotSkill>();
        [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TShotSkill> skills
        {
            get { return _skills; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ShotSkill")]
    public partial class ShotSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The skillID is required. The unitID, both float lists, arrowSkinID and special are
        /// optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillID { get; set; }
        private long _unitID = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        /// <summary>
        /// The position and direction lists are unpacked FixedSize floats, five bytes per value,
        /// written independently.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(3, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }

        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(4, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }

        private int _arrowSkinID = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arrowSkinID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrowSkinID
        {
            get { return _arrowSkinID; }
            set { _arrowSkinID = value; }
        }
        private bool _special = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool special
        {
            get { return _special; }
            set { _special = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ShowCenterLabel")]
    public partial class ShowCenterLabel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional text and size. Both at their defaults give an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _text = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        private int _size = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int size
        {
            get { return _size; }
            set { _size = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ShowDamage")]
    public partial class ShowDamage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The value is required and written even at 0. A negative value takes 10 bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value { get; set; }
        private bool _critical = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"critical", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool critical
        {
            get { return _critical; }
            set { _critical = value; }
        }
        private long _unitID = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ShowEffect")]
    public partial class ShowEffect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A list of nested effects, then an optional sound string.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<global::sylefen.TEffect> _effects = new global::System.Collections.Generic.List<global::sylefen.TEffect>();
        [global::ProtoBuf.ProtoMember(1, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TEffect> effects
        {
            get { return _effects; }
        }

        private string _sound = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sound
        {
            get { return _sound; }
            set { _sound = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"ShowMissionMessage")]
    public partial class ShowMissionMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The mission defaults to null, so an empty mission is still written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _mission = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string mission
        {
            get { return _mission; }
            set { _mission = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SkillAttacked")]
    public partial class SkillAttacked : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The skillID is required. The unitIDs and directions lists are unpacked and written
        /// independently of each other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillID { get; set; }
        private readonly global::System.Collections.Generic.List<long> _unitIDs = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(2, Name=@"unitIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> unitIDs
        {
            get { return _unitIDs; }
        }

        private readonly global::System.Collections.Generic.List<int> _directions = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"directions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> directions
        {
            get { return _directions; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SpecialAction")]
    public partial class SpecialAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required and always written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unitID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"actionItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionItemID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SpecialActionRequest")]
    public partial class SpecialActionRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required int, written even at 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionItemID { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"StartGame")]
    public partial class StartGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The fieldName defaults to null, so "" is sent. The isSingleStart flag is omitted when
        /// false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _fieldName = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fieldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string fieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }
        private bool _isSingleStart = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isSingleStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSingleStart
        {
            get { return _isSingleStart; }
            set { _isSingleStart = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"StopSkill")]
    public partial class StopSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same first four field numbers as ShotSkill: required skillID, optional
        /// unitID, and two float lists.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillID { get; set; }
        private long _unitID = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(3, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }

        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(4, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SyncPing")]
    public partial class SyncPing : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The time is an optional long. For example, 1000 goes out as 0x08 0xE8 0x07, while 0 is
        /// omitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"SyncPong")]
    public partial class SyncPong : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnequipItem")]
    public partial class UnequipItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional int. A dataID of 0 gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _dataID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnequipItemResult")]
    public partial class UnequipItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual status and message, plus an optional nested player.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitAttacked")]
    public partial class UnitAttacked : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The attackerID and attackedID fields are ints here, not longs. Values above int.MaxValue
        /// do not fit.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _attackerID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackerID
        {
            get { return _attackerID; }
            set { _attackerID = value; }
        }
        private bool _knockback = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"knockback", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool knockback
        {
            get { return _knockback; }
            set { _knockback = value; }
        }
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(3, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }

        private int _attackedID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackedID
        {
            get { return _attackedID; }
            set { _attackedID = value; }
        }
        private int _skillID = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillID
        {
            get { return _skillID; }
            set { _skillID = value; }
        }
        private bool _backAttacked = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"backAttacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool backAttacked
        {
            get { return _backAttacked; }
            set { _backAttacked = value; }
        }
        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(7, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }

        private bool _isCritical = default(bool);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isCritical", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCritical
        {
            get { return _isCritical; }
            set { _isCritical = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitJoined")]
    public partial class UnitJoined : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested unit, left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TUnit _unit = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitLeft")]
    public partial class UnitLeft : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested unit, null unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TUnit _unit = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitMove")]
    public partial class UnitMove : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested unit. A null unit gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TUnit _unit = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitMoveShort")]
    public partial class UnitMoveShort : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested move, left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TMove _move = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitSpawned")]
    public partial class UnitSpawned : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested unit, null unless set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TUnit _unit = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnitUpdated")]
    public partial class UnitUpdated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional nested unit and a fixPosition flag that is omitted when false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TUnit _unit = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        private bool _fixPosition = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fixPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool fixPosition
        {
            get { return _fixPosition; }
            set { _fixPosition = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnregisterClan")]
    public partial class UnregisterClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UnregisterClanResult")]
    public partial class UnregisterClanResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UpdatedGameOptions")]
    public partial class UpdatedGameOptions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested options message, left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TGameOptions _options = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TGameOptions options
        {
            get { return _options; }
            set { _options = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UpdateInfo")]
    public partial class UpdateInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UpdatePushToken")]
    public partial class UpdatePushToken : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional string. An empty token sends nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string _pushToken = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pushToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pushToken
        {
            get { return _pushToken; }
            set { _pushToken = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UpdateQuickSlot")]
    public partial class UpdateQuickSlot : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unpacked ints at field 1, one tag byte per slot. An empty list gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private readonly global::System.Collections.Generic.List<int> _slots = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> slots
        {
            get { return _slots; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UseClosetEffect")]
    public partial class UseClosetEffect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required ints named UnitID and Set, both written even at 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UnitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnitID { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Set { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UseItem")]
    public partial class UseItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional int. A dataID of 0 gives an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _dataID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"UseItemResult")]
    public partial class UseItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The status, message, player and dataID fields sit at 1-4, followed by a repeated int
        /// list at 5.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::sylefen.TPlayer _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        private int _dataID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        /// <summary>
        /// This is a list named param1, while other messages use param1 for a single value. It is
        /// unpacked, with one tag per entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _param1 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> param1
        {
            get { return _param1; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"VoteCustomMap")]
    public partial class VoteCustomMap : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A false value is omitted, so voting false sends an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private bool _value = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool value
        {
            get { return _value; }
            set { _value = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"VoteCustomMapResult")]
    public partial class VoteCustomMapResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The usual optional status and message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"WeaponUpgrade")]
    public partial class WeaponUpgrade : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields. A new instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"WeaponUpgradeResult")]
    public partial class WeaponUpgradeResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The result field is required at 1, while status is optional at 2. A status of 0 is not
        /// written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result { get; set; }
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"WelcomeField")]
    public partial class WelcomeField : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional nested field, a unit list, an optional nested me, a bool and an int level.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TField _field = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"field", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TField field
        {
            get { return _field; }
            set { _field = value; }
        }
        private readonly global::System.Collections.Generic.List<global::sylefen.TUnit> _units = new global::System.Collections.Generic.List<global::sylefen.TUnit>();
        [global::ProtoBuf.ProtoMember(2, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::sylefen.TUnit> units
        {
            get { return _units; }
        }

        /// <summary>
        /// The me field is a separate field 3 entry, not taken from the units list.
        /// </summary>
        private global::sylefen.TUnit _me = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"me", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TUnit me
        {
            get { return _me; }
            set { _me = value; }
        }
        private bool _observation = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"observation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool observation
        {
            get { return _observation; }
            set { _observation = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"WelcomeRoom")]
    public partial class WelcomeRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a nested room, left out when null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private global::sylefen.TRoom _room = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::sylefen.TRoom room
        {
            get { return _room; }
            set { _room = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
