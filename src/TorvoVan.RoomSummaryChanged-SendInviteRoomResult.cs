using System;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
    /// sub-item. A passed-in value is merged into, so any field missing from the data keeps what it
    /// held. With value null, the instance is created at the first field and passed to NoteObject
    /// before any member is set. An empty message still produces a new instance, so the result is
    /// never null.
    /// </summary>
    private static sylefen.RoomSummaryChanged Read(sylefen.RoomSummaryChanged value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new sylefen.RoomSummaryChanged(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    sylefen.RoomSummaryChanged target = (sylefen.RoomSummaryChanged)value;
                    string summary = source.ReadString();
                    // A null from ReadString keeps summary as it was instead of clearing it.
                    if (summary != null) target.summary = summary;
                    break;
                default:
                    if (value == null) { value = new sylefen.RoomSummaryChanged(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Field numbers other than 1 are stored as extension data. The Write methods
                    // finish with AppendExtensionData, so these fields go back out when the object
                    // is written again.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.RoomSummaryChanged(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes fields 1 to 8 in ascending order, and each only when set. The skip rules differ by
    /// field: the ints and the long are dropped at zero, and the three name fields are dropped when
    /// null or empty, but text is dropped only when null.
    /// </summary>
    private static void Write(sylefen.Say value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Say type is accepted. A subclass throws here rather than being sent
        // without its own members.
        if (value.GetType() != typeof(sylefen.Say)) ThrowUnexpectedSubtype(typeof(sylefen.Say),value.GetType());
        int type = value.type;
        if (type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        // color is unsigned, so it is never sign-extended. For example, 0xFFFFFFFF encodes as the
        // five bytes FF FF FF FF 0F.
        uint color = value.color;
        if (color != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(color, dest);
        }
        string text = value.text;
        // Unlike the name fields, an empty text is still sent, as header 0x1A ((3 << 3) | 2)
        // followed by length 0. A reader therefore receives "" instead of finding the field
        // absent.
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        int unitID = value.unitID;
        if (unitID != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(unitID, dest);
        }
        string unitName = value.unitName;
        if ((unitName != null) && (unitName != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(unitName, dest);
        }
        string emoticonName = value.emoticonName;
        if ((emoticonName != null) && (emoticonName != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(emoticonName, dest);
        }
        // A zero playerID is omitted, so on a merge read the target keeps its earlier playerID.
        long playerID = value.playerID;
        if (playerID != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
        }
        string targetName = value.targetName;
        if ((targetName != null) && (targetName != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(targetName, dest);
        }
        // Extension data kept from an earlier read goes out last, after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Each case reads with the same width the writer used. type, color and unitID are 32-bit, and
    /// playerID is 64-bit.
    /// </summary>
    private static sylefen.Say Read(sylefen.Say value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // type arrives as a plain int. No enum mapping or range check is applied
                        // to it here.
                        value.type = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.color = source.ReadUInt32();
                        break;
                    }
                case 3: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.Say target = (sylefen.Say)value;
                        string text = source.ReadString();
                        // A null string leaves text unchanged. An empty string, which the writer
                        // does send for text, replaces it.
                        if (text != null) target.text = text;
                        break;
                    }
                case 4: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.unitID = source.ReadInt32();
                        break;
                    }
                case 5: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.Say target = (sylefen.Say)value;
                        string unitName = source.ReadString();
                        if (unitName != null) target.unitName = unitName;
                        break;
                    }
                case 6: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.Say target = (sylefen.Say)value;
                        string emoticonName = source.ReadString();
                        if (emoticonName != null) target.emoticonName = emoticonName;
                        break;
                    }
                case 7: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.playerID = source.ReadInt64();
                        break;
                    }
                case 8: {
                        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.Say target = (sylefen.Say)value;
                        string targetName = source.ReadString();
                        if (targetName != null) target.targetName = targetName;
                        break;
                    }
                default:
                    if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.Say(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// scene is written even when zero, so every SceneChange carries field 1 with header 0x08. It
    /// goes out as a raw int and not through the Type writer below, so it is not limited to 1 to
    /// 14.
    /// </summary>
    private static void Write(sylefen.SceneChange value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SceneChange)) ThrowUnexpectedSubtype(typeof(sylefen.SceneChange),value.GetType());
        int scene = value.scene;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(scene, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SceneChange Read(sylefen.SceneChange value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new sylefen.SceneChange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.scene = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new sylefen.SceneChange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SceneChange(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Maps the Type members one-to-one onto wire numbers 1 to 14, written as field 1. Nothing maps
    /// to 0, and any value not listed throws instead of being written.
    /// </summary>
    private static void Write(sylefen.SceneChange.Type value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case sylefen.SceneChange.Type.DEVELOP:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case sylefen.SceneChange.Type.SERVER_SELECT:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case sylefen.SceneChange.Type.OPEN_TITLE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case sylefen.SceneChange.Type.PLAY_TITLE:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case sylefen.SceneChange.Type.BEGIN_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case sylefen.SceneChange.Type.END_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case sylefen.SceneChange.Type.STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case sylefen.SceneChange.Type.CREATE_CHARACTOR:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case sylefen.SceneChange.Type.GAME_MAIN:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case sylefen.SceneChange.Type.SET_ASSETBUNDLE:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case sylefen.SceneChange.Type.GO_ROOM:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case sylefen.SceneChange.Type.GO_MAP_ROOM:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case sylefen.SceneChange.Type.GO_BC_ROOM:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case sylefen.SceneChange.Type.SET_BC_ASSETBUNDLE:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// The incoming value is ignored, so the result depends only on the number read. Numbers
    /// outside 1 to 14, 0 included, go to ThrowEnumException.
    /// </summary>
    private static sylefen.SceneChange.Type Read(sylefen.SceneChange.Type value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 1:
                return sylefen.SceneChange.Type.DEVELOP;
            case 2:
                return sylefen.SceneChange.Type.SERVER_SELECT;
            case 3:
                return sylefen.SceneChange.Type.OPEN_TITLE;
            case 4:
                return sylefen.SceneChange.Type.PLAY_TITLE;
            case 5:
                return sylefen.SceneChange.Type.BEGIN_BATTLE;
            case 6:
                return sylefen.SceneChange.Type.END_BATTLE;
            case 7:
                return sylefen.SceneChange.Type.STATUS;
            case 8:
                return sylefen.SceneChange.Type.CREATE_CHARACTOR;
            case 9:
                return sylefen.SceneChange.Type.GAME_MAIN;
            case 10:
                return sylefen.SceneChange.Type.SET_ASSETBUNDLE;
            case 11:
                return sylefen.SceneChange.Type.GO_ROOM;
            case 12:
                return sylefen.SceneChange.Type.GO_MAP_ROOM;
            case 13:
                return sylefen.SceneChange.Type.GO_BC_ROOM;
            case 14:
                return sylefen.SceneChange.Type.SET_BC_ASSETBUNDLE;
            default:
                source.ThrowEnumException(typeof(sylefen.SceneChange.Type), number);
                break;
        }
        // Every path must return a value, including the one through ThrowEnumException.
        return default(sylefen.SceneChange.Type);
    }
    /// <summary>
    /// A zero idx is omitted, so idx 0 and an absent idx look the same on the wire.
    /// </summary>
    private static void Write(sylefen.SelectCustomMap value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SelectCustomMap)) ThrowUnexpectedSubtype(typeof(sylefen.SelectCustomMap),value.GetType());
        int idx = value.idx;
        if (idx != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SelectCustomMap Read(sylefen.SelectCustomMap value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                        if (value == null) { value = new sylefen.SelectCustomMap(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.idx = source.ReadInt32();
                        break;
                    }
                default:
                    if (value == null) { value = new sylefen.SelectCustomMap(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SelectCustomMap(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Status 0 and a null or empty message are both omitted. Such a result encodes as nothing
    /// beyond its extension data.
    /// </summary>
    private static void Write(sylefen.SelectCustomMapResult value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SelectCustomMapResult)) ThrowUnexpectedSubtype(typeof(sylefen.SelectCustomMapResult),value.GetType());
        int status = value.status;
        if (status != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if ((message != null) && (message != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SelectCustomMapResult Read(sylefen.SelectCustomMapResult value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                        if (value == null) { value = new sylefen.SelectCustomMapResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The writer never sends status 0. A merge read into an existing object
                        // therefore keeps its old status when the sender's status was 0.
                        value.status = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (value == null) { value = new sylefen.SelectCustomMapResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.SelectCustomMapResult target = (sylefen.SelectCustomMapResult)value;
                        string message = source.ReadString();
                        if (message != null) target.message = message;
                        break;
                    }
                default:
                    if (value == null) { value = new sylefen.SelectCustomMapResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SelectCustomMapResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// All three fields are written even when zero, so every SelfAttacked carries headers 0x08,
    /// 0x10 and 0x18. skillID is 32-bit and the two ids are 64-bit, and the Read below uses the
    /// same widths.
    /// </summary>
    private static void Write(sylefen.SelfAttacked value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SelfAttacked)) ThrowUnexpectedSubtype(typeof(sylefen.SelfAttacked),value.GetType());
        int skillID = value.skillID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(skillID, dest);
        long attackedID = value.AttackedID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(attackedID, dest);
        long attackerID = value.AttackerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(attackerID, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SelfAttacked Read(sylefen.SelfAttacked value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new sylefen.SelfAttacked(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.skillID = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new sylefen.SelfAttacked(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.AttackedID = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) { value = new sylefen.SelfAttacked(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.AttackerID = source.ReadInt64();
                    break;
                default:
                    if (value == null) { value = new sylefen.SelfAttacked(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SelfAttacked(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// idx and count are each omitted at zero. A negative count is still sent, as a sign-extended
    /// ten-byte varint.
    /// </summary>
    private static void Write(sylefen.SellItem value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SellItem)) ThrowUnexpectedSubtype(typeof(sylefen.SellItem),value.GetType());
        int idx = value.idx;
        if (idx != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
        }
        int count = value.count;
        if (count != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// A count of 0 is never on the wire, so a merge read keeps the previous count when the
    /// sender's count was zero.
    /// </summary>
    private static sylefen.SellItem Read(sylefen.SellItem value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                        if (value == null) { value = new sylefen.SellItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.idx = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (value == null) { value = new sylefen.SellItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.count = source.ReadInt32();
                        break;
                    }
                default:
                    if (value == null) { value = new sylefen.SellItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SellItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(sylefen.SellItemResult value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SellItemResult)) ThrowUnexpectedSubtype(typeof(sylefen.SellItemResult),value.GetType());
        int status = value.status;
        if (status != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if ((message != null) && (message != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SellItemResult Read(sylefen.SellItemResult value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                        if (value == null) { value = new sylefen.SellItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.status = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (value == null) { value = new sylefen.SellItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.SellItemResult target = (sylefen.SellItemResult)value;
                        string message = source.ReadString();
                        if (message != null) target.message = message;
                        break;
                    }
                default:
                    if (value == null) { value = new sylefen.SellItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SellItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// playerID is written even when zero. SendInviteRoom, by contrast, omits a zero playerID.
    /// </summary>
    private static void Write(sylefen.SendConfession value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SendConfession)) ThrowUnexpectedSubtype(typeof(sylefen.SendConfession),value.GetType());
        long playerID = value.playerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SendConfession Read(sylefen.SendConfession value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new sylefen.SendConfession(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.playerID = source.ReadInt64();
                    break;
                default:
                    if (value == null) { value = new sylefen.SendConfession(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SendConfession(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// status is always written, even at 0, so reading into an existing object always replaces it.
    /// message is still dropped when null or empty.
    /// </summary>
    private static void Write(sylefen.SendConfessionResult value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SendConfessionResult)) ThrowUnexpectedSubtype(typeof(sylefen.SendConfessionResult),value.GetType());
        int status = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        string message = value.message;
        if ((message != null) && (message != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SendConfessionResult Read(sylefen.SendConfessionResult value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                        if (value == null) { value = new sylefen.SendConfessionResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.status = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (value == null) { value = new sylefen.SendConfessionResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        sylefen.SendConfessionResult target = (sylefen.SendConfessionResult)value;
                        string message = source.ReadString();
                        if (message != null) target.message = message;
                        break;
                    }
                default:
                    if (value == null) { value = new sylefen.SendConfessionResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SendConfessionResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(sylefen.SendInviteRoom value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SendInviteRoom)) ThrowUnexpectedSubtype(typeof(sylefen.SendInviteRoom),value.GetType());
        // Zero is left out, so a merge read cannot reset an existing playerID to 0.
        long playerID = value.playerID;
        if (playerID != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static sylefen.SendInviteRoom Read(sylefen.SendInviteRoom value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new sylefen.SendInviteRoom(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.playerID = source.ReadInt64();
                    break;
                default:
                    if (value == null) { value = new sylefen.SendInviteRoom(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new sylefen.SendInviteRoom(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Uses field 1 as Variant for status and field 2 as String for message, matching the
    /// SendInviteRoomResult Read. Zero and empty values are omitted.
    /// </summary>
    private static void Write(sylefen.SendInviteRoomResult value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(sylefen.SendInviteRoomResult)) ThrowUnexpectedSubtype(typeof(sylefen.SendInviteRoomResult),value.GetType());
        int status = value.status;
        if (status != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if ((message != null) && (message != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
