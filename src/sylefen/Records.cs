/*
 * Protocol Buffers contract classes for the sylefen messages, described with protobuf-net
 * attributes. Each class is a ProtoContract whose properties each name a tag number, a data format
 * and whether the member is required. Scalars wrap private fields, repeated members are get-only
 * properties over readonly lists, and nested messages are references that stay null until set.
 * Optional members carry a DefaultValue and are left off the wire when equal to it, while required
 * ones are always written. Every class keeps fields with unknown tags in a lazily created
 * extension object, and every enum-like code is stored as a plain int.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace sylefen
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TChannel")]
    public partial class TChannel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three members are optional, so a default TChannel serializes to zero bytes. Reading
        /// an empty message yields type 0, name null and serverID 0.
        /// </summary>
        private int _type = default(int);
        /// <summary>
        /// name starts null and DefaultValue(null) matches it, so null is omitted. An empty string
        /// is not equal to null and is written as a zero-length field, 12 00, so "" and null stay
        /// distinguishable on the wire.
        /// </summary>
        private string _name = null;
        private int _serverID = default(int);
        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until the first
        /// unknown field is read or an extension is added.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Tag 1, written as a varint. Example: type 3 writes 08 03, and type 0 equals the default
        /// and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// serverID 150 encodes as 18 96 01. 0x18 is tag 3 with the varint wire type, and 150 needs
        /// two varint bytes because it exceeds 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverID
        {
            get { return _serverID; }
            set { _serverID = value; }
        }
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. With createIfMissing true it
        /// creates the store on first use; with false it returns the current store, which may be
        /// null. An unknown tag 9 read into a TChannel is kept here and written again after the
        /// known fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TChatReport")]
    public partial class TChatReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// userID has no initializer and no DefaultValue because it is required; it is written even
        /// at 0, as 08 00.
        /// </summary>
        private long _userID;
        private string _nickname = null;
        private string _message = null;
        private long _timestamp = default(long);
        private int _type = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The only required member, so a default TChatReport serializes to exactly two bytes, 08
        /// 00. Its value is a plain varint, so a negative userID takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        /// <summary>
        /// nickname and message start null and are omitted while null. An empty string is not null
        /// and is written as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// timestamp is a long varint at tag 4. Since 0 is omitted, a reader cannot tell a zero
        /// timestamp from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// type is a plain int, and no enum is attached to it in this class. A negative value,
        /// written without zigzag, takes ten bytes after the 0x28 header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Unknown fields in a chat report are preserved here across a read and a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TClan")]
    public partial class TClan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twenty-four members at tags 1 to 24. Two are repeated lists, players and subOwnerIDs;
        /// the rest are optional scalars omitted at 0 or null. A default TClan therefore serializes
        /// to no bytes at all.
        /// </summary>
        private long _id = default(long);
        private string _name = null;
        private long _ownerID = default(long);
        /// <summary>
        /// players is readonly with an initializer, so it is never null. Deserializing adds to the
        /// list rather than replacing it, so reading into an existing TClan appends to the players
        /// already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TPlayer> _players = new global::System.Collections.Generic.List<sylefen.TPlayer>();
        private long _subOwnerID = default(long);
        private int _maxPlayers = default(int);
        private int _oldLadderScore = default(int);
        private int _oldLadderRank = default(int);
        private string _comment = null;
        private int _rank = default(int);
        private int _score = default(int);
        private int _level = default(int);
        private int _gameMoney = default(int);
        private int _mark0ID = default(int);
        private long _mark0Color = default(long);
        private int _mark1ID = default(int);
        private long _mark1Color = default(long);
        private int _nextGameMoney = default(int);
        private int _ladderMarkID = default(int);
        /// <summary>
        /// subOwnerIDs at tag 20 sits beside the single subOwnerID at tag 5. Both are written
        /// independently, and nothing here keeps them consistent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _subOwnerIDs = new global::System.Collections.Generic.List<long>();
        private long _aceID = default(long);
        private long _championID = default(long);
        private long _noblessID = default(long);
        private long _veteranID = default(long);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ownerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ownerID
        {
            get { return _ownerID; }
            set { _ownerID = value; }
        }
        /// <summary>
        /// Repeated message without packing: every TPlayer is written as its own tag-4
        /// length-delimited entry, header 0x22, in list order. An empty list writes nothing, and a
        /// reader cannot tell it from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TPlayer> players
        {
            // Get-only: callers change the contents through the list but cannot replace it or set
            // it to null.
            get { return _players; }
        }
        /// <summary>
        /// subOwnerID is a long like ownerID; 0 is omitted for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subOwnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long subOwnerID
        {
            get { return _subOwnerID; }
            set { _subOwnerID = value; }
        }
        /// <summary>
        /// maxPlayers is an int with no tie to players.Count in this class; either can be larger.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPlayers
        {
            get { return _maxPlayers; }
            set { _maxPlayers = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"oldLadderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderScore
        {
            get { return _oldLadderScore; }
            set { _oldLadderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"oldLadderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderRank
        {
            get { return _oldLadderRank; }
            set { _oldLadderRank = value; }
        }
        /// <summary>
        /// comment starts null with DefaultValue(null), unlike the "" default used by most strings
        /// in these classes, so an empty comment and a missing one differ on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }
        /// <summary>
        /// mark0ID at tag 14 has the one-byte header 0x70. Tag 15 is the last tag whose header fits
        /// in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"mark0ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mark0ID
        {
            get { return _mark0ID; }
            set { _mark0ID = value; }
        }
        /// <summary>
        /// mark0Color is a long varint. Example: 16777215 writes 78 FF FF FF 07, the 0x78 header
        /// followed by four value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mark0Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mark0Color
        {
            get { return _mark0Color; }
            set { _mark0Color = value; }
        }
        /// <summary>
        /// From tag 16 on, headers take two bytes: the varint header of mark1ID is 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mark1ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mark1ID
        {
            get { return _mark1ID; }
            set { _mark1ID = value; }
        }
        /// <summary>
        /// mark1Color is tag 17, header 88 01, and like mark0Color it holds a full long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"mark1Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mark1Color
        {
            get { return _mark1Color; }
            set { _mark1Color = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"nextGameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextGameMoney
        {
            get { return _nextGameMoney; }
            set { _nextGameMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ladderMarkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderMarkID
        {
            get { return _ladderMarkID; }
            set { _ladderMarkID = value; }
        }
        /// <summary>
        /// Repeated varints, not packed: the two-byte header A0 01 comes before every element, so
        /// the ids 5 and 6 take A0 01 05 A0 01 06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name=@"subOwnerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> subOwnerIDs
        {
            // Deserialization appends to this list, so reading into an existing TClan adds the
            // incoming ids after any already present, duplicates included.
            get { return _subOwnerIDs; }
        }
        /// <summary>
        /// aceID, championID, noblessID and veteranID are four separate optional longs at tags 21
        /// to 24, each omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"aceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long aceID
        {
            get { return _aceID; }
            set { _aceID = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"championID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long championID
        {
            get { return _championID; }
            set { _championID = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"noblessID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long noblessID
        {
            get { return _noblessID; }
            set { _noblessID = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"veteranID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long veteranID
        {
            get { return _veteranID; }
            set { _veteranID = value; }
        }
        /// <summary>
        /// Any field with a tag above 24, for example 25, ends up here rather than being lost, and
        /// is written again after tag 24.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCloset")]
    public partial class TCloset : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// closetID is required and has no initializer; the other six members are optional.
        /// </summary>
        private long _closetID;
        private string _name = null;
        private int _skinID = default(int);
        private int _wingID = default(int);
        private int _auraID = default(int);
        private int _nameTagID = default(int);
        private int _chatBalloonID = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// A default TCloset serializes to 08 00, and closetID 300 writes 08 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"closetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long closetID
        {
            get { return _closetID; }
            set { _closetID = value; }
        }
        /// <summary>
        /// name starts null and is omitted while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// skinID, wingID, auraID, nameTagID and chatBalloonID are separate optional ints at tags 3
        /// to 7, each omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skinID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skinID
        {
            get { return _skinID; }
            set { _skinID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wingID
        {
            get { return _wingID; }
            set { _wingID = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"auraID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int auraID
        {
            get { return _auraID; }
            set { _auraID = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nameTagID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nameTagID
        {
            get { return _nameTagID; }
            set { _nameTagID = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chatBalloonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatBalloonID
        {
            get { return _chatBalloonID; }
            set { _chatBalloonID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCubeSave")]
    public partial class TCubeSave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four ints are required with no initializers, so every serialized TCubeSave carries
        /// all four tags. A default instance writes 08 00 10 00 18 00 20 00.
        /// </summary>
        private int _itemID1;
        private int _itemID2;
        private int _itemID3;
        private int _pickedItemID;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemID1
        {
            get { return _itemID1; }
            set { _itemID1 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemID2
        {
            get { return _itemID2; }
            set { _itemID2 = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemID3
        {
            get { return _itemID3; }
            set { _itemID3 = value; }
        }
        /// <summary>
        /// pickedItemID is its own required int; nothing in the class ties it to itemID1, itemID2
        /// or itemID3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pickedItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pickedItemID
        {
            get { return _pickedItemID; }
            set { _pickedItemID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCustomEvent")]
    public partial class TCustomEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// type is optional and omitted at 0.
        /// </summary>
        private int _type = default(int);
        /// <summary>
        /// params is a readonly List&lt;int&gt; at tag 2, written as one varint field per element.
        /// Example: type 1 with params [3, 4] writes 08 01 10 03 10 04.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The C# name needs @ because params is a keyword; the contract name is plain params.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TDefenseRecord")]
    public partial class TDefenseRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// members starts as "" and DefaultValue("") matches, so an empty string is omitted. null
        /// is omitted too, so a null members reads back as "" on a newly constructed object.
        /// </summary>
        private string _members = "";
        private int _round = default(int);
        /// <summary>
        /// time is a FixedSize float, which means wire type 5 and four little-endian bytes.
        /// Example: 1.5 writes 1D 00 00 C0 3F.
        /// </summary>
        private float _time = default(float);
        private int _rank = default(int);
        private bool _mine = default(bool);
        private int _score = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string members
        {
            get { return _members; }
            set { _members = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// mine is a bool varint; false is omitted, and true writes 28 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool mine
        {
            get { return _mine; }
            set { _mine = value; }
        }
        /// <summary>
        /// score is tag 6 as a varint; 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TEffect")]
    public partial class TEffect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three optional ints written as plain varints, not zigzag, so a negative coordinate costs
        /// ten bytes. For example, x = -1 writes 10, nine FF bytes and 01.
        /// </summary>
        private int _effectID = default(int);
        private int _x = default(int);
        private int _y = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effectID
        {
            get { return _effectID; }
            set { _effectID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TEmblem")]
    public partial class TEmblem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four optional members. createdAt here is a long, unlike TPet.createdAt, which is a
        /// string.
        /// </summary>
        private int _dataID = default(int);
        private long _createdAt = default(long);
        private int _currValue = default(int);
        private int _condValue = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createdAt
        {
            get { return _createdAt; }
            set { _createdAt = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currValue
        {
            get { return _currValue; }
            set { _currValue = value; }
        }
        /// <summary>
        /// currValue and condValue are independent ints; no check in this class relates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"condValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int condValue
        {
            get { return _condValue; }
            set { _condValue = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TEventItem")]
    public partial class TEventItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id is a long and dataID an int; both are optional and omitted at 0.
        /// </summary>
        private long _id = default(long);
        private int _dataID = default(int);
        private int _eventID = default(int);
        private int _eventCount = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        /// <summary>
        /// eventID is an int here but a string in TNoticeAD, so the two cannot be assigned to each
        /// other directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventCount
        {
            get { return _eventCount; }
            set { _eventCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TField")]
    public partial class TField : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id, dataID and flags are optional ints. The two strings start as "" and are omitted when
        /// empty.
        /// </summary>
        private int _id = default(int);
        private string _name = "";
        private int _dataID = default(int);
        private string _fileName = "";
        private int _flags = default(int);
        /// <summary>
        /// itemTiles is a repeated int list, and itemTileBytes is a separate byte array at tag 7.
        /// Both may be present at once, and neither is derived from the other here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemTiles = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Starts null. DefaultValue(null) keeps null off the wire, while a non-null array is
        /// written length-delimited under header 0x3A.
        /// </summary>
        private byte[] _itemTileBytes = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        /// <summary>
        /// flags is an int at tag 5. Whatever bits it holds are written as one varint, and a value
        /// with the sign bit set takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flags
        {
            get { return _flags; }
            set { _flags = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name=@"itemTiles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemTiles
        {
            get { return _itemTiles; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemTileBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] itemTileBytes
        {
            get { return _itemTileBytes; }
            set { _itemTileBytes = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TGacha")]
    public partial class TGacha : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four optional ints; a TGacha with every value 0 serializes to no bytes.
        /// </summary>
        private int _skinItemID = default(int);
        private int _arrowItemID = default(int);
        private int _gameMoney = default(int);
        private int _dayCount = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skinItemID
        {
            get { return _skinItemID; }
            set { _skinItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arrowItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrowItemID
        {
            get { return _arrowItemID; }
            set { _arrowItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayCount
        {
            get { return _dayCount; }
            set { _dayCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TGacha2")]
    public partial class TGacha2 : global::ProtoBuf.IExtensible
    {
        private int _type = default(int);
        /// <summary>
        /// itemID, count and tier are three separate repeated int lists at tags 2 to 4. The wire
        /// keeps each list's order, but nothing enforces equal lengths; pairing them by index is
        /// left to the code that reads them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemID = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _tier = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// type is an int, not the nested Type enum, so values outside 1 to 4 are stored and
        /// written unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemID
        {
            get { return _itemID; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> count
        {
            get { return _count; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tier
        {
            get { return _tier; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Names the codes for TGacha2.type. It has no member with value 0, which is the int
        /// property's default, so a TGacha2 whose type was never set matches no member.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TGacha2.Type")]
        public enum Type
        {

            /// <summary>
            /// ProtoEnum repeats each C# value explicitly, and the wire carries the number, so
            /// renaming a member does not change what is sent.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Game", Value=1)]
            Game = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Skin", Value=2)]
            Skin = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Arrow", Value=3)]
            Arrow = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"TierArrow", Value=4)]
            TierArrow = 4
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TGameOptions")]
    public partial class TGameOptions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// startPackageUntilAt is typed int, unlike the long untilAt members of TItem and TPost.
        /// </summary>
        private int _startPackageUntilAt = default(int);
        /// <summary>
        /// lang is an int code; this class defines no enum for it.
        /// </summary>
        private int _lang = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startPackageUntilAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startPackageUntilAt
        {
            get { return _startPackageUntilAt; }
            set { _startPackageUntilAt = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TItem")]
    public partial class TItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tags are 1 and 3 to 8. Tag 2 has no member, so a field 2 on the wire is kept as
        /// extension data rather than mapped to a property.
        /// </summary>
        private long _id = default(long);
        private int _dataID = default(int);
        private int _count = default(int);
        private long _untilAt = default(long);
        /// <summary>
        /// desc starts as "" and is omitted when empty.
        /// </summary>
        private string _desc = "";
        private int _price = default(int);
        private int _cashPrice = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// dataID is at tag 3, varint header 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"untilAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long untilAt
        {
            get { return _untilAt; }
            set { _untilAt = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// price and cashPrice are independent ints at tags 7 and 8, each omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cashPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cashPrice
        {
            get { return _cashPrice; }
            set { _cashPrice = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TItemTile")]
    public partial class TItemTile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five optional ints at tags 1 to 5. scaleX and scaleY are ints too, so no fractional
        /// scale can be carried.
        /// </summary>
        private int _x = default(int);
        private int _y = default(int);
        private int _tileID = default(int);
        private int _scaleX = default(int);
        private int _scaleY = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tileID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tileID
        {
            get { return _tileID; }
            set { _tileID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scaleX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scaleX
        {
            get { return _scaleX; }
            set { _scaleX = value; }
        }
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TKeyValue")]
    public partial class TKeyValue : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// key and value start as "" and are omitted when empty, so a pair of empty strings
        /// serializes to no bytes and reads back the same.
        /// </summary>
        private string _key = "";
        private string _value = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string value
        {
            get { return _value; }
            // Inside the property named value, the right-hand value is the setter's implicit
            // parameter, so this stores the new string in _value.
            set { _value = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TLab")]
    public partial class TLab : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// level and status are required with no initializers, so every serialized TLab carries
        /// tags 1 and 2, at minimum 08 00 10 00.
        /// </summary>
        private int _level;
        private int _status;
        private int _completeTime = default(int);
        private int _itemID = default(int);
        /// <summary>
        /// discount is a FixedSize float at tag 5, header 0x2D, taking four value bytes when
        /// nonzero.
        /// </summary>
        private float _discount = default(float);
        private bool _condition = default(bool);
        /// <summary>
        /// conditionDesc starts as "", and condition at tag 6 is a separate bool.
        /// </summary>
        private string _conditionDesc = "";
        private int _reresearchCount = default(int);
        private int _reresearchPrice = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// status is an int. The Status enum names 1 to 4, but the required property's default 0
        /// matches no member and is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"completeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int completeTime
        {
            get { return _completeTime; }
            set { _completeTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"conditionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string conditionDesc
        {
            get { return _conditionDesc; }
            set { _conditionDesc = value; }
        }
        /// <summary>
        /// reresearchCount and reresearchPrice are two optional ints at tags 8 and 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reresearchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reresearchCount
        {
            get { return _reresearchCount; }
            set { _reresearchCount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reresearchPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reresearchPrice
        {
            get { return _reresearchPrice; }
            set { _reresearchPrice = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Names the codes stored in TLab.status; nothing inside the class converts between the int
        /// and this enum.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TLab.Status")]
        public enum Status
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPEN", Value=1)]
            OPEN = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"COMPLETE", Value=2)]
            COMPLETE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"REWARD", Value=3)]
            REWARD = 3,
            /// <summary>
            /// REOPEN, 4, is the highest named value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"REOPEN", Value=4)]
            REOPEN = 4
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TLadder")]
    public partial class TLadder : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five optional ints at tags 1 to 5. Current and old ladder values are independent fields,
        /// each omitted at 0.
        /// </summary>
        private int _currentLadderScore = default(int);
        private int _currentLadderMark = default(int);
        private int _currentLadderRank = default(int);
        private int _oldLadderScore = default(int);
        private int _oldLadderRank = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentLadderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLadderScore
        {
            get { return _currentLadderScore; }
            set { _currentLadderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentLadderMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLadderMark
        {
            get { return _currentLadderMark; }
            set { _currentLadderMark = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentLadderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLadderRank
        {
            get { return _currentLadderRank; }
            set { _currentLadderRank = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldLadderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderScore
        {
            get { return _oldLadderScore; }
            set { _oldLadderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"oldLadderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderRank
        {
            get { return _oldLadderRank; }
            set { _oldLadderRank = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TMode")]
    public partial class TMode : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// modeId, sort, block and useDash are required, and inspection, useBox and campMode are
        /// optional. A default TMode writes 08 00 10 00 18 00 28 00 and skips tags 4, 6 and 7.
        /// </summary>
        private int _modeId;
        private int _sort;
        private bool _block;
        /// <summary>
        /// inspection starts as "" and is omitted when empty.
        /// </summary>
        private string _inspection = "";
        private bool _useDash;
        private bool _useBox = default(bool);
        private bool _campMode = default(bool);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"modeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int modeId
        {
            get { return _modeId; }
            set { _modeId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// block is a required bool, written as 18 00 or 18 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool block
        {
            get { return _block; }
            set { _block = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inspection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string inspection
        {
            get { return _inspection; }
            set { _inspection = value; }
        }
        /// <summary>
        /// useDash at tag 5 is required even though inspection at tag 4 is optional.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"useDash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool useDash
        {
            get { return _useDash; }
            set { _useDash = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"useBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useBox
        {
            get { return _useBox; }
            set { _useBox = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"campMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool campMode
        {
            get { return _campMode; }
            set { _campMode = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TMove")]
    public partial class TMove : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id, fieldID, state and moveSpeed are varints. The four position and direction values are
        /// FixedSize floats, each four bytes when nonzero.
        /// </summary>
        private long _id = default(long);
        private float _positionX = default(float);
        private float _positionY = default(float);
        private float _directionX = default(float);
        private float _directionY = default(float);
        private int _fieldID = default(int);
        private int _state = default(int);
        private int _moveSpeed = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// positionX 2.0 writes 15 00 00 00 40: header 0x15 for tag 2 with the 32-bit wire type,
        /// then the float's little-endian bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float positionY
        {
            get { return _positionY; }
            set { _positionY = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"directionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float directionX
        {
            get { return _directionX; }
            set { _directionX = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"directionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float directionY
        {
            get { return _directionY; }
            set { _directionY = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fieldID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fieldID
        {
            get { return _fieldID; }
            set { _fieldID = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// moveSpeed is an int, while the positions and directions are floats.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNickColor")]
    public partial class TNickColor : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// colorID is an int and colorCode a string; both are optional, and nothing here links the
        /// two.
        /// </summary>
        private int _colorID = default(int);
        private string _colorCode = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"colorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int colorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"colorCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string colorCode
        {
            get { return _colorCode; }
            set { _colorCode = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNotice")]
    public partial class TNotice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// noticeType is an int. The nested Type enum names 1 and 2; the default 0 is omitted and
        /// matches neither.
        /// </summary>
        private int _noticeType = default(int);
        private string _text = "";
        private string _imageUrl = "";
        private string _linkUrl = "";
        /// <summary>
        /// imageSeq is a separate int at tag 5, omitted at 0.
        /// </summary>
        private int _imageSeq = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"noticeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeType
        {
            get { return _noticeType; }
            set { _noticeType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string imageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"linkUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string linkUrl
        {
            get { return _linkUrl; }
            set { _linkUrl = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imageSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int imageSeq
        {
            get { return _imageSeq; }
            set { _imageSeq = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Names codes for TNotice.noticeType. NONE is 1, not 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNotice.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=1)]
            NONE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SEQUENCE", Value=2)]
            SEQUENCE = 2
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNoticeAD")]
    public partial class TNoticeAD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five required strings without initializers. The backing fields can be null, but each
        /// getter returns "" instead, so serialization always sees a string and writes all five
        /// tags.
        /// </summary>
        private string _eventID;
        private string _packageName;
        private string _imageURL;
        private string _linkURL;
        private string _buttonText;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Tag 1. The Name in the attribute is the contract name; the binary form carries only the
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_i_d", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventID
        {
            // After eventID = null, reading eventID gives "", and a write emits 0A 00.
            get { return _eventID ?? ""; }
            // The setter stores null as given; only the getter substitutes "".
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNoticeEvent")]
    public partial class TNoticeEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same pattern as TNoticeAD, but the tag order differs: here linkURL is 2 and packageID is
        /// 5, while TNoticeAD puts packageName at 2 and buttonText at 5.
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
            // Write(TNoticeEvent) reads id through this getter, so it never sees null.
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
        /// The only member is a required bool, written under tag 1 whatever its value.
        /// </summary>
        private bool _enabled;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// DataFormat.TwosComplement on a bool still means a varint of 0 or 1.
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
        /// Same contract as ToggleAddFriendOption: one required bool at tag 1.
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
        /// type is optional with default 0, and enabled is required. This matches
        /// Write(ToggleOption), which skips type at 0 but always writes enabled.
        /// </summary>
        private int _type = default(int);
        private bool _enabled;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Typed int, so the range of the Type enum is not enforced on this property.
        /// </summary>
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
        /// Codes 0 to 24 with no gaps, read and written by the enum overloads of Read and Write.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToggleOption.Type")]
        public enum Type
        {
            
            /// <summary>
            /// Only AllOff gives Value explicitly. The other members give no Value, and their wire
            /// value is the C# constant.
            /// </summary>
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
            /// The number in each NoticePopup name differs from its value: NoticePopup_3 is 10, and
            /// NoticePopup_17 is 24.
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
            /// <summary>
            /// 24 is the top of the range accepted by the enum Read and Write.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleOption_Type_NoticePopup_17")]
            ToggleOption_Type_NoticePopup_17 = 24
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPet")]
    public partial class TPet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Six required members and one optional member, nameColor. Write(TPet) follows this by
        /// writing the six every time and nameColor only when nonzero.
        /// </summary>
        private long _master;
        private int _unitID;
        /// <summary>
        /// name and createdAt have ?? "" getters, so a TPet sent right after new writes both as
        /// empty, 1A 00 and 2A 00.
        /// </summary>
        private string _name;
        private int _closenessLevel;
        private string _createdAt;
        private int _state;
        private int _nameColor = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// master is a required long varint, so 0 is still written as 08 00.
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
        /// <summary>
        /// createdAt is a string here, unlike the long createdAt in TEmblem.
        /// </summary>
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
        /// id plus eight optional nested messages, each null until assigned; a TPlayer can carry
        /// any subset of them.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// null means the field is absent; Write(TPlayer) checks for null before opening a
        /// sub-item.
        /// </summary>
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
        /// The property is rpg while the contract name is RPG; only tag 9 matters on the wire.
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
        /// Three optional ints. All zero gives an empty body, which Write(TPlayer) still wraps as
        /// 3A 00 when clan is non-null.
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
        /// <summary>
        /// role is an int code; no enum for it is defined in this class.
        /// </summary>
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerDetailInfo")]
    public partial class TPlayerDetailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five ints and a comment string starting as "", all optional.
        /// </summary>
        private int _oniKill = default(int);
        private int _humanKill = default(int);
        private int _survival = default(int);
        private int _rank = default(int);
        private int _ladderRank = default(int);
        private string _comment = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oniKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oniKill
        {
            get { return _oniKill; }
            set { _oniKill = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanKill
        {
            get { return _humanKill; }
            set { _humanKill = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"survival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int survival
        {
            get { return _survival; }
            set { _survival = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ladderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderRank
        {
            get { return _ladderRank; }
            set { _ladderRank = value; }
        }
        /// <summary>
        /// comment defaults to "" here, while TClan.comment defaults to null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerFriend")]
    public partial class TPlayerFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// biFriend and coupleName are omitted at their defaults, false and "".
        /// </summary>
        private bool _biFriend = default(bool);
        private string _coupleName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"biFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool biFriend
        {
            get { return _biFriend; }
            set { _biFriend = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coupleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string coupleName
        {
            get { return _coupleName; }
            set { _coupleName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerGame")]
    public partial class TPlayerGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nine optional fields: dead is a bool at tag 2, and the rest are ints. A game state with
        /// every value zero and dead false writes nothing.
        /// </summary>
        private int _team = default(int);
        private bool _dead = default(bool);
        private int _oniKill = default(int);
        private int _humanKill = default(int);
        private int _survival = default(int);
        private int _ping = default(int);
        private int _role = default(int);
        private int _deathCount = default(int);
        private int _score = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool dead
        {
            get { return _dead; }
            set { _dead = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oniKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oniKill
        {
            get { return _oniKill; }
            set { _oniKill = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"humanKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanKill
        {
            get { return _humanKill; }
            set { _humanKill = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"survival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int survival
        {
            get { return _survival; }
            set { _survival = value; }
        }
        /// <summary>
        /// ping is an int at tag 6, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ping
        {
            get { return _ping; }
            set { _ping = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int role
        {
            get { return _role; }
            set { _role = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deathCount
        {
            get { return _deathCount; }
            set { _deathCount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerGameResult")]
    public partial class TPlayerGameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four ints, two FixedSize float ratios at tags 5 and 6, two more ints, and a nested TUnit
        /// at tag 9.
        /// </summary>
        private int _exp = default(int);
        private int _gold = default(int);
        private int _rank = default(int);
        private int _ladderScore = default(int);
        /// <summary>
        /// boostExpRatio 1.5 writes 2D 00 00 C0 3F.
        /// </summary>
        private float _boostExpRatio = default(float);
        private float _boostGoldRatio = default(float);
        private int _expBonusLevel = default(int);
        private int _bonusGold = default(int);
        /// <summary>
        /// unit starts null and is written only when set. As a TUnit it can carry a whole unit
        /// state, including a nested pet and ride.
        /// </summary>
        private sylefen.TUnit _unit = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ladderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderScore
        {
            get { return _ladderScore; }
            set { _ladderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"boostExpRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float boostExpRatio
        {
            get { return _boostExpRatio; }
            set { _boostExpRatio = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boostGoldRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float boostGoldRatio
        {
            get { return _boostGoldRatio; }
            set { _boostGoldRatio = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expBonusLevel
        {
            get { return _expBonusLevel; }
            set { _expBonusLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bonusGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bonusGold
        {
            get { return _bonusGold; }
            set { _bonusGold = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerPrivate")]
    public partial class TPlayerPrivate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Forty-three members at tags 1 to 43 with no gaps. Scalars are optional with 0 or ""
        /// defaults, eight members are readonly lists, and currentEmblem is a nested TEmblem. Tags
        /// from 16 on carry two-byte headers.
        /// </summary>
        private int _gameMoney = default(int);
        private int _cashMoney = default(int);
        private int _exp = default(int);
        private int _oniKill = default(int);
        private int _humanKill = default(int);
        private int _rank = default(int);
        private int _baseEXP = default(int);
        private int _maxEXP = default(int);
        private int _survival = default(int);
        private int _oniAvatarID = default(int);
        private int _humanAvatarID = default(int);
        /// <summary>
        /// oniAvatarEndAt and humanAvatarEndAt are longs, while the matching avatar IDs are ints.
        /// </summary>
        private long _oniAvatarEndAt = default(long);
        private long _humanAvatarEndAt = default(long);
        private int _ladderScore = default(int);
        private int _ladderRank = default(int);
        /// <summary>
        /// items is at tag 16, so each TItem becomes its own length-delimited entry with header 82
        /// 01.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TItem> _items = new global::System.Collections.Generic.List<sylefen.TItem>();
        private int _expBonusLevel = default(int);
        private int _mineralBonusLevel = default(int);
        private int _criticalBonusLevel = default(int);
        private int _arrowAvatarID = default(int);
        private int _oldLadderScore = default(int);
        private int _oldLadderRank = default(int);
        private int _cumuLadderScore = default(int);
        private int _oldLadderMarkID = default(int);
        /// <summary>
        /// avatarIDs and avatarEndAts are separate repeated lists at tags 25 and 26, one int and
        /// one long. The wire keeps each in order, and nothing here keeps their lengths equal.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _avatarIDs = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<long> _avatarEndAts = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// emblems holds a list, while currentEmblem at tag 28 is a separate TEmblem reference.
        /// After a read, currentEmblem is its own instance even if it matches an entry in emblems.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TEmblem> _emblems = new global::System.Collections.Generic.List<sylefen.TEmblem>();
        private sylefen.TEmblem _currentEmblem = null;
        private int _chatMacroSlotLevel = default(int);
        private int _weekLadderScore = default(int);
        private int _weekLadderRank = default(int);
        /// <summary>
        /// bestFriendName starts as "" and is omitted when empty.
        /// </summary>
        private string _bestFriendName = "";
        private int _bestFriendPresent = default(int);
        private int _bestFriendPlayTime = default(int);
        /// <summary>
        /// Each TPet has six required fields, so even an all-default pet writes 9A 02 0C and a
        /// twelve-byte body, 15 bytes per pet.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TPet> _pets = new global::System.Collections.Generic.List<sylefen.TPet>();
        private readonly global::System.Collections.Generic.List<sylefen.TEventItem> _eventItems = new global::System.Collections.Generic.List<sylefen.TEventItem>();
        private int _customRoomSlotCount = default(int);
        private int _customRoomSize = default(int);
        private int _closetSlotLevel = default(int);
        /// <summary>
        /// closets and rides are repeated messages at tags 40 and 41; like every list here, reading
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TCloset> _closets = new global::System.Collections.Generic.List<sylefen.TCloset>();
        private readonly global::System.Collections.Generic.List<sylefen.TRide> _rides = new global::System.Collections.Generic.List<sylefen.TRide>();
        private int _eventValue = default(int);
        /// <summary>
        /// mileage at tag 43 has header D8 02 when nonzero.
        /// </summary>
        private int _mileage = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cashMoney
        {
            get { return _cashMoney; }
            set { _cashMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oniKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oniKill
        {
            get { return _oniKill; }
            set { _oniKill = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"humanKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanKill
        {
            get { return _humanKill; }
            set { _humanKill = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"baseEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int baseEXP
        {
            get { return _baseEXP; }
            set { _baseEXP = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxEXP
        {
            get { return _maxEXP; }
            set { _maxEXP = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"survival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int survival
        {
            get { return _survival; }
            set { _survival = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"oniAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oniAvatarID
        {
            get { return _oniAvatarID; }
            set { _oniAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"humanAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanAvatarID
        {
            get { return _humanAvatarID; }
            set { _humanAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"oniAvatarEndAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oniAvatarEndAt
        {
            get { return _oniAvatarEndAt; }
            set { _oniAvatarEndAt = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"humanAvatarEndAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanAvatarEndAt
        {
            get { return _humanAvatarEndAt; }
            set { _humanAvatarEndAt = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ladderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderScore
        {
            get { return _ladderScore; }
            set { _ladderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ladderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderRank
        {
            get { return _ladderRank; }
            set { _ladderRank = value; }
        }
        [global::ProtoBuf.ProtoMember(16, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TItem> items
        {
            get { return _items; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"expBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expBonusLevel
        {
            get { return _expBonusLevel; }
            set { _expBonusLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mineralBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mineralBonusLevel
        {
            get { return _mineralBonusLevel; }
            set { _mineralBonusLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"criticalBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int criticalBonusLevel
        {
            get { return _criticalBonusLevel; }
            set { _criticalBonusLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"arrowAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrowAvatarID
        {
            get { return _arrowAvatarID; }
            set { _arrowAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"oldLadderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderScore
        {
            get { return _oldLadderScore; }
            set { _oldLadderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"oldLadderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderRank
        {
            get { return _oldLadderRank; }
            set { _oldLadderRank = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cumuLadderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cumuLadderScore
        {
            get { return _cumuLadderScore; }
            set { _cumuLadderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"oldLadderMarkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLadderMarkID
        {
            get { return _oldLadderMarkID; }
            set { _oldLadderMarkID = value; }
        }
        [global::ProtoBuf.ProtoMember(25, Name=@"avatarIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> avatarIDs
        {
            get { return _avatarIDs; }
        }
        [global::ProtoBuf.ProtoMember(26, Name=@"avatarEndAts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> avatarEndAts
        {
            get { return _avatarEndAts; }
        }
        [global::ProtoBuf.ProtoMember(27, Name=@"emblems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TEmblem> emblems
        {
            get { return _emblems; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"currentEmblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TEmblem currentEmblem
        {
            get { return _currentEmblem; }
            set { _currentEmblem = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"chatMacroSlotLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatMacroSlotLevel
        {
            get { return _chatMacroSlotLevel; }
            set { _chatMacroSlotLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"weekLadderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekLadderScore
        {
            get { return _weekLadderScore; }
            set { _weekLadderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"weekLadderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekLadderRank
        {
            get { return _weekLadderRank; }
            set { _weekLadderRank = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"bestFriendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bestFriendName
        {
            get { return _bestFriendName; }
            set { _bestFriendName = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"bestFriendPresent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bestFriendPresent
        {
            get { return _bestFriendPresent; }
            set { _bestFriendPresent = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"bestFriendPlayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bestFriendPlayTime
        {
            get { return _bestFriendPlayTime; }
            set { _bestFriendPlayTime = value; }
        }
        [global::ProtoBuf.ProtoMember(35, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TPet> pets
        {
            get { return _pets; }
        }
        [global::ProtoBuf.ProtoMember(36, Name=@"eventItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TEventItem> eventItems
        {
            get { return _eventItems; }
        }
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"customRoomSlotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int customRoomSlotCount
        {
            get { return _customRoomSlotCount; }
            set { _customRoomSlotCount = value; }
        }
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"customRoomSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int customRoomSize
        {
            get { return _customRoomSize; }
            set { _customRoomSize = value; }
        }
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"closetSlotLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int closetSlotLevel
        {
            get { return _closetSlotLevel; }
            set { _closetSlotLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(40, Name=@"closets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TCloset> closets
        {
            get { return _closets; }
        }
        [global::ProtoBuf.ProtoMember(41, Name=@"rides", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TRide> rides
        {
            get { return _rides; }
        }
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"eventValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventValue
        {
            get { return _eventValue; }
            set { _eventValue = value; }
        }
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"mileage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mileage
        {
            get { return _mileage; }
            set { _mileage = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerPublic")]
    public partial class TPlayerPublic : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twenty-nine optional members at tags 1 to 29. Strings start as "" and are omitted when
        /// empty, numbers and bools are omitted when zero or false, and ladder is a nested TLadder
        /// omitted while null.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// oldNameColor is the only uint in these classes. As an unsigned varint it is never
        /// sign-extended; values above 268435455 take five bytes.
        /// </summary>
        private uint _oldNameColor = default(uint);
        private int _level = default(int);
        /// <summary>
        /// clanID is a long, and clanName at tag 5 is a separate string; nothing here keeps them in
        /// step.
        /// </summary>
        private long _clanID = default(long);
        private string _clanName = "";
        private int _ladderScore = default(int);
        private int _ladderMarkID = default(int);
        private long _lastConnectedAt = default(long);
        private int _nameMarkID = default(int);
        private int _clanMark0ID = default(int);
        private long _clanMark0Color = default(long);
        private int _clanMark1ID = default(int);
        private long _clanMark1Color = default(long);
        /// <summary>
        /// nameColor is an int at tag 14, beside the uint oldNameColor at tag 2; clanNameColor at
        /// tag 15 is a long.
        /// </summary>
        private int _nameColor = default(int);
        private long _clanNameColor = default(long);
        private int _emblemID = default(int);
        private int _weekLadderMarkID = default(int);
        private string _coupleName = "";
        private int _coupleDay = default(int);
        private int _coupleAvatarID = default(int);
        private int _oniAvatarID = default(int);
        private int _humanAvatarID = default(int);
        private int _arrowAvatarID = default(int);
        private int _chatBalloonAvatarID = default(int);
        private int _nameTagAvatarID = default(int);
        /// <summary>
        /// userID is a string at tag 26, not a number like the long ids elsewhere.
        /// </summary>
        private string _userID = "";
        private bool _nowAccess = default(bool);
        private bool _showLineProfileImage = default(bool);
        private sylefen.TLadder _ladder = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldNameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint oldNameColor
        {
            get { return _oldNameColor; }
            set { _oldNameColor = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clanID
        {
            get { return _clanID; }
            set { _clanID = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clanName
        {
            get { return _clanName; }
            set { _clanName = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ladderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderScore
        {
            get { return _ladderScore; }
            set { _ladderScore = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ladderMarkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladderMarkID
        {
            get { return _ladderMarkID; }
            set { _ladderMarkID = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastConnectedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastConnectedAt
        {
            get { return _lastConnectedAt; }
            set { _lastConnectedAt = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nameMarkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nameMarkID
        {
            get { return _nameMarkID; }
            set { _nameMarkID = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clanMark0ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clanMark0ID
        {
            get { return _clanMark0ID; }
            set { _clanMark0ID = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"clanMark0Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clanMark0Color
        {
            get { return _clanMark0Color; }
            set { _clanMark0Color = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clanMark1ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clanMark1ID
        {
            get { return _clanMark1ID; }
            set { _clanMark1ID = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clanMark1Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clanMark1Color
        {
            get { return _clanMark1Color; }
            set { _clanMark1Color = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nameColor
        {
            get { return _nameColor; }
            set { _nameColor = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"clanNameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clanNameColor
        {
            get { return _clanNameColor; }
            set { _clanNameColor = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"emblemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emblemID
        {
            get { return _emblemID; }
            set { _emblemID = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"weekLadderMarkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekLadderMarkID
        {
            get { return _weekLadderMarkID; }
            set { _weekLadderMarkID = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"coupleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string coupleName
        {
            get { return _coupleName; }
            set { _coupleName = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"coupleDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coupleDay
        {
            get { return _coupleDay; }
            set { _coupleDay = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"coupleAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coupleAvatarID
        {
            get { return _coupleAvatarID; }
            set { _coupleAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"oniAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oniAvatarID
        {
            get { return _oniAvatarID; }
            set { _oniAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"humanAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanAvatarID
        {
            get { return _humanAvatarID; }
            set { _humanAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"arrowAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrowAvatarID
        {
            get { return _arrowAvatarID; }
            set { _arrowAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"chatBalloonAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatBalloonAvatarID
        {
            get { return _chatBalloonAvatarID; }
            set { _chatBalloonAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"nameTagAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nameTagAvatarID
        {
            get { return _nameTagAvatarID; }
            set { _nameTagAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"nowAccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nowAccess
        {
            get { return _nowAccess; }
            set { _nowAccess = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"showLineProfileImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showLineProfileImage
        {
            get { return _showLineProfileImage; }
            set { _showLineProfileImage = value; }
        }
        /// <summary>
        /// ladder at tag 29 is a nested TLadder with header EA 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ladder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TLadder ladder
        {
            get { return _ladder; }
            set { _ladder = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerRPG")]
    public partial class TPlayerRPG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five optional ints. exp, baseExp and maxExp are independent, and nothing here checks
        /// that exp lies between the other two.
        /// </summary>
        private int _level = default(int);
        private int _exp = default(int);
        private int _weaponLevel = default(int);
        private int _baseExp = default(int);
        private int _maxExp = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weaponLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weaponLevel
        {
            get { return _weaponLevel; }
            set { _weaponLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"baseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int baseExp
        {
            get { return _baseExp; }
            set { _baseExp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxExp
        {
            get { return _maxExp; }
            set { _maxExp = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPost")]
    public partial class TPost : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// postID is required and the other eleven members are optional, so a default TPost writes
        /// only 08 00.
        /// </summary>
        private int _postID;
        private string _message = "";
        private long _untilAt = default(long);
        private int _gold = default(int);
        private int _cash = default(int);
        private int _itemID = default(int);
        private int _itemCount = default(int);
        /// <summary>
        /// type is an int, and TPost.Type names 0 to 17. Because TPostAdmin is 0 and 0 is the
        /// default, a post of that type writes no type field at all.
        /// </summary>
        private int _type = default(int);
        private long _fromPlayerID = default(long);
        private string _fromPlayerName = "";
        /// <summary>
        /// param and param2 are plain strings starting as "", each omitted when empty.
        /// </summary>
        private string _param = "";
        private string _param2 = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"postID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int postID
        {
            get { return _postID; }
            set { _postID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"untilAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long untilAt
        {
            get { return _untilAt; }
            set { _untilAt = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cash
        {
            get { return _cash; }
            set { _cash = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fromPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fromPlayerID
        {
            get { return _fromPlayerID; }
            set { _fromPlayerID = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fromPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fromPlayerName
        {
            get { return _fromPlayerName; }
            set { _fromPlayerName = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Names the codes for TPost.type, values 0 to 17 without gaps.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPost.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"TPostAdmin", Value=0)]
            TPostAdmin = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostGift", Value=1)]
            TPostGift = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTradeInvite", Value=2)]
            TPostTradeInvite = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTradeAccept", Value=3)]
            TPostTradeAccept = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTradeCancel", Value=4)]
            TPostTradeCancel = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTradeReject", Value=5)]
            TPostTradeReject = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTradeDate", Value=6)]
            TPostTradeDate = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTradeComplete", Value=7)]
            TPostTradeComplete = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostWeekLadderReward", Value=8)]
            TPostWeekLadderReward = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTeamItem0", Value=9)]
            TPostTeamItem0 = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostTeamItem1", Value=10)]
            TPostTeamItem1 = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostClanInvite", Value=11)]
            TPostClanInvite = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostClanInviteAccept", Value=12)]
            TPostClanInviteAccept = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostClanInviteReject", Value=13)]
            TPostClanInviteReject = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostCoupleInvite", Value=14)]
            TPostCoupleInvite = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostCoupleInviteAccept", Value=15)]
            TPostCoupleInviteAccept = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"TPostCoupleInviteReject", Value=16)]
            TPostCoupleInviteReject = 16,
            /// <summary>
            /// TPostCoupleDivorce, 17, is the highest value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TPostCoupleDivorce", Value=17)]
            TPostCoupleDivorce = 17
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TQuest")]
    public partial class TQuest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// dataID and completed are optional ints, and missions is a repeated TQuestMission list.
        /// </summary>
        private int _dataID = default(int);
        /// <summary>
        /// completed is an int here but a bool in TQuestMission.
        /// </summary>
        private int _completed = default(int);
        /// <summary>
        /// Reading appends missions in wire order, so reading into an existing TQuest adds to its
        /// missions rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TQuestMission> _missions = new global::System.Collections.Generic.List<sylefen.TQuestMission>();
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TQuestMission> missions
        {
            get { return _missions; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TQuestMission")]
    public partial class TQuestMission : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// summary starts as "", and parallel and completed are optional bools omitted when false.
        /// </summary>
        private string _summary = "";
        private bool _parallel = default(bool);
        private bool _completed = default(bool);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string summary
        {
            get { return _summary; }
            set { _summary = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parallel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool parallel
        {
            get { return _parallel; }
            set { _parallel = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrackPage")]
    public partial class TrackPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One optional string; an empty page serializes to no bytes.
        /// </summary>
        private string _page = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string page
        {
            get { return _page; }
            set { _page = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRide")]
    public partial class TRide : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// unitID and state are ints, masterID is a long, and partners is a repeated long list at
        /// tag 4.
        /// </summary>
        private int _unitID = default(int);
        private int _state = default(int);
        private long _masterID = default(long);
        /// <summary>
        /// Each partner id is written as its own tag-4 varint, with header 0x20 before each value.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _partners = new global::System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"masterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long masterID
        {
            get { return _masterID; }
            set { _masterID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"partners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> partners
        {
            get { return _partners; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRoom")]
    public partial class TRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twenty-eight members at tags 1 to 28: seven repeated lists, two nested messages (custom
        /// and singleModeInfo), and optional scalars.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// secret is a string starting as "" and omitted when empty.
        /// </summary>
        private string _secret = "";
        private string _name = "";
        private int _state = default(int);
        private int _maxPlayers = default(int);
        private int _mode = default(int);
        /// <summary>
        /// players and observers are both TPlayer lists, at tags 7 and 22. A player in both is
        /// serialized in full twice, and after a read the two entries are separate objects.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TPlayer> _players = new global::System.Collections.Generic.List<sylefen.TPlayer>();
        private long _masterPlayerID = default(long);
        private int _round = default(int);
        private int _maxRound = default(int);
        private int _timer = default(int);
        private int _winnerTeam = default(int);
        /// <summary>
        /// scores is a repeated int list, one tag-13 varint per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _scores = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<sylefen.TDefenseRecord> _defenseRecords = new global::System.Collections.Generic.List<sylefen.TDefenseRecord>();
        private bool _enableItemTile = default(bool);
        private long _creatorID = default(long);
        private int _voteCount = default(int);
        private sylefen.TRoomCustom _custom = null;
        private int _selectedMap = default(int);
        private readonly global::System.Collections.Generic.List<int> _modeRounds = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _modeMaps = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<sylefen.TPlayer> _observers = new global::System.Collections.Generic.List<sylefen.TPlayer>();
        private bool _allowObservation = default(bool);
        /// <summary>
        /// couplePairs is a flat repeated long list; the contract does not group its values.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _couplePairs = new global::System.Collections.Generic.List<long>();
        private bool _isSubRoom = default(bool);
        /// <summary>
        /// curPlayersCount is its own int; nothing here keeps it equal to players.Count.
        /// </summary>
        private int _curPlayersCount = default(int);
        private sylefen.TSingleModeInfo _singleModeInfo = null;
        /// <summary>
        /// isVip at tag 28 is a bool omitted when false.
        /// </summary>
        private bool _isVip = default(bool);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPlayers
        {
            get { return _maxPlayers; }
            set { _maxPlayers = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        [global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TPlayer> players
        {
            get { return _players; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"masterPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long masterPlayerID
        {
            get { return _masterPlayerID; }
            set { _masterPlayerID = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRound
        {
            get { return _maxRound; }
            set { _maxRound = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timer
        {
            get { return _timer; }
            set { _timer = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"winnerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winnerTeam
        {
            get { return _winnerTeam; }
            set { _winnerTeam = value; }
        }
        [global::ProtoBuf.ProtoMember(13, Name=@"scores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> scores
        {
            get { return _scores; }
        }
        [global::ProtoBuf.ProtoMember(14, Name=@"defenseRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TDefenseRecord> defenseRecords
        {
            get { return _defenseRecords; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"enableItemTile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool enableItemTile
        {
            get { return _enableItemTile; }
            set { _enableItemTile = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"creatorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long creatorID
        {
            get { return _creatorID; }
            set { _creatorID = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"voteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int voteCount
        {
            get { return _voteCount; }
            set { _voteCount = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"custom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TRoomCustom custom
        {
            get { return _custom; }
            set { _custom = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"selectedMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selectedMap
        {
            get { return _selectedMap; }
            set { _selectedMap = value; }
        }
        [global::ProtoBuf.ProtoMember(20, Name=@"modeRounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> modeRounds
        {
            get { return _modeRounds; }
        }
        [global::ProtoBuf.ProtoMember(21, Name=@"modeMaps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> modeMaps
        {
            get { return _modeMaps; }
        }
        [global::ProtoBuf.ProtoMember(22, Name=@"observers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TPlayer> observers
        {
            get { return _observers; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"allowObservation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool allowObservation
        {
            get { return _allowObservation; }
            set { _allowObservation = value; }
        }
        [global::ProtoBuf.ProtoMember(24, Name=@"couplePairs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> couplePairs
        {
            get { return _couplePairs; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"isSubRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSubRoom
        {
            get { return _isSubRoom; }
            set { _isSubRoom = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"curPlayersCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPlayersCount
        {
            get { return _curPlayersCount; }
            set { _curPlayersCount = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"singleModeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TSingleModeInfo singleModeInfo
        {
            get { return _singleModeInfo; }
            set { _singleModeInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"isVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isVip
        {
            get { return _isVip; }
            set { _isVip = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRoomCustom")]
    public partial class TRoomCustom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// desc starts as "", and the other five members are optional ints and a bool.
        /// </summary>
        private string _desc = "";
        /// <summary>
        /// maxPlayers here is separate from TRoom.maxPlayers; each is written with its own message.
        /// </summary>
        private int _maxPlayers = default(int);
        private int _humanSight = default(int);
        private bool _allowArrow = default(bool);
        private int _gameMode = default(int);
        private int _gameTime = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPlayers
        {
            get { return _maxPlayers; }
            set { _maxPlayers = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"humanSight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanSight
        {
            get { return _humanSight; }
            set { _humanSight = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allowArrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool allowArrow
        {
            get { return _allowArrow; }
            set { _allowArrow = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMode
        {
            get { return _gameMode; }
            set { _gameMode = value; }
        }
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRoomStub")]
    public partial class TRoomStub : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A smaller room record: players here is an int at tag 4, not a list as in TRoom.
        /// </summary>
        private long _id = default(long);
        private string _name = "";
        private bool _hasSecret = default(bool);
        private int _players = default(int);
        private int _maxPlayers = default(int);
        private int _mode = default(int);
        /// <summary>
        /// isVIP is capitalized differently from TRoom.isVip; the two are separate properties on
        /// separate types.
        /// </summary>
        private bool _isVIP = default(bool);
        private int _voteCount = default(int);
        private string _originMasterName = "";
        private bool _isEvent = default(bool);
        /// <summary>
        /// customRoomMaster and originMasterName are strings starting as "", each omitted when
        /// empty.
        /// </summary>
        private string _customRoomMaster = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasSecret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasSecret
        {
            get { return _hasSecret; }
            set { _hasSecret = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int players
        {
            get { return _players; }
            set { _players = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPlayers
        {
            get { return _maxPlayers; }
            set { _maxPlayers = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isVIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isVIP
        {
            get { return _isVIP; }
            set { _isVIP = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"voteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int voteCount
        {
            get { return _voteCount; }
            set { _voteCount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"originMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string originMasterName
        {
            get { return _originMasterName; }
            set { _originMasterName = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEvent
        {
            get { return _isEvent; }
            set { _isEvent = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"customRoomMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string customRoomMaster
        {
            get { return _customRoomMaster; }
            set { _customRoomMaster = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRotation")]
    public partial class TRotation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three ints are required, so a default TRotation writes 08 00 10 00 18 00.
        /// </summary>
        private int _dataID;
        /// <summary>
        /// rotationType is an int, and the Type enum names 0 and 1.
        /// </summary>
        private int _rotationType;
        private int _sort;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rotationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotationType
        {
            get { return _rotationType; }
            set { _rotationType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// MAP is 0, matching the int default, so a rotationType that was never set equals MAP.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRotation.Type")]
        public enum Type
        {

            [global::ProtoBuf.ProtoEnum(Name=@"MAP", Value=0)]
            MAP = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"MAP_ROTATION", Value=1)]
            MAP_ROTATION = 1
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSetItem")]
    public partial class TSetItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// setID is required, while setName and itemIDs are optional.
        /// </summary>
        private int _setID;
        private string _setName = "";
        /// <summary>
        /// itemIDs is a repeated int list at tag 3, one varint field per id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemIDs = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"setID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int setID
        {
            get { return _setID; }
            set { _setID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"setName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string setName
        {
            get { return _setName; }
            set { _setName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"itemIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemIDs
        {
            get { return _itemIDs; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TShotSkill")]
    public partial class TShotSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// skillID is required. unitID is a long, the position and direction lists are FixedSize
        /// floats, and arrowSkinID and special are optional.
        /// </summary>
        private int _skillID;
        private long _unitID = default(long);
        /// <summary>
        /// Repeated floats, not packed: each element is its own field, with header 1D for position
        /// and 25 for direction, plus four bytes, so a two-float position takes ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        private int _arrowSkinID = default(int);
        private bool _special = default(bool);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillID
        {
            get { return _skillID; }
            set { _skillID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arrowSkinID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrowSkinID
        {
            get { return _arrowSkinID; }
            set { _arrowSkinID = value; }
        }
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSingleItem")]
    public partial class TSingleItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// itemID and amount are optional ints; an all-zero item writes nothing.
        /// </summary>
        private int _itemID = default(int);
        private int _amount = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSingleModeInfo")]
    public partial class TSingleModeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twelve optional members: ints, bools, a FixedSize float playTime, and an inventory list
        /// of TSingleItem.
        /// </summary>
        private int _episode = default(int);
        private bool _hasSaveData = default(bool);
        private int _waitingField = default(int);
        /// <summary>
        /// Reading appends TSingleItem entries in wire order, and each one is its own tag-4 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<sylefen.TSingleItem> _inventory = new global::System.Collections.Generic.List<sylefen.TSingleItem>();
        private int _trophy = default(int);
        private int _maxTrophy = default(int);
        private int _needGasAmount = default(int);
        private bool _normalQuit = default(bool);
        /// <summary>
        /// playTime is a float at tag 9, header 0x4D.
        /// </summary>
        private float _playTime = default(float);
        private int _startMap = default(int);
        /// <summary>
        /// progressPercent is an int; nothing here limits it to 0 to 100.
        /// </summary>
        private int _progressPercent = default(int);
        private bool _reviveItemBonus = default(bool);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"episode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int episode
        {
            get { return _episode; }
            set { _episode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasSaveData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasSaveData
        {
            get { return _hasSaveData; }
            set { _hasSaveData = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitingField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int waitingField
        {
            get { return _waitingField; }
            set { _waitingField = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<sylefen.TSingleItem> inventory
        {
            get { return _inventory; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trophy
        {
            get { return _trophy; }
            set { _trophy = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxTrophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxTrophy
        {
            get { return _maxTrophy; }
            set { _maxTrophy = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"needGasAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needGasAmount
        {
            get { return _needGasAmount; }
            set { _needGasAmount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"normalQuit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool normalQuit
        {
            get { return _normalQuit; }
            set { _normalQuit = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"startMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startMap
        {
            get { return _startMap; }
            set { _startMap = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"progressPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int progressPercent
        {
            get { return _progressPercent; }
            set { _progressPercent = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reviveItemBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool reviveItemBonus
        {
            get { return _reviveItemBonus; }
            set { _reviveItemBonus = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSkill")]
    public partial class TSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// dataID and level are optional ints; a skill with both at 0 writes nothing.
        /// </summary>
        private int _dataID = default(int);
        private int _level = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSwitchInfo")]
    public partial class TSwitchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// hp here is a FixedSize float, while TUnit.hp is an int.
        /// </summary>
        private int _type = default(int);
        private float _hp = default(float);
        private bool _attacked = default(bool);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool attacked
        {
            get { return _attacked; }
            set { _attacked = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TUnit")]
    public partial class TUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tags run 1 to 8, 11 to 13 and 17 to 35. Tags 9, 10 and 14 to 16 have no member, so
        /// fields with those tags are kept as extension data.
        /// </summary>
        private long _id = default(long);
        private int _type = default(int);
        private int _state = default(int);
        /// <summary>
        /// position and direction are repeated FixedSize floats, with headers 0x25 and 0x2D before
        /// each element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _position = new global::System.Collections.Generic.List<float>();
        private readonly global::System.Collections.Generic.List<float> _direction = new global::System.Collections.Generic.List<float>();
        private string _name = "";
        private int _hp = default(int);
        private int _maxHP = default(int);
        private int _level = default(int);
        private int _exp = default(int);
        private int _maxEXP = default(int);
        private int _enemyTag = default(int);
        /// <summary>
        /// base, assets, private and settings are nested messages at tags 18 to 21, each null until
        /// set and written only when non-null.
        /// </summary>
        private sylefen.TUnitBase _base = null;
        private sylefen.TUnitAssets _assets = null;
        private sylefen.TUnitPrivate _private = null;
        private sylefen.TUnitSettings _settings = null;
        private int _moveSpeed = default(int);
        private long _playerID = default(long);
        private int _tag = default(int);
        private int _visibleEnemyTag = default(int);
        private int _flag = default(int);
        private int _fieldID = default(int);
        /// <summary>
        /// pet is a nested TPet; its six required fields make even an empty pet non-empty on the
        /// wire.
        /// </summary>
        private sylefen.TPet _pet = null;
        private int _maxSpeed = default(int);
        private int _specialActionID = default(int);
        /// <summary>
        /// ride is a nested TRide with its own partners list.
        /// </summary>
        private sylefen.TRide _ride = null;
        private int _duringCloset = default(int);
        /// <summary>
        /// useFixedDirection, fixedDirectionX and fixedDirectionY are separate fields at tags 33 to
        /// 35. The floats are written whenever nonzero, whether or not the flag is set.
        /// </summary>
        private bool _useFixedDirection = default(bool);
        private float _fixedDirectionX = default(float);
        private float _fixedDirectionY = default(float);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> position
        {
            get { return _position; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> direction
        {
            get { return _direction; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxHP
        {
            get { return _maxHP; }
            set { _maxHP = value; }
        }
        /// <summary>
        /// level sits at tag 11, after the gap at tags 9 and 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"maxEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxEXP
        {
            get { return _maxEXP; }
            set { _maxEXP = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"enemyTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enemyTag
        {
            get { return _enemyTag; }
            set { _enemyTag = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TUnitBase @base
        {
            get { return _base; }
            set { _base = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"assets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TUnitAssets assets
        {
            get { return _assets; }
            set { _assets = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"private", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TUnitPrivate @private
        {
            get { return _private; }
            set { _private = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TUnitSettings settings
        {
            get { return _settings; }
            set { _settings = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"visibleEnemyTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int visibleEnemyTag
        {
            get { return _visibleEnemyTag; }
            set { _visibleEnemyTag = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"fieldID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fieldID
        {
            get { return _fieldID; }
            set { _fieldID = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TPet pet
        {
            get { return _pet; }
            set { _pet = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"maxSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSpeed
        {
            get { return _maxSpeed; }
            set { _maxSpeed = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"specialActionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialActionID
        {
            get { return _specialActionID; }
            set { _specialActionID = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ride", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public sylefen.TRide ride
        {
            get { return _ride; }
            set { _ride = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"duringCloset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int duringCloset
        {
            get { return _duringCloset; }
            set { _duringCloset = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"useFixedDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useFixedDirection
        {
            get { return _useFixedDirection; }
            set { _useFixedDirection = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fixedDirectionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fixedDirectionX
        {
            get { return _fixedDirectionX; }
            set { _fixedDirectionX = value; }
        }
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fixedDirectionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fixedDirectionY
        {
            get { return _fixedDirectionY; }
            set { _fixedDirectionY = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TUnitAssets")]
    public partial class TUnitAssets : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// gameMoney and cashMoney are optional ints, omitted at 0.
        /// </summary>
        private int _gameMoney = default(int);
        private int _cashMoney = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cashMoney
        {
            get { return _cashMoney; }
            set { _cashMoney = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TUnitBase")]
    public partial class TUnitBase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Eleven optional ints at tags 1 to 11, each omitted at 0.
        /// </summary>
        private int _dataID = default(int);
        private int _head = default(int);
        private int _left = default(int);
        private int _right = default(int);
        private int _shoes = default(int);
        private int _dress = default(int);
        private int _wing = default(int);
        private int _chatBalloon = default(int);
        private int _aura = default(int);
        private int _nameTag = default(int);
        private int _ring = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int head
        {
            get { return _head; }
            set { _head = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left
        {
            get { return _left; }
            set { _left = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right
        {
            get { return _right; }
            set { _right = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shoes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shoes
        {
            get { return _shoes; }
            set { _shoes = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dress
        {
            get { return _dress; }
            set { _dress = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wing
        {
            get { return _wing; }
            set { _wing = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chatBalloon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatBalloon
        {
            get { return _chatBalloon; }
            set { _chatBalloon = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aura", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int aura
        {
            get { return _aura; }
            set { _aura = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nameTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nameTag
        {
            get { return _nameTag; }
            set { _nameTag = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ring", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ring
        {
            get { return _ring; }
            set { _ring = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TUnitPrivate")]
    public partial class TUnitPrivate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// skillPoint and four stat ints, all optional, at tags 1 to 5.
        /// </summary>
        private int _skillPoint = default(int);
        private int _statAtt = default(int);
        private int _statDex = default(int);
        private int _statInt = default(int);
        private int _statVit = default(int);
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statAtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statAtt
        {
            get { return _statAtt; }
            set { _statAtt = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"statDex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statDex
        {
            get { return _statDex; }
            set { _statDex = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"statInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statInt
        {
            get { return _statInt; }
            set { _statInt = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"statVit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statVit
        {
            get { return _statVit; }
            set { _statVit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TUnitSettings")]
    public partial class TUnitSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// quickSkillIDs is the only member: a repeated int list at tag 1, written as one varint
        /// with a 0x08 header per id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _quickSkillIDs = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, Name=@"quickSkillIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> quickSkillIDs
        {
            get { return _quickSkillIDs; }
        }
        /// <summary>
        /// Like the other extension hooks, this one creates its store only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    #endregion

}
