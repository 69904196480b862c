/*
 * Protobuf readers and writers for several sylefen messages, attached to the TorvoVan type model
 * as static overloads chosen by parameter type. Each Write checks the exact runtime type, writes
 * the known fields as tag-and-value pairs in tag order, then replays any unknown fields kept in
 * the object's extension data. Each Read loops over field headers until the message ends. It
 * creates its target on the first field, or at the end if none came, and merges values into an
 * object passed in. Write(TPlayer) and Read(TPlayer) call the nested-message overloads through
 * length-prefixed sub-items.
 */
using sylefen;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TorvoVan : TypeModel {
    /// <summary>
    /// Fills a TNoticeAD from the current message. obj may be null or an existing instance: fields
    /// found on the wire overwrite that instance's values, and absent fields leave them as they
    /// were. Tags 1 to 5 map to eventID, packageName, imageURL, linkURL and buttonText, an order
    /// that differs from TNoticeEvent's. Example: the bytes 0A 02 61 62 2A 00 set eventID to "ab"
    /// and buttonText to "" and touch nothing else.
    /// </summary>
    private static sylefen.TNoticeAD Read(sylefen.TNoticeAD obj, ProtoReader reader) {
        // One local per branch. Each only ever aliases obj after the lazy creation, and nextValue6
        // serves both the unknown-tag branch and the final empty-message case.
        int num;
        sylefen.TNoticeAD nextValue;
        sylefen.TNoticeAD nextValue2;
        sylefen.TNoticeAD nextValue3;
        sylefen.TNoticeAD nextValue4;
        sylefen.TNoticeAD nextValue5;
        sylefen.TNoticeAD nextValue6;
        // ReadFieldHeader returns the next field number, and returns 0 once the message or the
        // enclosing sub-item's length is used up; that is the only way out of the loop. The
        // branches are tested again for every header, so fields may arrive in any order or more
        // than once, and for a repeated tag the last value wins.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The object is created only when the first field arrives, so a caller-supplied
                // instance is reused and filled in place. NoteObject registers a new instance with
                // the reader before any value is stored on it.
                if (obj == null) {
                    nextValue = new sylefen.TNoticeAD();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                // At this point nextValue aliases obj, whether obj was passed in or just created,
                // so the assignment below lands on the object that is returned.
                nextValue = obj;
                string @string = reader.ReadString();
                // A null from ReadString leaves the previous eventID in place. Both paths continue
                // with the next header, so the two continue statements behave the same.
                if (@string != null) {
                    nextValue.eventID = @string;
                    continue;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    nextValue2 = new sylefen.TNoticeAD();
                    ProtoReader.NoteObject(nextValue2, reader);
                    obj = nextValue2;
                }
                nextValue2 = obj;
                string string2 = reader.ReadString();
                if (string2 != null) {
                    nextValue2.packageName = string2;
                    continue;
                }
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    nextValue3 = new sylefen.TNoticeAD();
                    ProtoReader.NoteObject(nextValue3, reader);
                    obj = nextValue3;
                }
                nextValue3 = obj;
                string string3 = reader.ReadString();
                if (string3 != null) {
                    nextValue3.imageURL = string3;
                    continue;
                }
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    nextValue4 = new sylefen.TNoticeAD();
                    ProtoReader.NoteObject(nextValue4, reader);
                    obj = nextValue4;
                }
                nextValue4 = obj;
                string string4 = reader.ReadString();
                if (string4 != null) {
                    nextValue4.linkURL = string4;
                    continue;
                }
                continue;
            }
            if (num == 5) {
                if (obj == null) {
                    nextValue5 = new sylefen.TNoticeAD();
                    ProtoReader.NoteObject(nextValue5, reader);
                    obj = nextValue5;
                }
                nextValue5 = obj;
                string string5 = reader.ReadString();
                if (string5 != null) {
                    nextValue5.buttonText = string5;
                    continue;
                }
                continue;
            }
            // Any tag other than 1 to 5 reaches here. The field's bytes are copied into obj's
            // extension data rather than dropped, so an AppendExtensionData call on the write side
            // can emit them again. An unknown field in an otherwise empty message therefore still
            // forces the object into existence.
            if (obj == null) {
                nextValue6 = new sylefen.TNoticeAD();
                ProtoReader.NoteObject(nextValue6, reader);
                obj = nextValue6;
            }
            reader.AppendExtensionData(obj);
        }
        // Reached when the loop ended with obj still null, meaning the message had no fields at
        // all. The result is never null: it is a new TNoticeAD whose getters all return "" because
        // its backing strings are null.
        if (obj == null) {
            nextValue6 = new sylefen.TNoticeAD();
            ProtoReader.NoteObject(nextValue6, reader);
            obj = nextValue6;
        }
        // When obj was passed in non-null, the same instance comes back. A caller may ignore the
        // return value then, but must use it when passing null.
        return obj;
    }
    /// <summary>
    /// Writes one TNoticeEvent body into the current message or sub-item. The exact-type check
    /// makes a derived instance throw before any byte is written, since this method knows only the
    /// five declared fields.
    /// </summary>
    private static void Write(sylefen.TNoticeEvent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.TNoticeEvent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TNoticeEvent), obj.GetType());
        }
        string id = obj.id;
        // Every field is required and always written, an empty string as a zero-length value.
        // The getters never return null. The header for field 1 with a length-delimited value is
        // the single byte 0x0A. Field 5 uses 0x2A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
        // Tag order is id, linkURL, imageURL, buttonLabel, packageID, the same mapping
        // Read(TNoticeEvent) uses below. The two must change together, or fields land in the wrong
        // properties after a round trip.
        string linkURL = obj.linkURL;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(linkURL, writer);
        string imageURL = obj.imageURL;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(imageURL, writer);
        string buttonLabel = obj.buttonLabel;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(buttonLabel, writer);
        string packageID = obj.packageID;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(packageID, writer);
        // Unknown fields captured by Read(TNoticeEvent) are appended after tag 5. Example: a
        // message read with an extra tag 9 is written back as the five known fields followed by
        // that tag-9 field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of Write(TNoticeEvent), with the same lazy-creation and merge rules as
    /// Read(TNoticeAD). A default TNoticeEvent, written as 0A 00 12 00 1A 00 22 00 2A 00, reads
    /// back with all five strings empty, and the getters return them as "" rather than null.
    /// </summary>
    private static sylefen.TNoticeEvent Read(sylefen.TNoticeEvent obj, ProtoReader reader) {
        int num;
        sylefen.TNoticeEvent nextValue;
        sylefen.TNoticeEvent nextValue2;
        sylefen.TNoticeEvent nextValue3;
        sylefen.TNoticeEvent nextValue4;
        sylefen.TNoticeEvent nextValue5;
        sylefen.TNoticeEvent nextValue6;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.TNoticeEvent();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                nextValue = obj;
                string @string = reader.ReadString();
                // The id is replaced only when ReadString returns non-null. The other four string
                // branches follow the same rule for their own property.
                if (@string != null) {
                    nextValue.id = @string;
                    continue;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    nextValue2 = new sylefen.TNoticeEvent();
                    ProtoReader.NoteObject(nextValue2, reader);
                    obj = nextValue2;
                }
                nextValue2 = obj;
                string string2 = reader.ReadString();
                if (string2 != null) {
                    nextValue2.linkURL = string2;
                    continue;
                }
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    nextValue3 = new sylefen.TNoticeEvent();
                    ProtoReader.NoteObject(nextValue3, reader);
                    obj = nextValue3;
                }
                nextValue3 = obj;
                string string3 = reader.ReadString();
                if (string3 != null) {
                    nextValue3.imageURL = string3;
                    continue;
                }
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    nextValue4 = new sylefen.TNoticeEvent();
                    ProtoReader.NoteObject(nextValue4, reader);
                    obj = nextValue4;
                }
                nextValue4 = obj;
                string string4 = reader.ReadString();
                if (string4 != null) {
                    nextValue4.buttonLabel = string4;
                    continue;
                }
                continue;
            }
            if (num == 5) {
                if (obj == null) {
                    nextValue5 = new sylefen.TNoticeEvent();
                    ProtoReader.NoteObject(nextValue5, reader);
                    obj = nextValue5;
                }
                nextValue5 = obj;
                string string5 = reader.ReadString();
                if (string5 != null) {
                    nextValue5.packageID = string5;
                    continue;
                }
                continue;
            }
            // Tags outside 1 to 5 are stored on obj's extension data, which Write(TNoticeEvent)
            // replays after tag 5.
            if (obj == null) {
                nextValue6 = new sylefen.TNoticeEvent();
                ProtoReader.NoteObject(nextValue6, reader);
                obj = nextValue6;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message still produces an object, so Read(TNoticeEvent) never returns null to
        // Read's callers.
        if (obj == null) {
            nextValue6 = new sylefen.TNoticeEvent();
            ProtoReader.NoteObject(nextValue6, reader);
            obj = nextValue6;
        }
        return obj;
    }
    /// <summary>
    /// Writes the single enabled flag. The exact-type check throws before any bytes are written
    /// when obj is an instance of a subclass.
    /// </summary>
    private static void Write(sylefen.ToggleAddFriendOption obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ToggleAddFriendOption)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ToggleAddFriendOption), obj.GetType());
        }
        bool enabled = obj.enabled;
        // enabled is required and always written: true as 0x08 0x01, false as 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(enabled, writer);
        // Extension data follows tag 1, so fields this reader did not recognise survive a read
        // followed by a write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tag 1 into enabled with ReadBoolean, and the last tag 1 wins if it repeats. With no
    /// tag 1, a new object keeps false and a passed-in object keeps its current value.
    /// </summary>
    private static sylefen.ToggleAddFriendOption Read(sylefen.ToggleAddFriendOption obj, ProtoReader reader) {
        int num;
        sylefen.ToggleAddFriendOption nextValue;
        sylefen.ToggleAddFriendOption nextValue2;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.ToggleAddFriendOption();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                // No null check is needed here, because ReadBoolean returns a value type, unlike
                // the ReadString branches in the string readers.
                obj.enabled = reader.ReadBoolean();
                continue;
            }
            if (obj == null) {
                nextValue2 = new sylefen.ToggleAddFriendOption();
                ProtoReader.NoteObject(nextValue2, reader);
                obj = nextValue2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            nextValue2 = new sylefen.ToggleAddFriendOption();
            ProtoReader.NoteObject(nextValue2, reader);
            obj = nextValue2;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as Write(ToggleAddFriendOption), down to the bytes. The two types differ only as
    /// C# types, and the exact-type check keeps each method to its own type.
    /// </summary>
    private static void Write(sylefen.ToggleInviteRoomOption obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ToggleInviteRoomOption)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ToggleInviteRoomOption), obj.GetType());
        }
        bool enabled = obj.enabled;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(enabled, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same as Read(ToggleAddFriendOption): tag 1 sets enabled, other tags go to extension data,
    /// and the result is never null.
    /// </summary>
    private static sylefen.ToggleInviteRoomOption Read(sylefen.ToggleInviteRoomOption obj, ProtoReader reader) {
        int num;
        sylefen.ToggleInviteRoomOption nextValue;
        sylefen.ToggleInviteRoomOption nextValue2;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.ToggleInviteRoomOption();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                obj.enabled = reader.ReadBoolean();
                continue;
            }
            if (obj == null) {
                nextValue2 = new sylefen.ToggleInviteRoomOption();
                ProtoReader.NoteObject(nextValue2, reader);
                obj = nextValue2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            nextValue2 = new sylefen.ToggleInviteRoomOption();
            ProtoReader.NoteObject(nextValue2, reader);
            obj = nextValue2;
        }
        return obj;
    }
    /// <summary>
    /// type is skipped when 0, while enabled is always written, matching the contract where type is
    /// optional and enabled is required. Example: type 5 with enabled true gives 08 05 10 01, and
    /// type 0 with enabled false gives only 10 00.
    /// </summary>
    private static void Write(sylefen.ToggleOption obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ToggleOption)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ToggleOption), obj.GetType());
        }
        // type is a plain int here, not ToggleOption.Type, so this path writes any value,
        // including values outside 0 to 24, without calling the enum writer below.
        int type = obj.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        bool enabled = obj.enabled;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(enabled, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Tag 1 goes straight into type through ReadInt32 with no enum range check, and tag 2 goes
    /// into enabled. Write never emits type 0, so a missing tag 1 is how 0 arrives; a passed-in
    /// object then keeps its old type instead of being reset to 0.
    /// </summary>
    private static sylefen.ToggleOption Read(sylefen.ToggleOption obj, ProtoReader reader) {
        int num;
        sylefen.ToggleOption nextValue;
        sylefen.ToggleOption nextValue2;
        sylefen.ToggleOption nextValue3;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.ToggleOption();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                obj.type = reader.ReadInt32();
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    nextValue2 = new sylefen.ToggleOption();
                    ProtoReader.NoteObject(nextValue2, reader);
                    obj = nextValue2;
                }
                obj.enabled = reader.ReadBoolean();
                continue;
            }
            if (obj == null) {
                nextValue3 = new sylefen.ToggleOption();
                ProtoReader.NoteObject(nextValue3, reader);
                obj = nextValue3;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            nextValue3 = new sylefen.ToggleOption();
            ProtoReader.NoteObject(nextValue3, reader);
            obj = nextValue3;
        }
        return obj;
    }
    /// <summary>
    /// Writes tag 1 and then the enum code. Each of the 25 members, AllOff (0) to NoticePopup_17
    /// (24), goes out as its own value; any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(sylefen.ToggleOption.Type value, ProtoWriter writer) {
        // The tag is written before the range check, so for an out-of-range value the header is
        // already in the stream when ThrowEnumException runs.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value) {
            // One range case covers every member because the values run without gaps from 0 to 24;
            // the pattern compares the underlying integers.
            case >= sylefen.ToggleOption.Type.ToggleOption_Type_AllOff and <= sylefen.ToggleOption.Type.ToggleOption_Type_NoticePopup_17:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Mirror of the writer. A wire value from 0 to 24 becomes the member with that value, and any
    /// other number throws with the enum type and the value read.
    /// </summary>
    private static sylefen.ToggleOption.Type Read(sylefen.ToggleOption.Type value, ProtoReader reader) {
        // result starts as AllOff, value 0, and is replaced only in the 0 to 24 case.
        sylefen.ToggleOption.Type result = default(sylefen.ToggleOption.Type);
        int num = reader.ReadInt32();
        switch (num) {
            // Example: a wire value of 9 becomes ToggleOption_Type_NoticeClanApply, while 25 or -1
            // falls to the default branch.
            case >= 0 and <= 24:
                result = (sylefen.ToggleOption.Type)num;
                break;
            default:
                reader.ThrowEnumException(typeof(sylefen.ToggleOption.Type), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Every field except nameColor is written unconditionally; name and createdAt pass their null
    /// checks because the getters turn null into "". Example: master 7, unitID 3, empty name,
    /// closenessLevel 1, empty createdAt, state 0 and nameColor 0 give 08 07 10 03 1A 00 20 01 2A
    /// 00 30 00.
    /// </summary>
    private static void Write(sylefen.TPet obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.TPet)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPet), obj.GetType());
        }
        // master is written with WriteInt64 as a plain varint, not zigzag, so a negative value is
        // sign-extended and takes ten bytes.
        long master = obj.master;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(master, writer);
        int unitID = obj.unitID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(unitID, writer);
        string name = obj.name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int closenessLevel = obj.closenessLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(closenessLevel, writer);
        string createdAt = obj.createdAt;
        if (createdAt != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(createdAt, writer);
        }
        int state = obj.state;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(state, writer);
        int nameColor = obj.nameColor;
        // nameColor 0 stays off the wire. On reading, a new TPet then keeps 0, and a passed-in
        // TPet keeps its own nameColor.
        if (nameColor != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nameColor, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Seven known tags: the integer ones are assigned directly, and the two strings only when
    /// ReadString returns non-null. Tags outside 1 to 7 go to extension data. A TPet with no fields
    /// on the wire still comes back non-null, with name and createdAt reading as "".
    /// </summary>
    private static sylefen.TPet Read(sylefen.TPet obj, ProtoReader reader) {
        int num;
        sylefen.TPet nextValue;
        sylefen.TPet nextValue2;
        sylefen.TPet nextValue3;
        sylefen.TPet nextValue4;
        sylefen.TPet nextValue5;
        sylefen.TPet nextValue6;
        sylefen.TPet nextValue7;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                obj.master = reader.ReadInt64();
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    nextValue2 = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue2, reader);
                    obj = nextValue2;
                }
                obj.unitID = reader.ReadInt32();
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    nextValue3 = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue3, reader);
                    obj = nextValue3;
                }
                nextValue3 = obj;
                string @string = reader.ReadString();
                if (@string != null) {
                    nextValue3.name = @string;
                    continue;
                }
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    nextValue4 = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue4, reader);
                    obj = nextValue4;
                }
                obj.closenessLevel = reader.ReadInt32();
                continue;
            }
            if (num == 5) {
                if (obj == null) {
                    nextValue5 = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue5, reader);
                    obj = nextValue5;
                }
                nextValue5 = obj;
                string string2 = reader.ReadString();
                if (string2 != null) {
                    nextValue5.createdAt = string2;
                    continue;
                }
                continue;
            }
            if (num == 6) {
                if (obj == null) {
                    nextValue6 = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue6, reader);
                    obj = nextValue6;
                }
                obj.state = reader.ReadInt32();
                continue;
            }
            if (num == 7) {
                if (obj == null) {
                    nextValue7 = new sylefen.TPet();
                    ProtoReader.NoteObject(nextValue7, reader);
                    obj = nextValue7;
                }
                obj.nameColor = reader.ReadInt32();
                continue;
            }
            if (obj == null) {
                // extensionTarget and emptyValue do the job the nextValueN locals do in the other
                // readers: the object is created lazily, noted with the reader, then used as obj.
                sylefen.TPet extensionTarget = new sylefen.TPet();
                ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            sylefen.TPet emptyValue = new sylefen.TPet();
            ProtoReader.NoteObject(emptyValue, reader);
            obj = emptyValue;
        }
        return obj;
    }
    /// <summary>
    /// id is skipped at 0. Each of the eight nested parts is written only when non-null, as a
    /// length-delimited field wrapping the matching Write overload. Example: a TPlayer with only
    /// clan set and clan.depositGameMoney 300 writes 3A 03 08 AC 02, where 03 is the length of the
    /// clan body.
    /// </summary>
    private static void Write(sylefen.TPlayer obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.TPlayer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPlayer), obj.GetType());
        }
        long id = obj.id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        sylefen.TPlayerPublic @public = obj.@public;
        if (@public != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed region, the nested Write fills it, and
            // EndSubItem closes it with the body's length. Each token must go back to its own
            // EndSubItem before the next sub-item starts, which is why every block is
            // self-contained.
            SubItemToken token = ProtoWriter.StartSubItem(@public, writer);
            Write(@public, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        sylefen.TPlayerPrivate @private = obj.@private;
        if (@private != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(@private, writer);
            Write(@private, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        sylefen.TPlayerGame game = obj.game;
        if (game != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(game, writer);
            Write(game, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        sylefen.TPlayerGameResult gameResult = obj.gameResult;
        if (gameResult != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(gameResult, writer);
            Write(gameResult, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        sylefen.TPlayerDetailInfo detailInfo = obj.detailInfo;
        if (detailInfo != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token5 = ProtoWriter.StartSubItem(detailInfo, writer);
            Write(detailInfo, writer);
            ProtoWriter.EndSubItem(token5, writer);
        }
        // The clan is written through Write(TPlayerClan) below. An all-zero clan writes an empty
        // body, giving 3A 00, which still records that the clan is present.
        sylefen.TPlayerClan clan = obj.clan;
        if (clan != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token6 = ProtoWriter.StartSubItem(clan, writer);
            Write(clan, writer);
            ProtoWriter.EndSubItem(token6, writer);
        }
        sylefen.TPlayerFriend friend = obj.friend;
        if (friend != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token7 = ProtoWriter.StartSubItem(friend, writer);
            Write(friend, writer);
            ProtoWriter.EndSubItem(token7, writer);
        }
        sylefen.TPlayerRPG rpg = obj.rpg;
        if (rpg != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token8 = ProtoWriter.StartSubItem(rpg, writer);
            Write(rpg, writer);
            ProtoWriter.EndSubItem(token8, writer);
        }
        // Unknown fields on the TPlayer itself are written after tag 9, following every nested
        // part.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Nested fields merge rather than replace: each branch hands the player's current child to the
    /// nested Read and stores what comes back. For tag 7, two clan fields in one message update a
    /// single TPlayerClan, so role 2 from the first and depositScore 5 from the second end up on
    /// the same object.
    /// </summary>
    private static sylefen.TPlayer Read(sylefen.TPlayer obj, ProtoReader reader) {
        int num;
        sylefen.TPlayer nextValue;
        sylefen.TPlayer nextValue2;
        // Each nested tag has its own token and child locals, declared up front and assigned only
        // inside their branch.
        SubItemToken subItemToken;
        sylefen.TPlayerPublic publicValue;
        sylefen.TPlayerPublic nextValue3;
        sylefen.TPlayer nextValue4;
        SubItemToken subItemToken2;
        sylefen.TPlayerPrivate privateValue;
        sylefen.TPlayerPrivate nextValue6;
        sylefen.TPlayer nextValue7;
        SubItemToken subItemToken3;
        sylefen.TPlayerGame gameValue;
        sylefen.TPlayerGame nextValue9;
        sylefen.TPlayer nextValue10;
        SubItemToken subItemToken4;
        sylefen.TPlayerGameResult gameResultValue;
        sylefen.TPlayerGameResult nextValue12;
        sylefen.TPlayer nextValue13;
        SubItemToken subItemToken5;
        sylefen.TPlayerDetailInfo detailInfoValue;
        sylefen.TPlayerDetailInfo nextValue15;
        sylefen.TPlayer nextValue16;
        SubItemToken subItemToken6;
        sylefen.TPlayerClan clanValue;
        sylefen.TPlayerClan nextValue18;
        sylefen.TPlayer nextValue19;
        SubItemToken subItemToken7;
        sylefen.TPlayerFriend friendValue;
        sylefen.TPlayerFriend nextValue21;
        sylefen.TPlayer nextValue22;
        SubItemToken subItemToken8;
        sylefen.TPlayerRPG rpgValue;
        sylefen.TPlayerRPG nextValue24;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                obj.id = reader.ReadInt64();
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    nextValue2 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue2, reader);
                    obj = nextValue2;
                }
                nextValue2 = obj;
                publicValue = nextValue2.@public;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem restores the outer limit, so the loop resumes right after the
                // sub-message.
                subItemToken = ProtoReader.StartSubItem(reader);
                nextValue3 = Read(publicValue, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                // The nested result is stored only when non-null; otherwise the player keeps
                // whatever public part it had.
                if (nextValue3 != null) {
                    nextValue2.@public = nextValue3;
                    continue;
                }
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    nextValue4 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue4, reader);
                    obj = nextValue4;
                }
                nextValue4 = obj;
                privateValue = nextValue4.@private;
                subItemToken2 = ProtoReader.StartSubItem(reader);
                nextValue6 = Read(privateValue, reader);
                ProtoReader.EndSubItem(subItemToken2, reader);
                if (nextValue6 != null) {
                    nextValue4.@private = nextValue6;
                    continue;
                }
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    nextValue7 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue7, reader);
                    obj = nextValue7;
                }
                nextValue7 = obj;
                gameValue = nextValue7.game;
                subItemToken3 = ProtoReader.StartSubItem(reader);
                nextValue9 = Read(gameValue, reader);
                ProtoReader.EndSubItem(subItemToken3, reader);
                if (nextValue9 != null) {
                    nextValue7.game = nextValue9;
                    continue;
                }
                continue;
            }
            if (num == 5) {
                if (obj == null) {
                    nextValue10 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue10, reader);
                    obj = nextValue10;
                }
                nextValue10 = obj;
                gameResultValue = nextValue10.gameResult;
                subItemToken4 = ProtoReader.StartSubItem(reader);
                nextValue12 = Read(gameResultValue, reader);
                ProtoReader.EndSubItem(subItemToken4, reader);
                if (nextValue12 != null) {
                    nextValue10.gameResult = nextValue12;
                    continue;
                }
                continue;
            }
            if (num == 6) {
                if (obj == null) {
                    nextValue13 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue13, reader);
                    obj = nextValue13;
                }
                nextValue13 = obj;
                detailInfoValue = nextValue13.detailInfo;
                subItemToken5 = ProtoReader.StartSubItem(reader);
                nextValue15 = Read(detailInfoValue, reader);
                ProtoReader.EndSubItem(subItemToken5, reader);
                if (nextValue15 != null) {
                    nextValue13.detailInfo = nextValue15;
                    continue;
                }
                continue;
            }
            if (num == 7) {
                if (obj == null) {
                    nextValue16 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue16, reader);
                    obj = nextValue16;
                }
                nextValue16 = obj;
                clanValue = nextValue16.clan;
                subItemToken6 = ProtoReader.StartSubItem(reader);
                nextValue18 = Read(clanValue, reader);
                ProtoReader.EndSubItem(subItemToken6, reader);
                // Read(TPlayerClan) never returns null, so any tag 7 on the wire, even an empty 3A
                // 00, leaves clan non-null.
                if (nextValue18 != null) {
                    nextValue16.clan = nextValue18;
                    continue;
                }
                continue;
            }
            if (num == 8) {
                if (obj == null) {
                    nextValue19 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue19, reader);
                    obj = nextValue19;
                }
                nextValue19 = obj;
                friendValue = nextValue19.friend;
                subItemToken7 = ProtoReader.StartSubItem(reader);
                nextValue21 = Read(friendValue, reader);
                ProtoReader.EndSubItem(subItemToken7, reader);
                if (nextValue21 != null) {
                    nextValue19.friend = nextValue21;
                    continue;
                }
                continue;
            }
            if (num == 9) {
                if (obj == null) {
                    nextValue22 = new sylefen.TPlayer();
                    ProtoReader.NoteObject(nextValue22, reader);
                    obj = nextValue22;
                }
                nextValue22 = obj;
                rpgValue = nextValue22.rpg;
                subItemToken8 = ProtoReader.StartSubItem(reader);
                nextValue24 = Read(rpgValue, reader);
                ProtoReader.EndSubItem(subItemToken8, reader);
                if (nextValue24 != null) {
                    nextValue22.rpg = nextValue24;
                    continue;
                }
                continue;
            }
            // Tags outside 1 to 9 go to the player's own extension data.
            if (obj == null) {
                sylefen.TPlayer extensionTarget = new sylefen.TPlayer();
                ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // A TPlayer with no fields comes back as a new object with id 0 and every nested part
        // null.
        if (obj == null) {
            sylefen.TPlayer emptyValue = new sylefen.TPlayer();
            ProtoReader.NoteObject(emptyValue, reader);
            obj = emptyValue;
        }
        return obj;
    }
    /// <summary>
    /// All three ints are optional and skipped at 0, so an all-zero clan produces no bytes beyond
    /// extension data. Example: role 2 and depositScore 10 give 10 02 18 0A.
    /// </summary>
    private static void Write(sylefen.TPlayerClan obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.TPlayerClan)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPlayerClan), obj.GetType());
        }
        int depositGameMoney = obj.depositGameMoney;
        if (depositGameMoney != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(depositGameMoney, writer);
        }
        int role = obj.role;
        if (role != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(role, writer);
        }
        int depositScore = obj.depositScore;
        if (depositScore != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(depositScore, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same lazy-creation pattern, with three integer tags assigned directly. Because the result is
    /// never null, Read(TPlayer) always gets an object back, even from an empty sub-message.
    /// </summary>
    private static sylefen.TPlayerClan Read(sylefen.TPlayerClan obj, ProtoReader reader) {
        int num;
        sylefen.TPlayerClan nextValue;
        sylefen.TPlayerClan nextValue2;
        sylefen.TPlayerClan nextValue3;
        sylefen.TPlayerClan nextValue4;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    nextValue = new sylefen.TPlayerClan();
                    ProtoReader.NoteObject(nextValue, reader);
                    obj = nextValue;
                }
                obj.depositGameMoney = reader.ReadInt32();
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    nextValue2 = new sylefen.TPlayerClan();
                    ProtoReader.NoteObject(nextValue2, reader);
                    obj = nextValue2;
                }
                obj.role = reader.ReadInt32();
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    nextValue3 = new sylefen.TPlayerClan();
                    ProtoReader.NoteObject(nextValue3, reader);
                    obj = nextValue3;
                }
                obj.depositScore = reader.ReadInt32();
                continue;
            }
            // Tags outside 1 to 3 go to extension data, which Write(TPlayerClan) replays after tag
            // 3.
            if (obj == null) {
                nextValue4 = new sylefen.TPlayerClan();
                ProtoReader.NoteObject(nextValue4, reader);
                obj = nextValue4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            nextValue4 = new sylefen.TPlayerClan();
            ProtoReader.NoteObject(nextValue4, reader);
            obj = nextValue4;
        }
        return obj;
    }
}
