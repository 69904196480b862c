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
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::sylefen.Command.Type.E_CMD_TYPE_UNKNOWN)]
        public global::sylefen.Command.Type type
        {
            get { return _type; }
            set { _type = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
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
            [global::ProtoBuf.ProtoEnum(Name=@"E_CMD_TYPE_BOTH", Value=3)]
            E_CMD_TYPE_BOTH = 3
        }

    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LabRequest")]
    public partial class LabRequest : global::ProtoBuf.IExtensible
    {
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
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::sylefen.LineAccount.Type type
        {
            // Falls back to T_LOGIN (0) while unset. The field is required, so that 0 is still
            // written.
            get { return ___type ?? global::sylefen.LineAccount.Type.T_LOGIN; }
            set { ___type = value; }
        }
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
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LoginGame")]
    public partial class LoginGame : global::ProtoBuf.IExtensible
    {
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
}
