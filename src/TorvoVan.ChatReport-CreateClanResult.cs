public sealed partial class TorvoVan : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ChatReport from the reader's current message and returns it. When the caller passes
    /// null, the instance is created only when the first field header arrives, or after the loop if
    /// none does. When the caller passes an existing object, fields found in the stream overwrite
    /// that object's values and fields that are absent keep them. The method never returns null.
    /// </summary>
    private static global::sylefen.ChatReport Read(global::sylefen.ChatReport obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, or zero at the end of the message or
        // sub-item, so the loop stops there. Fields may arrive in any order and a repeated scalar
        // field simply overwrites the previous value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    // Each case repeats this creation check so the object exists before any field
                    // is stored. NoteObject registers the new instance with the reader before its
                    // fields are filled.
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
                }
                // Field 1 is a 64-bit varint; a value such as 300 takes two bytes on the wire
                // (0xAC 0x02).
                obj.myUserID = reader.ReadInt64();
                break;
            case 2:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
                }
                obj.reportUserID = reader.ReadInt64();
                break;
            case 3:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
                }
                // The type field is read as a plain int32 here, not through the ChatReport.Type
                // enum reader below, so this path does no range check on it.
                obj.type = reader.ReadInt32();
                break;
            case 4:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
                }
                // ReadString is checked for null so that a null result never replaces a message
                // already held by a caller-supplied object.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                break;
            }
            case 5:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
                }
                {
                    // Starts from the object's existing chats list, so entries read here are added
                    // after any entries it already holds.
                    global::System.Collections.Generic.List<global::sylefen.TChatReport> chats = obj.chats;
                    if (chats == null)
                    {
                        chats = new global::System.Collections.Generic.List<global::sylefen.TChatReport>();
                    }
                    // The current field number is kept so the do/while loop can consume every
                    // consecutive field-5 entry in one pass. For example, three back-to-back
                    // field-5 entries produce three Add calls before control returns to the outer
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each chat entry is a length-delimited nested message. StartSubItem
                        // limits the reader to that entry's bytes, and EndSubItem must follow the
                        // nested Read so the outer loop resumes at the next header.
                        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default (null) makes the nested Read create a fresh TChatReport
                        // for every element instead of merging entries into one.
                        global::sylefen.TChatReport value = TorvoVan.Read(default(global::sylefen.TChatReport), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        chats.Add(value);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            // Any field number other than 1 to 5 still forces the object to exist, because the
            // unknown data is stored on it.
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
                }
                // AppendExtensionData keeps the unrecognised field's raw data with the object, and
                // a matching Write can emit it again so unknown fields are not lost on a round
                // trip.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message runs the loop zero times, so this final check is what still produces a
        // new default ChatReport.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReport(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a ChatReport.Type value as field 1, variant wire type, with the same integer as the
    /// enum's numeric value. For example, value 3 is written as the header byte 0x08 followed by
    /// 0x03.
    /// </summary>
    private static void Write(global::sylefen.ChatReport.Type value, global::ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so it is already in the output when an unmapped
        // value reaches ThrowEnumException.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case (global::sylefen.ChatReport.Type)1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            return;
        case (global::sylefen.ChatReport.Type)2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            return;
        case (global::sylefen.ChatReport.Type)3:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            return;
        case (global::sylefen.ChatReport.Type)4:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            return;
        case (global::sylefen.ChatReport.Type)5:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            return;
        case (global::sylefen.ChatReport.Type)6:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            return;
        }
        // Only values 1 to 6 are mapped. Zero and every other number fall through to this call.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Maps the wire integer back to ChatReport.Type using the same 1 to 6 table as the Write
    /// above. The result depends only on the integer read from the source.
    /// </summary>
    private static global::sylefen.ChatReport.Type Read(global::sylefen.ChatReport.Type value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 1:
            return (global::sylefen.ChatReport.Type)1;
        case 2:
            return (global::sylefen.ChatReport.Type)2;
        case 3:
            return (global::sylefen.ChatReport.Type)3;
        case 4:
            return (global::sylefen.ChatReport.Type)4;
        case 5:
            return (global::sylefen.ChatReport.Type)5;
        case 6:
            return (global::sylefen.ChatReport.Type)6;
        default:
            // Numbers outside 1 to 6, including 0, are passed to ThrowEnumException together with
            // the enum type. The return after it gives the method a value on every path.
            source.ThrowEnumException(typeof(global::sylefen.ChatReport.Type), num);
            return default(global::sylefen.ChatReport.Type);
        }
    }

    /// <summary>
    /// Serialises ChatReportResult as a status field followed by an optional message field, then
    /// any stored extension data.
    /// </summary>
    private static void Write(global::sylefen.ChatReportResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of a class derived from
        // ChatReportResult is rejected instead of being written with only the base fields.
        if (obj.GetType() != typeof(global::sylefen.ChatReportResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.ChatReportResult), obj.GetType());
        }
        int num = obj.status;
        // Status is written even when it is zero. A reader therefore always sees field 1 from this
        // writer and overwrites any status a supplied object already holds.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string text = obj.message;
        // Null and empty messages are both skipped. Whatever Read receives as the target object
        // keeps its previous message in that case.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // Extension data goes last, after the known fields, so unknown fields collected by Read
        // are re-emitted in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same lazy-creation and merge pattern as the ChatReport reader. Field 1 fills status, field 2
    /// fills message, and everything else is kept as extension data.
    /// </summary>
    private static global::sylefen.ChatReportResult Read(global::sylefen.ChatReportResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReportResult(), reader);
                }
                obj.status = reader.ReadInt32();
                break;
            case 2:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReportResult(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReportResult(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ChatReportResult(), reader);
        }
        return obj;
    }

    /// <summary>
    /// ClearItemTiles has no mapped fields. After the exact-type check, only the extension data
    /// captured from an earlier read is written, so a freshly built instance produces an empty
    /// message.
    /// </summary>
    private static void Write(global::sylefen.ClearItemTiles obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.ClearItemTiles))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.ClearItemTiles), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no known field numbers, every header that arrives is routed to extension data. An empty
    /// payload still yields a new instance through the check after the loop.
    /// </summary>
    private static global::sylefen.ClearItemTiles Read(global::sylefen.ClearItemTiles obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClearItemTiles(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClearItemTiles(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the ClearItemTiles writer. Only the exact type check and the extension data
    /// are involved.
    /// </summary>
    private static void Write(global::sylefen.ClosePopupResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.ClosePopupResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.ClosePopupResult), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field in the payload is preserved as extension data, and the method returns a non-null
    /// ClosePopupResult even for empty input.
    /// </summary>
    private static global::sylefen.ClosePopupResult Read(global::sylefen.ClosePopupResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosePopupResult(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosePopupResult(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes type and closetID unconditionally as fields 1 and 2. Name is written as field 3 only
    /// when it is neither null nor empty.
    /// </summary>
    private static void Write(global::sylefen.ClosetRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.ClosetRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.ClosetRequest), obj.GetType());
        }
        int num = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // closetID is a 64-bit varint and is written even when zero, unlike the optional name.
        long num2 = obj.closetID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        string text = obj.name;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into type, closetID and name, merging into a supplied object.
    /// Unrecognised fields go to extension data.
    /// </summary>
    private static global::sylefen.ClosetRequest Read(global::sylefen.ClosetRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetRequest(), reader);
                }
                // Type is stored as a raw int32 here. Values outside the ClosetRequest.Type range
                // are accepted on this path.
                obj.type = reader.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetRequest(), reader);
                }
                obj.closetID = reader.ReadInt64();
                break;
            case 3:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetRequest(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetRequest(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetRequest(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Enum writer for ClosetRequest.Type. Only values 1 to 4 are mapped, each to the same integer
    /// under field 1, and any other value, including 0, goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::sylefen.ClosetRequest.Type value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case (global::sylefen.ClosetRequest.Type)1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            return;
        case (global::sylefen.ClosetRequest.Type)2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            return;
        case (global::sylefen.ClosetRequest.Type)3:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            return;
        case (global::sylefen.ClosetRequest.Type)4:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            return;
        }
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Inverse of the writer above. The integers 1 to 4 map back to the enum and any other number
    /// raises the enum error.
    /// </summary>
    private static global::sylefen.ClosetRequest.Type Read(global::sylefen.ClosetRequest.Type value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 1:
            return (global::sylefen.ClosetRequest.Type)1;
        case 2:
            return (global::sylefen.ClosetRequest.Type)2;
        case 3:
            return (global::sylefen.ClosetRequest.Type)3;
        case 4:
            return (global::sylefen.ClosetRequest.Type)4;
        default:
            source.ThrowEnumException(typeof(global::sylefen.ClosetRequest.Type), num);
            return default(global::sylefen.ClosetRequest.Type);
        }
    }

    /// <summary>
    /// Writes type and status always as fields 1 and 2. Message and player are optional fields 3
    /// and 4, followed by extension data.
    /// </summary>
    private static void Write(global::sylefen.ClosetResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.ClosetResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.ClosetResult), obj.GetType());
        }
        int num = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        string text = obj.message;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // A null player omits field 4 entirely. A reader then leaves the player already held by
        // its target object untouched.
        global::sylefen.TPlayer player = obj.player;
        if (player != null)
        {
            // A nested message uses the length-delimited wire type, which is why the header says
            // String for a TPlayer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the player's encoded length
            // can be written in front of its bytes. They must stay paired around the call.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
            TorvoVan.Write(player, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads type, status, message and player, using the same lazy creation and merge behaviour as
    /// the other readers in this class.
    /// </summary>
    private static global::sylefen.ClosetResult Read(global::sylefen.ClosetResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetResult(), reader);
                }
                obj.type = reader.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetResult(), reader);
                }
                obj.status = reader.ReadInt32();
                break;
            case 3:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetResult(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetResult(), reader);
                }
                // The current player is handed to the nested Read, so a field-4 entry merges into
                // an existing TPlayer instead of replacing it. If field 4 appears twice, the
                // second entry's fields are layered onto the result of the first.
                global::sylefen.TPlayer tpvalue = obj.player;
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::sylefen.TPlayer tpvalue2 = TorvoVan.Read(tpvalue, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                // The nested Read result is assigned back to obj.player only when it is non-null,
                // which covers the case where obj.player started as null.
                if (tpvalue2 != null)
                {
                    obj.player = tpvalue2;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetResult(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ClosetResult(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises CreateAccount as eight optional fields. Strings are skipped when null or empty
    /// and integers are skipped when zero, so an all-default object writes only its extension data.
    /// </summary>
    private static void Write(global::sylefen.CreateAccount obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.CreateAccount))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateAccount), obj.GetType());
        }
        string text = obj.userID;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text2 = obj.password;
        if (text2 != null && text2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        string text3 = obj.name;
        if (text3 != null && text3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
        }
        string text4 = obj.email;
        if (text4 != null && text4 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text4, dest);
        }
        // accountType, lang and clientVersion all omit zero. A reader that sees none of fields 5,
        // 6 and 8 keeps the values its target object already had.
        int num = obj.accountType;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = obj.lang;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        string text5 = obj.deviceID;
        if (text5 != null && text5 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text5, dest);
        }
        int num3 = obj.clientVersion;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 8 into userID, password, name, email, accountType, lang, deviceID and
    /// clientVersion. Each string is ignored when ReadString returns null, and any other field
    /// number is kept as extension data.
    /// </summary>
    private static global::sylefen.CreateAccount Read(global::sylefen.CreateAccount obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.userID = text;
                }
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    obj.password = text2;
                }
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                string text3 = reader.ReadString();
                if (text3 != null)
                {
                    obj.name = text3;
                }
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                string text4 = reader.ReadString();
                if (text4 != null)
                {
                    obj.email = text4;
                }
                break;
            }
            case 5:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                obj.accountType = reader.ReadInt32();
                break;
            case 6:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                obj.lang = reader.ReadInt32();
                break;
            case 7:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                string text5 = reader.ReadString();
                if (text5 != null)
                {
                    obj.deviceID = text5;
                }
                break;
            }
            case 8:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                obj.clientVersion = reader.ReadInt32();
                break;
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccount(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike ChatReportResult, status is written only when non-zero. A zero status produces no
    /// field 1 at all, and the output may be empty apart from extension data.
    /// </summary>
    private static void Write(global::sylefen.CreateAccountResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.CreateAccountResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateAccountResult), obj.GetType());
        }
        int num = obj.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.message;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text2 = obj.guestID;
        if (text2 != null && text2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 fills status, field 2 fills message and field 3 fills guestID. Missing fields leave
    /// a supplied object's values unchanged.
    /// </summary>
    private static global::sylefen.CreateAccountResult Read(global::sylefen.CreateAccountResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccountResult(), reader);
                }
                obj.status = reader.ReadInt32();
                break;
            case 2:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccountResult(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccountResult(), reader);
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    obj.guestID = text2;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccountResult(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateAccountResult(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the clan name as field 1 only when it is neither null nor empty, then appends any
    /// stored extension data.
    /// </summary>
    private static void Write(global::sylefen.CreateClan obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.CreateClan))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateClan), obj.GetType());
        }
        string text = obj.name;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 becomes name and every other field is stored as extension data. The method still
    /// returns a new CreateClan when the payload has no fields.
    /// </summary>
    private static global::sylefen.CreateClan Read(global::sylefen.CreateClan obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClan(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClan(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClan(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Follows the CreateAccountResult rules: status is omitted when zero and message when null or
    /// empty.
    /// </summary>
    private static void Write(global::sylefen.CreateClanResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::sylefen.CreateClanResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateClanResult), obj.GetType());
        }
        int num = obj.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.message;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads status and message, routing any other field to extension data.
    /// </summary>
    private static global::sylefen.CreateClanResult Read(global::sylefen.CreateClanResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClanResult(), reader);
                }
                obj.status = reader.ReadInt32();
                break;
            case 2:
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClanResult(), reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClanResult(), reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // Guarantees a non-null CreateClanResult for an empty payload, matching every other reader
        // here.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateClanResult(), reader);
        }
        return obj;
    }
}
