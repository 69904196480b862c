/*
 * Reads and writes protobuf wire data by hand for a set of message types, with one static Read and
 * Write pair per type inside a partial TypeModel. Each Write first checks that the object is
 * exactly the declared type. It then emits the known fields in ascending field number and finally
 * replays any unknown fields stored earlier. Each Read loops over field headers until the reader
 * reports zero, creates the target on the first field it meets, and keeps unrecognised fields as
 * extension data. The nested member of SendSingleModeInfo is handled by the matching overloads,
 * called between StartSubItem and EndSubItem calls that must stay paired.
 */
using System;
using sylefen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into obj, or into a new SendInviteRoomResult when obj is null.
    /// A caller that passes an existing instance gets the same instance back, updated; fields
    /// absent from the data keep their previous values.
    /// </summary>
    private static SendInviteRoomResult Read(SendInviteRoomResult obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or of
        // the current sub-item, which ends the loop. A repeated field 1 simply overwrites the
        // earlier status.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily at the first field and registered with the
                    // reader through NoteObject before any value is stored. The same pattern
                    // guards every case in every reader below.
                    if (obj == null) ProtoReader.NoteObject(obj = new SendInviteRoomResult(), source);
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SendInviteRoomResult(), source);
                    var text = source.ReadString();
                    // A null string leaves message as it was instead of clearing it.
                    if (text == null) continue;
                    obj.message = text;
                    continue;
            }
            // A field number matched by no case lands here. Its raw data is attached to the object
            // so that a later Write can emit it again instead of dropping it.
            if (obj == null) ProtoReader.NoteObject(obj = new SendInviteRoomResult(), source);
            source.AppendExtensionData(obj);
        }
        // An empty message still yields a fresh instance, so this reader never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new SendInviteRoomResult(), source);
        return obj;
    }

    /// <summary>
    /// Emits playerID as field 1 with no default check, so an ID of 0 is still sent. The tag is the
    /// byte 8, which is field 1 shifted left three bits plus wire type 0, and the 64-bit varint
    /// follows it.
    /// </summary>
    private static void Write(SendSelectBestFriend obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class throws rather than being
        // written with this layout.
        if (obj.GetType() != typeof(SendSelectBestFriend))
            ThrowUnexpectedSubtype(typeof(SendSelectBestFriend), obj.GetType());
        var num = obj.playerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        // Extension data captured by an earlier Read goes last, after the known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same merge loop as the other readers, with one known field: playerID as a 64-bit
    /// varint.
    /// </summary>
    private static SendSelectBestFriend Read(SendSelectBestFriend obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriend(), source);
                    obj.playerID = source.ReadInt64();
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriend(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriend(), source);
        return obj;
    }

    /// <summary>
    /// status is written even when it is zero, unlike the later result writers, so field 1 is
    /// always present on the wire. message is skipped when it is null or empty.
    /// </summary>
    private static void Write(SendSelectBestFriendResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SendSelectBestFriendResult))
            ThrowUnexpectedSubtype(typeof(SendSelectBestFriendResult), obj.GetType());
        var num = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 encodes a negative status as a ten-byte varint, while 0 to 127 take a single
        // byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var text = obj.message;
        // Null and empty are treated alike and produce no bytes. A reader then leaves message at
        // whatever the target object already held.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads status from field 1 and message from field 2. Any other field number is kept as
    /// extension data.
    /// </summary>
    private static SendSelectBestFriendResult Read(SendSelectBestFriendResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriendResult(), source);
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriendResult(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.message = text;
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriendResult(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SendSelectBestFriendResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes the nested singleModeInfo as length-delimited field 1 and useType as varint field 2.
    /// Each is skipped when it is null or zero.
    /// </summary>
    private static void Write(SendSingleModeInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SendSingleModeInfo))
            ThrowUnexpectedSubtype(typeof(SendSingleModeInfo), obj.GetType());
        var singleModeInfo = obj.singleModeInfo;
        if (singleModeInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem returns a token that EndSubItem needs in order to close the nested
            // message and settle its length. The two calls must bracket the inner Write on the
            // same dest with nothing returning in between.
            var val = global::ProtoBuf.ProtoWriter.StartSubItem(singleModeInfo, dest);
            // The overload that runs is chosen at compile time from the declared type of
            // singleModeInfo.
            Write(singleModeInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
        }

        var useType = obj.useType;
        // useType is compared with and written as an int here. A value of 0 is not sent and reads
        // back as the member's default.
        if (useType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(useType, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 as a nested message and field 2 as an int. A nested field merges into any
    /// singleModeInfo already on the object.
    /// </summary>
    private static SendSingleModeInfo Read(SendSingleModeInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendSingleModeInfo(), source);
                    // obj2 holds the instance whose member is assigned once the nested read
                    // returns.
                    var obj2 = obj;
                    var singleModeInfo = obj.singleModeInfo;
                    // The inner Read runs inside this sub-item, so its ReadFieldHeader returns
                    // zero at the end of field 1 rather than at the end of the outer message.
                    var val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current singleModeInfo is passed in, so a second field 1 merges into the
                    // existing object instead of replacing it. When the member is null, the inner
                    // Read creates a new one.
                    var val2 = Read(singleModeInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                    // A null result leaves the existing value untouched.
                    if (val2 != null) obj2.singleModeInfo = val2;

                    continue;
                }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SendSingleModeInfo(), source);
                    obj.useType = source.ReadInt32();
                    continue;
            }

            if (obj == null) ProtoReader.NoteObject(obj = new SendSingleModeInfo(), source);
            source.AppendExtensionData(obj);
        }

        if (obj == null) ProtoReader.NoteObject(obj = new SendSingleModeInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes the enum as field 1 followed by its number: None becomes 0 and SingleMode becomes 1.
    /// Any other value, such as an integer 2 cast to UseType, reaches ThrowEnumException after the
    /// header has already been written.
    /// </summary>
    private static void Write(SendSingleModeInfo.UseType obj, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                return;
            case SendSingleModeInfo.UseType.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                return;
            case SendSingleModeInfo.UseType.SingleMode:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                return;
        }
    }

    /// <summary>
    /// Maps the integer read from the wire to UseType. The result depends only on that integer:
    /// reading 1 gives SingleMode, while reading 5 goes to ThrowEnumException.
    /// </summary>
    private static SendSingleModeInfo.UseType Read(SendSingleModeInfo.UseType value, ProtoReader source)
    {
        // result starts at the default, which is what is returned if the exception call does not
        // throw.
        var result = default(SendSingleModeInfo.UseType);
        var num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(SendSingleModeInfo.UseType), num);
                break;
            case 0:
                result = SendSingleModeInfo.UseType.None;
                break;
            case 1:
                result = SendSingleModeInfo.UseType.SingleMode;
                break;
        }

        return result;
    }

    /// <summary>
    /// unitID is always written as 64-bit varint field 1, zero included.
    /// </summary>
    private static void Write(SendStopDash obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SendStopDash))
            ThrowUnexpectedSubtype(typeof(SendStopDash), obj.GetType());
        var num = obj.unitID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads unitID from field 1 and keeps any other field as extension data.
    /// </summary>
    private static SendStopDash Read(SendStopDash obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SendStopDash(), source);
                    obj.unitID = source.ReadInt64();
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SendStopDash(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SendStopDash(), source);
        return obj;
    }

    /// <summary>
    /// The key is skipped only when it is null. An empty array is still written as field 1 with
    /// length 0, so it reads back as an empty key rather than an absent one.
    /// </summary>
    private static void Write(SessionKey obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SessionKey))
            ThrowUnexpectedSubtype(typeof(SessionKey), obj.GetType());
        var key = obj.key;
        if (key != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(key, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 as bytes into key. Unknown fields are kept as extension data.
    /// </summary>
    private static SessionKey Read(SessionKey obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new SessionKey(), source);
                    var obj2 = obj;
                    // AppendBytes adds the field's bytes onto the array already in key. Two field
                    // 1 entries of 4 and 3 bytes therefore give a 7-byte key, and starting from a
                    // null key it yields just the new bytes.
                    var val = global::ProtoBuf.ProtoReader.AppendBytes(obj.key, source);
                    // A null result leaves key unchanged.
                    if (val != null) obj2.key = val;

                    continue;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new SessionKey(), source);
            source.AppendExtensionData(obj);
        }

        if (obj == null) ProtoReader.NoteObject(obj = new SessionKey(), source);
        return obj;
    }

    /// <summary>
    /// Writes comment as field 1 only when it holds text, followed by any extension data.
    /// </summary>
    private static void Write(SetClanComment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetClanComment))
            ThrowUnexpectedSubtype(typeof(SetClanComment), obj.GetType());
        var comment = obj.comment;
        if (comment != null && comment != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(comment, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads comment from field 1; a null string leaves the existing comment in place.
    /// </summary>
    private static SetClanComment Read(SetClanComment obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanComment(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.comment = text;
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SetClanComment(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SetClanComment(), source);
        return obj;
    }

    /// <summary>
    /// Both fields are omitted at their defaults. A status of 0 with a null or empty message
    /// encodes as nothing but the extension data, and reads back as 0 and the unchanged message.
    /// </summary>
    private static void Write(SetClanCommentResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetClanCommentResult))
            ThrowUnexpectedSubtype(typeof(SetClanCommentResult), obj.GetType());
        var num = obj.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        var text = obj.message;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads status from field 1 and message from field 2. Either may be missing and then keeps its
    /// prior value.
    /// </summary>
    private static SetClanCommentResult Read(SetClanCommentResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanCommentResult(), source);
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanCommentResult(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.message = text;
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SetClanCommentResult(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SetClanCommentResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes userID as field 1, permission as field 2 and userName as field 3, each omitted at its
    /// default. The field 2 header with Variant is the byte 16, so a permission of 3 goes out as
    /// the two bytes 16 and 3.
    /// </summary>
    private static void Write(SetClanMemberAs obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetClanMemberAs))
            ThrowUnexpectedSubtype(typeof(SetClanMemberAs), obj.GetType());
        var userID = obj.userID;
        if (userID != null && userID != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userID, dest);
        }

        var permission = obj.permission;
        if (permission != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(permission, dest);
        }

        var userName = obj.userName;
        if (userName != null && userName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userName, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the three fields in whatever order they arrive. A null string from either string field
    /// leaves that member unchanged.
    /// </summary>
    private static SetClanMemberAs Read(SetClanMemberAs obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAs(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.userID = text;
                    continue;
                }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAs(), source);
                    obj.permission = source.ReadInt32();
                    continue;
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAs(), source);
                    var text2 = source.ReadString();
                    if (text2 == null) continue;
                    obj.userName = text2;
                    continue;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAs(), source);
            source.AppendExtensionData(obj);
        }

        if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAs(), source);
        return obj;
    }

    /// <summary>
    /// Writes status and message only when they differ from 0 and from null or empty, then writes
    /// the extension data.
    /// </summary>
    private static void Write(SetClanMemberAsResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetClanMemberAsResult))
            ThrowUnexpectedSubtype(typeof(SetClanMemberAsResult), obj.GetType());
        var num = obj.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        var text = obj.message;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads status and message, merging into obj when one is given.
    /// </summary>
    private static SetClanMemberAsResult Read(SetClanMemberAsResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAsResult(), source);
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAsResult(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.message = text;
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAsResult(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SetClanMemberAsResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes six settings in field order 1 to 6. Each int is skipped at 0, desc when null or
    /// empty, and allowArrow when false, so a setting at its defaults produces no field bytes.
    /// </summary>
    private static void Write(SetCustomSetting obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetCustomSetting))
            ThrowUnexpectedSubtype(typeof(SetCustomSetting), obj.GetType());
        var desc = obj.desc;
        if (desc != null && desc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }

        var maxPlayers = obj.maxPlayers;
        if (maxPlayers != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxPlayers, dest);
        }

        var humanSight = obj.humanSight;
        if (humanSight != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(humanSight, dest);
        }

        var allowArrow = obj.allowArrow;
        // Only true is written, because false is the value a reader assumes when field 4 is
        // absent.
        if (allowArrow)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(allowArrow, dest);
        }

        var gameMode = obj.gameMode;
        if (gameMode != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gameMode, dest);
        }

        var gameTime = obj.gameTime;
        if (gameTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gameTime, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. Each case sets one member, and unknown numbers are kept as
    /// extension data.
    /// </summary>
    private static SetCustomSetting Read(SetCustomSetting obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.desc = text;
                    continue;
                }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
                    obj.maxPlayers = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
                    obj.humanSight = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
                    // ReadBoolean reads the varint written by WriteBoolean; a nonzero value reads
                    // as true.
                    obj.allowArrow = source.ReadBoolean();
                    continue;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
                    obj.gameMode = source.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
                    obj.gameTime = source.ReadInt32();
                    continue;
            }

            if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
            source.AppendExtensionData(obj);
        }

        if (obj == null) ProtoReader.NoteObject(obj = new SetCustomSetting(), source);
        return obj;
    }

    /// <summary>
    /// Writes text as field 1 when it is non-empty, then writes the extension data.
    /// </summary>
    private static void Write(SetFriendComment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetFriendComment))
            ThrowUnexpectedSubtype(typeof(SetFriendComment), obj.GetType());
        var text = obj.text;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads text from field 1; a null string keeps the previous text.
    /// </summary>
    private static SetFriendComment Read(SetFriendComment obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetFriendComment(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.text = text;
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SetFriendComment(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SetFriendComment(), source);
        return obj;
    }

    /// <summary>
    /// status is written only when nonzero and message only when non-empty, as in the other result
    /// writers that omit defaults.
    /// </summary>
    private static void Write(SetFriendCommentResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SetFriendCommentResult))
            ThrowUnexpectedSubtype(typeof(SetFriendCommentResult), obj.GetType());
        var num = obj.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        var text = obj.message;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads status and message; an empty message yields an object with just the defaults.
    /// </summary>
    private static SetFriendCommentResult Read(SetFriendCommentResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetFriendCommentResult(), source);
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SetFriendCommentResult(), source);
                    var text = source.ReadString();
                    if (text == null) continue;
                    obj.message = text;
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new SetFriendCommentResult(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SetFriendCommentResult(), source);
        return obj;
    }
}
