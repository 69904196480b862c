#pragma warning disable CS1591, CS0612
public sealed partial class TorvoVan : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1, then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(sylefen.LabRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written as
        // its base.
        if (obj.GetType() != typeof(sylefen.LabRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LabRequest), obj.GetType());
        // Read through the getter, so an unset type is sent as RT_GET (1).
        sylefen.LabRequest.Type type = obj.type;
        // Header 0x08 is followed by the raw value, so type 1 goes out as 0x08 0x01 and 0 as 0x08
        // 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Writes the raw integer without checking it against the declared members.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) type, dest);
        // Re-emits unknown fields captured during a read, after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0 at the end of the message or sub-item. When the caller
    /// passes an instance, its fields are overwritten in place; otherwise one is created on the
    /// first field.
    /// </summary>
    private static sylefen.LabRequest Read(sylefen.LabRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when a field arrives, and NoteObject registers it
                    // with the reader. Every case repeats this line so that any field order works.
                    if(obj == null) { obj = new sylefen.LabRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The cast accepts any integer, including values no member is declared for.
                    obj.type = (sylefen.LabRequest.Type) source.ReadInt32();
                    // continue returns to the while, which reads the next header.
                    continue;
                default:
                    // Unknown field numbers are stored on the object rather than skipped, so a
                    // later write passes them on.
                    if(obj == null) { obj = new sylefen.LabRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message still yields a new instance, so this never returns null.
        if(obj == null) { obj = new sylefen.LabRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Accepts only the six declared members. Anything else, 0 included, throws.
    /// </summary>
    private static void Write(sylefen.LabRequest.Type value, global::ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch. An undeclared value therefore throws only after
        // field 1's header is already in the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case sylefen.LabRequest.Type.RT_GET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LabRequest.Type.RT_GET, dest);
                break;
            case sylefen.LabRequest.Type.RT_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LabRequest.Type.RT_INDEX, dest);
                break;
            case sylefen.LabRequest.Type.RT_ALL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LabRequest.Type.RT_ALL, dest);
                break;
            case sylefen.LabRequest.Type.RT_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LabRequest.Type.RT_FRIEND, dest);
                break;
            case sylefen.LabRequest.Type.RT_CLAN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LabRequest.Type.RT_CLAN, dest);
                break;
            case sylefen.LabRequest.Type.RT_COMPLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LabRequest.Type.RT_COMPLETE, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest , value);
                break;
        }
    }
    /// <summary>
    /// Maps 1 to 6 onto the members. Any other number, 0 included, goes to ThrowEnumException.
    /// </summary>
    private static sylefen.LabRequest.Type Read(sylefen.LabRequest.Type _, global::ProtoBuf.ProtoReader source)
    {
        // The first parameter is ignored. The result depends only on the integer read from the
        // stream.
        int value = source.ReadInt32();
        switch (value)
        {
            case 1: return sylefen.LabRequest.Type.RT_GET;
            case 2: return sylefen.LabRequest.Type.RT_INDEX;
            case 3: return sylefen.LabRequest.Type.RT_ALL;
            case 4: return sylefen.LabRequest.Type.RT_FRIEND;
            case 5: return sylefen.LabRequest.Type.RT_CLAN;
            case 6: return sylefen.LabRequest.Type.RT_COMPLETE;
            default:
                source.ThrowEnumException(typeof(sylefen.LabRequest.Type), value);
                // The compiler needs a value on this path. default is 0, which is not one of the
                // six numbers mapped above.
                return default(sylefen.LabRequest.Type);
        }
    }
    /// <summary>
    /// Writes status always, message only when non-empty, and lab as a length-prefixed sub-message,
    /// then extension data.
    /// </summary>
    private static void Write(sylefen.LabResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LabResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LabResult), obj.GetType());
        int status = obj.status;
        // Header 0x08. A zero status still costs two bytes, 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        string message = obj.message;
        // Both null and "" are left off the wire. Either reads back as "" because of the field
        // initialiser.
        if(message != null && message != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        sylefen.TLab lab = obj.lab;
        // The nested lab is length-prefixed. StartSubItem and EndSubItem must stay paired around
        // the inner write so the prefix covers exactly its bytes.
        if(lab != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(lab, dest);
            Write(lab, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
    /// <summary>
    /// Reads status, message and a nested lab into the given instance, or into a new one created on
    /// the first field.
    /// </summary>
    private static sylefen.LabResult Read(sylefen.LabResult obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { obj = new sylefen.LabResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new sylefen.LabResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Assigned without a null check, unlike the message readers for
                    // InviteClanResult and JoinRoomResult.
                    obj.message = source.ReadString();
                    continue;
                case 3:
                    if(obj == null) { obj = new sylefen.LabResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    {
                        // The token limits the nested Read to the lab's length, so the read stops
                        // at the end of the sub-message. EndSubItem must receive the same token.
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current lab is passed in so the nested read can fill it. The result
                        // is stored only when non-null, so an existing lab is never cleared here.
                        sylefen.TLab lab = Read(obj.lab, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        if(lab != null) obj.lab = lab;
                    }
                    continue;
                default:
                    if(obj == null) { obj = new sylefen.LabResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new sylefen.LabResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// LeaveRoom has no known fields, so only kept extension data is written.
    /// </summary>
    private static void Write(sylefen.LeaveRoom obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LeaveRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LeaveRoom), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Has no known fields, so every field read goes into extension data.
    /// </summary>
    private static sylefen.LeaveRoom Read(sylefen.LeaveRoom obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if(obj == null) { obj = new sylefen.LeaveRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    // The break leaves only the switch, and the while keeps reading until the end
                    // marker.
                    break;
            }
        if(obj == null) { obj = new sylefen.LeaveRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes type always. accountType, id, userName, email, isSuccess and message follow, each
    /// only when not at its default.
    /// </summary>
    private static void Write(sylefen.LineAccount obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LineAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LineAccount), obj.GetType());
        sylefen.LineAccount.Type type = obj.type;
        // Always written, so an unset or T_LOGIN type still goes out as two bytes, 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) type, dest);
        int accountType = obj.accountType;
        // Zero is the default and is skipped. A negative accountType would take 10 bytes as a
        // varint.
        if(accountType != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(accountType, dest);
        }
        string id = obj.id;
        // id, userName, email and message all skip both null and "".
        if(id != null && id != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        string userName = obj.userName;
        if(userName != null && userName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userName, dest);
        }
        string email = obj.email;
        if(email != null && email != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(email, dest);
        }
        bool isSuccess = obj.isSuccess;
        // Only true is sent. False is the default, so an absent field reads back as false.
        if(isSuccess)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
        }
        string message = obj.message;
        if(message != null && message != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
    /// <summary>
    /// Reads fields 1 to 7. Each case overwrites its field directly, and strings are assigned
    /// without a null check.
    /// </summary>
    private static sylefen.LineAccount Read(sylefen.LineAccount obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Cast without checking against the declared members, as in LabRequest.
                    obj.type = (sylefen.LineAccount.Type) source.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 2 is read as a plain int32, not through the LineAccount.Type reader.
                    obj.accountType = source.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadString();
                    continue;
                case 4:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.userName = source.ReadString();
                    continue;
                case 5:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.email = source.ReadString();
                    continue;
                case 6:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Any nonzero varint reads as true.
                    obj.isSuccess = source.ReadBoolean();
                    continue;
                case 7:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.message = source.ReadString();
                    continue;
                default:
                    if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new sylefen.LineAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// The header goes out before the switch. A value other than T_LOGIN or T_LOGOUT therefore
    /// throws after field 1's header is written.
    /// </summary>
    private static void Write(sylefen.LineAccount.Type value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case sylefen.LineAccount.Type.T_LOGIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LineAccount.Type.T_LOGIN, dest);
                break;
            case sylefen.LineAccount.Type.T_LOGOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LineAccount.Type.T_LOGOUT, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest , value);
                break;
        }
    }
    /// <summary>
    /// Only 0 and 1 are accepted. Anything else goes to ThrowEnumException.
    /// </summary>
    private static sylefen.LineAccount.Type Read(sylefen.LineAccount.Type _, global::ProtoBuf.ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: return sylefen.LineAccount.Type.T_LOGIN;
            case 1: return sylefen.LineAccount.Type.T_LOGOUT;
            default:
                source.ThrowEnumException(typeof(sylefen.LineAccount.Type), value);
                // default is 0, which the switch above maps to T_LOGIN.
                return default(sylefen.LineAccount.Type);
        }
    }
    /// <summary>
    /// Fields go out in ascending number from 1 to 18, followed by unknown fields.
    /// </summary>
    private static void Write(sylefen.Login obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.Login)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.Login), obj.GetType());
        string userID = obj.userID;
        // Only null is skipped here. An empty userID or password still costs a header and a zero
        // length byte.
        if(userID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userID, dest);
        }
        string password = obj.password;
        if(password != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(password, dest);
        }
        int clientVersion = obj.clientVersion;
        // Required, so the header 0x18 and the varint are written even when the version is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(clientVersion, dest);
        string deviceID = obj.deviceID;
        if(deviceID != null && deviceID != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(deviceID, dest);
        }
        // Each entry gets its own field-5 header rather than one packed block. An empty list
        // writes nothing.
        System.Collections.Generic.List<string> cheats = obj.cheats;
        if(cheats != null)
        {
            // Each entry is its own record. Field 5 with wire type String has header 0x2A, so
            // ["a", "b"] writes 0x2A 0x01 'a' 0x2A 0x01 'b'.
            foreach(var cheat in cheats)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(cheat, dest);
            }
        }
        int clientOS = obj.clientOS;
        // clientOS, like accountType, patchVersion, loginServerStep and loginServerID, is left off
        // when 0.
        if(clientOS != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clientOS, dest);
        }
        bool loginByInvite = obj.loginByInvite;
        // The booleans here (fields 7, 9, 17 and 18) are written only when true.
        if(loginByInvite)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(loginByInvite, dest);
        }
        string xigncodeCookie = obj.xigncodeCookie;
        if(xigncodeCookie != null && xigncodeCookie != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(xigncodeCookie, dest);
        }
        bool registerLadderID = obj.registerLadderID;
        if(registerLadderID)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(registerLadderID, dest);
        }
        // Field 10 as a varint has header 0x50, so accountType = 2 writes 0x50 0x02.
        int accountType = obj.accountType;
        if(accountType != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(accountType, dest);
        }
        int patchVersion = obj.patchVersion;
        if(patchVersion != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(patchVersion, dest);
        }
        sylefen.TGameOptions options = obj.options;
        if(options != null)
        {
            // Field 12 with wire type String has header 0x62, followed by the length prefix and
            // the options bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(options, dest);
            Write(options, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
        }
        string email = obj.email;
        if(email != null && email != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(email, dest);
        }
        int loginServerStep = obj.loginServerStep;
        if(loginServerStep != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(loginServerStep, dest);
        }
        int loginServerID = obj.loginServerID;
        if(loginServerID != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(loginServerID, dest);
        }
        string loginAuthenToken = obj.loginAuthenToken;
        if(loginAuthenToken != null && loginAuthenToken != "")
        {
            // Field numbers from 16 up need a two-byte header. Field 16 with wire type String is
            // 0x82 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(loginAuthenToken, dest);
        }
        bool changeChannel = obj.changeChannel;
        if(changeChannel)
        {
            // Field 17 as a varint has header 0x88 0x01, so a true changeChannel costs three
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(changeChannel, dest);
        }
        bool please = obj.please;
        if(please)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(please, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
    /// <summary>
    /// Reads fields 1 to 18 in any order. Scalars and strings are overwritten by their last
    /// occurrence, field 5 appends, and field 12 merges into the existing options.
    /// </summary>
    private static sylefen.Login Read(sylefen.Login obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.userID = source.ReadString();
                    continue;
                case 2:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.password = source.ReadString();
                    continue;
                case 3:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.clientVersion = source.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.deviceID = source.ReadString();
                    continue;
                case 5:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Consecutive field-5 entries are read in one pass, because TryReadFieldHeader
                    // moves on only when the next header is field 5 again. Entries are appended,
                    // so reading into an instance that already has cheats keeps the old ones.
                    var cheats = obj.cheats;
                    if(cheats == null) cheats = new System.Collections.Generic.List<string>();
                    // This is the number of the header just read, which is 5 here.
                    // TryReadFieldHeader compares the next header against it.
                    int fieldNumber = source.FieldNumber;
                    // The first ReadString takes the value whose header the outer loop already
                    // consumed. A following header with another number is left for the outer
                    // ReadFieldHeader.
                    do { cheats.Add(source.ReadString()); } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 6:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.clientOS = source.ReadInt32();
                    continue;
                case 7:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.loginByInvite = source.ReadBoolean();
                    continue;
                case 8:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.xigncodeCookie = source.ReadString();
                    continue;
                case 9:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.registerLadderID = source.ReadBoolean();
                    continue;
                case 10:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.accountType = source.ReadInt32();
                    continue;
                case 11:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.patchVersion = source.ReadInt32();
                    continue;
                case 12:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    {
                        global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with lab, the current options are passed in, and the old value is
                        // kept when null comes back.
                        sylefen.TGameOptions options = Read(obj.options, source);
                        // EndSubItem must take token12 before the outer loop reads its next
                        // header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                        if(options != null) obj.options = options;
                    }
                    continue;
                case 13:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.email = source.ReadString();
                    continue;
                case 14:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.loginServerStep = source.ReadInt32();
                    continue;
                case 15:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.loginServerID = source.ReadInt32();
                    continue;
                case 16:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.loginAuthenToken = source.ReadString();
                    continue;
                case 17:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.changeChannel = source.ReadBoolean();
                    continue;
                case 18:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.please = source.ReadBoolean();
                    continue;
                default:
                    if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new sylefen.Login(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// No known fields, so only extension data is written.
    /// </summary>
    private static void Write(sylefen.LoginedOtherDevice obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LoginedOtherDevice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LoginedOtherDevice), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static sylefen.LoginedOtherDevice Read(sylefen.LoginedOtherDevice obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    // Same shape as LeaveRoom: with no known fields, everything read is kept as
                    // extension data.
                    if(obj == null) { obj = new sylefen.LoginedOtherDevice(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) { obj = new sylefen.LoginedOtherDevice(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(sylefen.LoginGame obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LoginGame)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LoginGame), obj.GetType());
        // Both ids are always written as 64-bit varints. A zero id takes one byte and any negative
        // id takes ten.
        long playerID = obj.playerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // playerID = 300 writes 0x08 0xAC 0x02. The low seven bits of 300 are 0x2C, sent with the
        // continuation bit set as 0xAC, and the remaining 2 follows.
        global::ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
        long roomID = obj.roomID;
        // roomID uses header 0x10, which is field 2 with wire type Variant.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(roomID, dest);
        string token = obj.token;
        // Written whenever non-null, so an empty token is sent as field 3 with length 0.
        if(token != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
    /// <summary>
    /// Reads playerID, roomID and token. Fields absent from the stream keep the passed-in values.
    /// </summary>
    private static sylefen.LoginGame Read(sylefen.LoginGame obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { obj = new sylefen.LoginGame(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.playerID = source.ReadInt64();
                    continue;
                case 2:
                    if(obj == null) { obj = new sylefen.LoginGame(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.roomID = source.ReadInt64();
                    continue;
                case 3:
                    if(obj == null) { obj = new sylefen.LoginGame(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Assigned directly, without the null check used in the InviteLineFriend
                    // reader.
                    obj.token = source.ReadString();
                    continue;
                default:
                    if(obj == null) { obj = new sylefen.LoginGame(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new sylefen.LoginGame(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes status always, message only when non-empty, then extension data.
    /// </summary>
    private static void Write(sylefen.LoginGameResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LoginGameResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LoginGameResult), obj.GetType());
        // Status is always written, even when zero. The message below is written only when
        // non-empty.
        int status = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        string message = obj.message;
        if(message != null && message != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads status and message. Any other field number goes to extension data.
    /// </summary>
    private static sylefen.LoginGameResult Read(sylefen.LoginGameResult obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { obj = new sylefen.LoginGameResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new sylefen.LoginGameResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.message = source.ReadString();
                    continue;
                default:
                    if(obj == null) { obj = new sylefen.LoginGameResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new sylefen.LoginGameResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}

#pragma warning restore CS1591, CS0612
