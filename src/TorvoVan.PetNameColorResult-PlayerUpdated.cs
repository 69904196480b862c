/*
 * Reads and writes the pet, ping and player-room messages of the sylefen namespace in the protocol
 * buffers wire format. They are static Read and Write overloads on a protobuf-net TypeModel, and
 * the static type of the first argument picks the overload. Write methods emit known fields in
 * ascending field-number order, wrap nested TPlayer or TPet values in length-prefixed sub-items,
 * and finish with any extension data the object holds. Read methods loop over field headers until
 * the current message ends, create the target object on the first field, and hand unrecognised
 * field numbers to the object's extension data, which the matching Write appends again. Nested
 * messages are read or written by the matching overload between StartSubItem and EndSubItem. The
 * token from StartSubItem must go back to EndSubItem on the same reader or writer.
 */
using System;
using System.Collections.Generic;
using sylefen;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills pnc_result from the current message and returns it. If pnc_result is null, it starts
    /// from a new object instead. Passing an existing object merges: fields present in the stream
    /// overwrite its values, and absent ones keep theirs. The result is never null, since an object
    /// is created on the first field or, for a message with no fields, after the loop.
    /// </summary>
    private static sylefen.PetNameColorResult Read(sylefen.PetNameColorResult pnc_result, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A field number seen more than once is handled again each time, so for
        // scalar fields the last value read wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader before any value is stored into it. The same guard repeats in
                // every branch because any field may come first.
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pnc_result = instance;
                }
                // Status is taken as a plain int32 with no range check, and a repeated field 1
                // overwrites the earlier value.
                pnc_result.status = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pnc_result = instance;
                }
                string str;
                str = reader.ReadString();
                // A null from ReadString leaves any message already on a merged object in place
                // rather than clearing it.
                if (str != null) {
                    pnc_result.message = str;
                }
                continue;
            }
            if (field == 3) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pnc_result = instance;
                }
                sylefen.TPlayer tplayer;
                // StartSubItem reads the length prefix and limits the reader to the nested TPlayer
                // bytes. EndSubItem, given the same token, checks that the nested read stopped at
                // that limit and returns to the outer message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current player lets the TPlayer overload of Read merge a second
                // field-3 occurrence into the first instead of starting over.
                tplayer = Read(pnc_result.player, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (tplayer != null) {
                    pnc_result.player = tplayer;
                }
                continue;
            }
            if (field == 4) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pnc_result = instance;
                }
                // colorID here, and unitID in field 6, are stored exactly as read, without any
                // range check.
                pnc_result.colorID = reader.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pnc_result = instance;
                }
                string str;
                str = reader.ReadString();
                if (str != null) {
                    pnc_result.colorCode = str;
                }
                continue;
            }
            if (field == 6) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pnc_result = instance;
                }
                pnc_result.unitID = reader.ReadInt32();
                continue;
            }
            // Any field number other than 1 to 6 still forces the object into existence. That
            // field is then kept, with its wire type, as extension data instead of being dropped.
            if (pnc_result == null) {
                sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                pnc_result = instance;
            }
            reader.AppendExtensionData(pnc_result);
        }
        // Reached with a null object only when the message held no fields at all, for example a
        // zero-length sub-item. The caller still gets an empty PetNameColorResult rather than
        // null.
        if (pnc_result == null) {
            sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            pnc_result = instance;
        }
        return pnc_result;
    }
    /// <summary>
    /// Writes a PetRename as field 1 unitID and field 2 name, followed by any stored extension
    /// data. rename must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(sylefen.PetRename rename, ProtoBuf.ProtoWriter writer) {
        // Only the exact PetRename type is accepted, since this method writes only the two
        // declared fields. A derived runtime type goes to ThrowUnexpectedSubtype.
        if (rename.GetType() != typeof(sylefen.PetRename)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetRename), rename.GetType());
        }
        int unitID;
        unitID = rename.unitID;
        // unitID is written even when it is 0, unlike most int fields in this class, so a reader
        // always sees field 1. With unitID 0 the output is the tag byte 0x08 followed by 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(unitID, writer);
        string name;
        name = rename.name;
        // Only null is skipped, so an empty name is still written as tag 0x12 followed by a zero
        // length. The message and dialog fields below skip the empty string as well.
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        // Extension data comes last, so unknown fields collected by an earlier Read are emitted
        // after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(rename, writer);
    }
    /// <summary>
    /// Uses the same create-on-first-field and merge pattern as the PetNameColorResult reader, for
    /// the two PetRename fields. An empty message yields a new PetRename with its default unitID
    /// and name.
    /// </summary>
    private static sylefen.PetRename Read(sylefen.PetRename rename, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (rename == null) {
                    sylefen.PetRename instance = new sylefen.PetRename();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    rename = instance;
                }
                rename.unitID = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (rename == null) {
                    sylefen.PetRename instance = new sylefen.PetRename();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    rename = instance;
                }
                string str;
                str = reader.ReadString();
                if (str != null) {
                    rename.name = str;
                }
                continue;
            }
            if (rename == null) {
                sylefen.PetRename instance = new sylefen.PetRename();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                rename = instance;
            }
            reader.AppendExtensionData(rename);
        }
        if (rename == null) {
            sylefen.PetRename instance = new sylefen.PetRename();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            rename = instance;
        }
        return rename;
    }
    /// <summary>
    /// Writes status, message and player as fields 1 to 3. status is always written, message only
    /// when neither null nor empty, and player only when set.
    /// </summary>
    private static void Write(sylefen.PetRenameResult rename_result, ProtoBuf.ProtoWriter writer) {
        if (rename_result.GetType() != typeof(sylefen.PetRenameResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetRenameResult), rename_result.GetType());
        }
        int status;
        status = rename_result.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        string message;
        message = rename_result.message;
        // An empty message is treated like null and omitted, so a reader cannot tell the two
        // apart. On reading back, message keeps whatever value the object already had.
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        sylefen.TPlayer player;
        player = rename_result.player;
        if (player != null) {
            // Nested messages use the length-delimited wire type. Field 3 with WireType.String
            // gives the tag byte 0x1A, followed by a length and then the TPlayer bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The token returned here must be handed to EndSubItem, which closes the sub-item so
            // its length prefix covers exactly the bytes the nested Write produced.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(rename_result, writer);
    }
    /// <summary>
    /// Reads the three PetRenameResult fields with the same merge rules as the other readers. A
    /// nested player is read inside its own sub-item and merged into any player already present.
    /// </summary>
    private static sylefen.PetRenameResult Read(sylefen.PetRenameResult rename_result, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (rename_result == null) {
                    sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    rename_result = instance;
                }
                rename_result.status = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (rename_result == null) {
                    sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    rename_result = instance;
                }
                string str;
                str = reader.ReadString();
                if (str != null) {
                    rename_result.message = str;
                }
                continue;
            }
            if (field == 3) {
                if (rename_result == null) {
                    sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    rename_result = instance;
                }
                sylefen.TPlayer tplayer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                tplayer = Read(rename_result.player, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (tplayer != null) {
                    rename_result.player = tplayer;
                }
                continue;
            }
            if (rename_result == null) {
                sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                rename_result = instance;
            }
            reader.AppendExtensionData(rename_result);
        }
        if (rename_result == null) {
            sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            rename_result = instance;
        }
        return rename_result;
    }
    /// <summary>
    /// Writes type as field 1 on every call, even when it is 0, and param1 as field 2 only when it
    /// is non-zero. type is an int field here, so the 1-to-4 range check of the PetRequest.Type
    /// writer does not apply to it.
    /// </summary>
    private static void Write(sylefen.PetRequest pet_request, ProtoBuf.ProtoWriter writer) {
        if (pet_request.GetType() != typeof(sylefen.PetRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetRequest), pet_request.GetType());
        }
        int type;
        type = pet_request.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int param1;
        param1 = pet_request.param1;
        // A zero param1 is omitted, so a reader that sees no field 2 leaves param1 unchanged on
        // the object it fills.
        if (param1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(pet_request, writer);
    }
    /// <summary>
    /// Reads type and param1 as plain int32 values. Neither is checked against the PetRequest.Type
    /// range, so any integer, including 0 or a negative number, is accepted.
    /// </summary>
    private static sylefen.PetRequest Read(sylefen.PetRequest pet_request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (pet_request == null) {
                    sylefen.PetRequest instance = new sylefen.PetRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pet_request = instance;
                }
                pet_request.type = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (pet_request == null) {
                    sylefen.PetRequest instance = new sylefen.PetRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    pet_request = instance;
                }
                pet_request.param1 = reader.ReadInt32();
                continue;
            }
            if (pet_request == null) {
                sylefen.PetRequest instance = new sylefen.PetRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                pet_request = instance;
            }
            reader.AppendExtensionData(pet_request);
        }
        if (pet_request == null) {
            sylefen.PetRequest instance = new sylefen.PetRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            pet_request = instance;
        }
        return pet_request;
    }
    /// <summary>
    /// Writes a PetRequest.Type value as a field-1 varint and accepts only values 1 to 4. For
    /// example, a value of 3 is written as 0x08 0x03, while 0 or 5 reaches ThrowEnumException.
    /// </summary>
    private static void Write(sylefen.PetRequest.Type @enum, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int value = (int)@enum;
        if (value >= 1 && value <= 4) {
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, @enum);
        }
    }
    /// <summary>
    /// Reads one int32 and converts it to PetRequest.Type only when it lies in 1 to 4. Any other
    /// number, such as 0 or 7, goes to ThrowEnumException together with the enum type and the raw
    /// number.
    /// </summary>
    private static sylefen.PetRequest.Type Read(sylefen.PetRequest.Type @enum, ProtoBuf.ProtoReader reader) {
        sylefen.PetRequest.Type value = default(sylefen.PetRequest.Type);
        int i;
        i = reader.ReadInt32();
        if (i >= 1 && i <= 4) {
            value = (sylefen.PetRequest.Type)i;
        } else {
            reader.ThrowEnumException(typeof(sylefen.PetRequest.Type), i);
        }
        return value;
    }
    /// <summary>
    /// Writes PetResult fields 1 to 5 in order: status always, message when non-empty, type and
    /// param1 when non-zero, and player when set. pet_result must not be null, since GetType is
    /// called on it.
    /// </summary>
    private static void Write(sylefen.PetResult pet_result, ProtoBuf.ProtoWriter writer) {
        if (pet_result.GetType() != typeof(sylefen.PetResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetResult), pet_result.GetType());
        }
        int status;
        status = pet_result.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        string message;
        message = pet_result.message;
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        int type;
        type = pet_result.type;
        // type is a plain int here, so 0 is treated as absent and skipped, unlike status above.
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        int param1;
        param1 = pet_result.param1;
        if (param1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
        }
        sylefen.TPlayer player;
        player = pet_result.player;
        if (player != null) {
            // The nested player goes in field 5 with the length-delimited wire type, which gives
            // the tag byte 0x2A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(pet_result, writer);
    }
    /// <summary>
    /// Reads PetResult fields 1 to 5. type and param1 are stored as raw int32 values, and the
    /// nested player is merged through the TPlayer overload of Read inside its own sub-item.
    /// </summary>
    private static sylefen.PetResult Read(sylefen.PetResult pet_result, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
                }
                pet_result.status = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
                }
                string str;
                str = reader.ReadString();
                if (str != null) {
                    pet_result.message = str;
                }
                continue;
            }
            if (field == 3) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
                }
                pet_result.type = reader.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
                }
                pet_result.param1 = reader.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
                }
                sylefen.TPlayer tplayer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                tplayer = Read(pet_result.player, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (tplayer != null) {
                    pet_result.player = tplayer;
                }
                continue;
            }
            if (pet_result == null) {
                sylefen.PetResult instance = new sylefen.PetResult();
                ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
            }
            reader.AppendExtensionData(pet_result);
        }
        if (pet_result == null) {
            sylefen.PetResult instance = new sylefen.PetResult();
            ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_result = instance;
        }
        return pet_result;
    }
    /// <summary>
    /// Writes a PetUpdated as an optional pet (field 1), action (field 2) and dialog (field 3). An
    /// object with no pet, action 0 and an empty dialog produces no bytes apart from its extension
    /// data.
    /// </summary>
    private static void Write(sylefen.PetUpdated pet_update, ProtoBuf.ProtoWriter writer) {
        if (pet_update.GetType() != typeof(sylefen.PetUpdated)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetUpdated), pet_update.GetType());
        }
        sylefen.TPet pet;
        pet = pet_update.pet;
        if (pet != null) {
            // The pet sub-message is written by the TPet overload of Write between StartSubItem
            // and EndSubItem. Field 1 with the length-delimited wire type gives the tag byte 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pet, writer);
            Write(pet, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int action;
        action = pet_update.action;
        if (action != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(action, writer);
        }
        string dialog;
        dialog = pet_update.dialog;
        if (dialog != null && dialog != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(dialog, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(pet_update, writer);
    }
    /// <summary>
    /// Reads PetUpdated fields 1 to 3. The pet sub-item is merged into any existing pet by the TPet
    /// overload of Read, and a null dialog from the reader leaves the current dialog in place.
    /// </summary>
    private static sylefen.PetUpdated Read(sylefen.PetUpdated pet_update, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (pet_update == null) {
                    sylefen.PetUpdated instance = new sylefen.PetUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_update = instance;
                }
                sylefen.TPet tpet;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                tpet = Read(pet_update.pet, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (tpet != null) {
                    pet_update.pet = tpet;
                }
                continue;
            }
            if (field == 2) {
                if (pet_update == null) {
                    sylefen.PetUpdated instance = new sylefen.PetUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_update = instance;
                }
                pet_update.action = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (pet_update == null) {
                    sylefen.PetUpdated instance = new sylefen.PetUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_update = instance;
                }
                string str;
                str = reader.ReadString();
                if (str != null) {
                    pet_update.dialog = str;
                }
                continue;
            }
            if (pet_update == null) {
                sylefen.PetUpdated instance = new sylefen.PetUpdated();
                ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_update = instance;
            }
            reader.AppendExtensionData(pet_update);
        }
        if (pet_update == null) {
            sylefen.PetUpdated instance = new sylefen.PetUpdated();
            ProtoBuf.ProtoReader.NoteObject(instance, reader); pet_update = instance;
        }
        return pet_update;
    }
    /// <summary>
    /// Writes only the ping time, as a 32-bit float in fixed-width encoding, followed by any
    /// extension data.
    /// </summary>
    private static void Write(sylefen.Ping ping, ProtoBuf.ProtoWriter writer) {
        if (ping.GetType() != typeof(sylefen.Ping)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.Ping), ping.GetType());
        }
        float time;
        time = ping.time;
        // A time of exactly 0 is omitted. Because -0F compares equal to 0F it is omitted too,
        // while NaN compares unequal and is written.
        if (time != 0F) {
            // Fixed32 means the value always takes four bytes after the tag byte 0x0D, whatever
            // its magnitude.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(time, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(ping, writer);
    }
    /// <summary>
    /// Reads field 1 with ReadSingle. A Ping message with no fields returns a new Ping with its
    /// default time.
    /// </summary>
    private static sylefen.Ping Read(sylefen.Ping ping, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (ping == null) {
                    sylefen.Ping instance = new sylefen.Ping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); ping = instance;
                }
                ping.time = reader.ReadSingle();
                continue;
            }
            if (ping == null) {
                sylefen.Ping instance = new sylefen.Ping();
                ProtoBuf.ProtoReader.NoteObject(instance, reader); ping = instance;
            }
            reader.AppendExtensionData(ping);
        }
        if (ping == null) {
            sylefen.Ping instance = new sylefen.Ping();
            ProtoBuf.ProtoReader.NoteObject(instance, reader); ping = instance;
        }
        return ping;
    }
    /// <summary>
    /// Writes a PlayerJoinedRoom as its single optional TPlayer in field 1. A null player leaves
    /// only extension data in the output.
    /// </summary>
    private static void Write(sylefen.PlayerJoinedRoom joined_room, ProtoBuf.ProtoWriter writer) {
        if (joined_room.GetType() != typeof(sylefen.PlayerJoinedRoom)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerJoinedRoom), joined_room.GetType());
        }
        sylefen.TPlayer player;
        player = joined_room.player;
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(joined_room, writer);
    }
    /// <summary>
    /// Reads field 1 as a nested TPlayer, merging it into any player already on joined_room, and
    /// keeps every other field as extension data.
    /// </summary>
    private static sylefen.PlayerJoinedRoom Read(sylefen.PlayerJoinedRoom joined_room, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (joined_room == null) {
                    sylefen.PlayerJoinedRoom instance = new sylefen.PlayerJoinedRoom();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); joined_room = instance;
                }
                sylefen.TPlayer tplayer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                tplayer = Read(joined_room.player, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (tplayer != null) {
                    joined_room.player = tplayer;
                }
                continue;
            }
            if (joined_room == null) {
                sylefen.PlayerJoinedRoom instance = new sylefen.PlayerJoinedRoom();
                ProtoBuf.ProtoReader.NoteObject(instance, reader); joined_room = instance;
            }
            reader.AppendExtensionData(joined_room);
        }
        if (joined_room == null) {
            sylefen.PlayerJoinedRoom instance = new sylefen.PlayerJoinedRoom();
            ProtoBuf.ProtoReader.NoteObject(instance, reader); joined_room = instance;
        }
        return joined_room;
    }
    /// <summary>
    /// Writes playerID as a field-1 varint unless it is 0. playerID is a 64-bit value, so
    /// WriteInt64 is used rather than the int32 writer.
    /// </summary>
    private static void Write(sylefen.PlayerLeftRoom left_room, ProtoBuf.ProtoWriter writer) {
        if (left_room.GetType() != typeof(sylefen.PlayerLeftRoom)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerLeftRoom), left_room.GetType());
        }
        long playerID;
        playerID = left_room.playerID;
        // A playerID of 0 is not written, so when the output is read back into an existing object,
        // playerID keeps its earlier value.
        if (playerID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(left_room, writer);
    }
    /// <summary>
    /// Reads playerID with ReadInt64, matching the 64-bit varint that the writer emits. Any other
    /// field becomes extension data.
    /// </summary>
    private static sylefen.PlayerLeftRoom Read(sylefen.PlayerLeftRoom left_room, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (left_room == null) {
                    sylefen.PlayerLeftRoom instance = new sylefen.PlayerLeftRoom();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); left_room = instance;
                }
                left_room.playerID = reader.ReadInt64();
                continue;
            }
            if (left_room == null) {
                sylefen.PlayerLeftRoom instance = new sylefen.PlayerLeftRoom();
                ProtoBuf.ProtoReader.NoteObject(instance, reader); left_room = instance;
            }
            reader.AppendExtensionData(left_room);
        }
        if (left_room == null) {
            sylefen.PlayerLeftRoom instance = new sylefen.PlayerLeftRoom();
            ProtoBuf.ProtoReader.NoteObject(instance, reader); left_room = instance;
        }
        return left_room;
    }
    /// <summary>
    /// Writes two repeated fields and a float: each player ID as its own field-1 varint, each ping
    /// as its own field-2 varint, then time as field 3 when non-zero. The two lists are written
    /// independently, and nothing here checks that they have the same length or pairs their
    /// entries.
    /// </summary>
    private static void Write(sylefen.PlayerPingUpdated ping_update, ProtoBuf.ProtoWriter writer) {
        if (ping_update.GetType() != typeof(sylefen.PlayerPingUpdated)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerPingUpdated), ping_update.GetType());
        }
        List<long> playerIDs;
        playerIDs = ping_update.playerID;
        if (playerIDs != null) {
            // Repeated values are written unpacked, with one header per element, so playerIDs [5,
            // 9] becomes 0x08 0x05 0x08 0x09. A null or empty list writes nothing for field 1.
            foreach (long id_ref in playerIDs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(id_ref, writer);
            }
        }
        List<int> pings;
        pings = ping_update.ping;
        if (pings != null) {
            // Pings use the same unpacked layout under field 2 and come after all player IDs, so a
            // reader of this output sees every field-1 entry before any field-2 entry.
            foreach (int pings_ref in pings) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pings_ref, writer);
            }
        }
        // time uses Fixed32 in field 3, which gives the tag byte 0x1D, and is skipped when it
        // equals 0, as in the Ping writer.
        float time;
        time = ping_update.time;
        if (time != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(time, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(ping_update, writer);
    }
    /// <summary>
    /// Reads the two repeated fields and time. A repeated field may arrive unpacked, as one header
    /// per value, or packed, as one length-delimited block of varints. Both forms are accepted for
    /// fields 1 and 2.
    /// </summary>
    private static sylefen.PlayerPingUpdated Read(sylefen.PlayerPingUpdated ping_update, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (ping_update == null) {
                    sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); ping_update = instance;
                }
                // Values are appended to the list already on the object, so merging into an object
                // that has player IDs extends that list rather than replacing it.
                List<long> playerIDs;
                playerIDs = ping_update.playerID;
                if (playerIDs == null) {
                    playerIDs = new List<long>();
                }
                // Any wire type other than String means unpacked values. The first value is read,
                // then TryReadFieldHeader moves on only if the next header has the same field
                // number, so a run of field-1 entries is gathered in one pass. For 0x08 0x05 0x08
                // 0x09 this adds 5 and 9. The run ends at the first header with a different
                // number, which the outer loop handles next.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int _fieldNumber;
                    _fieldNumber = reader.FieldNumber;
                    do {
                        playerIDs.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(_fieldNumber));
                } else {
                    // A String wire type means packed encoding. The bytes 0x0A 0x02 0x05 0x09 form
                    // one field-1 sub-item of length 2, and HasSubValue returns true until both
                    // varints, 5 and 9, have been added.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        playerIDs.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (field == 2) {
                if (ping_update == null) {
                    sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); ping_update = instance;
                }
                List<int> pings;
                pings = ping_update.ping;
                if (pings == null) {
                    pings = new List<int>();
                }
                // Field 2 repeats the packed-or-unpacked handling for pings, reading each value as
                // an int32.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int _fieldNumber;
                    _fieldNumber = reader.FieldNumber;
                    do {
                        pings.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(_fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        pings.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (field == 3) {
                if (ping_update == null) {
                    sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader); ping_update = instance;
                }
                // time is read with ReadSingle, matching the Fixed32 field 3 written above.
                ping_update.time = reader.ReadSingle();
                continue;
            }
            if (ping_update == null) {
                sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                ProtoBuf.ProtoReader.NoteObject(instance, reader); ping_update = instance;
            }
            // Every field number other than 1, 2 and 3 is kept as extension data on ping_update.
            reader.AppendExtensionData(ping_update);
        }
        if (ping_update == null) {
            sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
            ProtoBuf.ProtoReader.NoteObject(instance, reader); ping_update = instance;
        }
        return ping_update;
    }
    /// <summary>
    /// Writes the optional TPlayer of a PlayerUpdated as field 1, tag byte 0x0A, followed by
    /// extension data. A null player leaves only the extension data, and player_update itself must
    /// not be null because GetType is called on it.
    /// </summary>
    private static void Write(sylefen.PlayerUpdated player_update, ProtoBuf.ProtoWriter writer) {
        if (player_update.GetType() != typeof(sylefen.PlayerUpdated)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerUpdated), player_update.GetType());
        }
        sylefen.TPlayer player;
        player = player_update.player;
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(player_update, writer);
    }
}
