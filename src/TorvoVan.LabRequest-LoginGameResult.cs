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
        sylefen.LabRequest.Type tmp2 = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Writes the raw integer without checking it against the declared members.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) tmp2, dest);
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
    private static void Write(sylefen.LabRequest.Type obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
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
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest , obj);
                break;
        }
    }
    /// <summary>
    /// Maps 1 to 6 onto the members. Any other number, 0 included, goes to ThrowEnumException.
    /// </summary>
    private static sylefen.LabRequest.Type Read(sylefen.LabRequest.Type obj, global::ProtoBuf.ProtoReader source)
    {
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
                return default(sylefen.LabRequest.Type);
        }
    }
    private static void Write(sylefen.LabResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LabResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LabResult), obj.GetType());
        int tmp2 = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        string tmp3 = obj.message;
        // Both null and "" are left off the wire. Either reads back as "" because of the field
        // initialiser.
        if(tmp3 != null && tmp3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        sylefen.TLab tmp4 = obj.lab;
        // The nested lab is length-prefixed. StartSubItem and EndSubItem must stay paired around
        // the inner write so the prefix covers exactly its bytes.
        if(tmp4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
            Write(tmp4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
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
                    obj.message = source.ReadString();
                    continue;
                case 3:
                    if(obj == null) { obj = new sylefen.LabResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    {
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
    private static void Write(sylefen.LineAccount obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LineAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LineAccount), obj.GetType());
        sylefen.LineAccount.Type tmp2 = obj.type;
        // Always written, so an unset or T_LOGIN type still goes out as two bytes, 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) tmp2, dest);
        int tmp3 = obj.accountType;
        // Zero is the default and is skipped. A negative accountType would take 10 bytes as a
        // varint.
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        string tmp4 = obj.id;
        if(tmp4 != null && tmp4 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        string tmp5 = obj.userName;
        if(tmp5 != null && tmp5 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        string tmp6 = obj.email;
        if(tmp6 != null && tmp6 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
        }
        bool tmp7 = obj.isSuccess;
        // Only true is sent. False is the default, so an absent field reads back as false.
        if(tmp7)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp7, dest);
        }
        string tmp8 = obj.message;
        if(tmp8 != null && tmp8 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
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
    private static void Write(sylefen.LineAccount.Type obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case sylefen.LineAccount.Type.T_LOGIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LineAccount.Type.T_LOGIN, dest);
                break;
            case sylefen.LineAccount.Type.T_LOGOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) sylefen.LineAccount.Type.T_LOGOUT, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest , obj);
                break;
        }
    }
    /// <summary>
    /// Only 0 and 1 are accepted. Anything else goes to ThrowEnumException.
    /// </summary>
    private static sylefen.LineAccount.Type Read(sylefen.LineAccount.Type obj, global::ProtoBuf.ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: return sylefen.LineAccount.Type.T_LOGIN;
            case 1: return sylefen.LineAccount.Type.T_LOGOUT;
            default:
                source.ThrowEnumException(typeof(sylefen.LineAccount.Type), value);
                return default(sylefen.LineAccount.Type);
        }
    }
    /// <summary>
    /// Fields go out in ascending number from 1 to 18, followed by unknown fields.
    /// </summary>
    private static void Write(sylefen.Login obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.Login)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.Login), obj.GetType());
        string tmp2 = obj.userID;
        // Only null is skipped here. An empty userID or password still costs a header and a zero
        // length byte.
        if(tmp2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        string tmp3 = obj.password;
        if(tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        int tmp4 = obj.clientVersion;
        // Required, so the header 0x18 and the varint are written even when the version is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        string tmp5 = obj.deviceID;
        if(tmp5 != null && tmp5 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        // Each entry gets its own field-5 header rather than one packed block. An empty list
        // writes nothing.
        System.Collections.Generic.List<string> tmp6 = obj.cheats;
        if(tmp6 != null)
        {
            foreach(var tmp61 in tmp6)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp61, dest);
            }
        }
        int tmp7 = obj.clientOS;
        if(tmp7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        bool tmp8 = obj.loginByInvite;
        if(tmp8)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
        }
        string tmp9 = obj.xigncodeCookie;
        if(tmp9 != null && tmp9 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
        }
        bool tmp10 = obj.registerLadderID;
        if(tmp10)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp10, dest);
        }
        int tmp11 = obj.accountType;
        if(tmp11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
        }
        int tmp12 = obj.patchVersion;
        if(tmp12 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
        }
        sylefen.TGameOptions tmp13 = obj.options;
        if(tmp13 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
            Write(tmp13, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
        }
        string tmp14 = obj.email;
        if(tmp14 != null && tmp14 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
        }
        int tmp15 = obj.loginServerStep;
        if(tmp15 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
        }
        int tmp16 = obj.loginServerID;
        if(tmp16 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
        }
        string tmp17 = obj.loginAuthenToken;
        if(tmp17 != null && tmp17 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp17, dest);
        }
        bool tmp18 = obj.changeChannel;
        if(tmp18)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp18, dest);
        }
        bool tmp19 = obj.please;
        if(tmp19)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp19, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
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
                    var tmp1 = obj.cheats;
                    if(tmp1 == null) tmp1 = new System.Collections.Generic.List<string>();
                    int tmp2 = source.FieldNumber;
                    do { tmp1.Add(source.ReadString()); } while (source.TryReadFieldHeader(tmp2));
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
        long tmp2 = obj.playerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
        long tmp3 = obj.roomID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
        string tmp4 = obj.token;
        // Written whenever non-null, so an empty token is sent as field 3 with length 0.
        if(tmp4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        
    }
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
    private static void Write(sylefen.LoginGameResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sylefen.LoginGameResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LoginGameResult), obj.GetType());
        // Status is always written, even when zero. The message below is written only when
        // non-empty.
        int tmp2 = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        string tmp3 = obj.message;
        if(tmp3 != null && tmp3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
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
