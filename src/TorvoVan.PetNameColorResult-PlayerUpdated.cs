using System;
using System.Collections.Generic;
using sylefen;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a PetNameColorResult by merging fields into the given instance, which may be null.
    /// Fields may arrive in any order and may repeat. For a repeated scalar field, the last value
    /// wins.
    /// </summary>
    private static sylefen.PetNameColorResult Read(sylefen.PetNameColorResult pnc_result, ProtoBuf.ProtoReader datum) {
        int field_type;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each branch must consume exactly its own value, or the next header is read from the
        // wrong position.
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                // The object is created only when the first field arrives, so an existing instance
                // passed in by the caller is updated in place rather than replaced.
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    // Registers the new object with the reader as soon as it is created, before
                    // any field is applied to it.
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pnc_result = instance;
                }
                pnc_result.status = datum.ReadInt32();
                continue;
            }
            if (field_type == 2) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pnc_result = instance;
                }
                string str;
                str = datum.ReadString();
                if (str != null) {
                    pnc_result.message = str;
                }
                continue;
            }
            if (field_type == 3) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pnc_result = instance;
                }
                sylefen.TPlayer tplayer;
                // Field 3 is length-prefixed. StartSubItem limits the nested read to that length,
                // and EndSubItem must follow, even when the nested message is empty.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                // Passing the current player merges a second field-3 occurrence into the player
                // already read instead of discarding it.
                tplayer = Read(pnc_result.player, datum);
                ProtoBuf.ProtoReader.EndSubItem(token, datum);
                if (tplayer != null) {
                    pnc_result.player = tplayer;
                }
                continue;
            }
            if (field_type == 4) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pnc_result = instance;
                }
                pnc_result.colorID = datum.ReadInt32();
                continue;
            }
            if (field_type == 5) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pnc_result = instance;
                }
                string str;
                str = datum.ReadString();
                if (str != null) {
                    pnc_result.colorCode = str;
                }
                continue;
            }
            if (field_type == 6) {
                if (pnc_result == null) {
                    sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pnc_result = instance;
                }
                pnc_result.unitID = datum.ReadInt32();
                continue;
            }
            // Any field number not handled above still needs a target object to hold it.
            if (pnc_result == null) {
                sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
                ProtoBuf.ProtoReader.NoteObject(instance, datum);
                pnc_result = instance;
            }
            // Unknown fields are kept as extension data rather than dropped, so a newer sender's
            // extra fields survive a read-then-write round trip.
            datum.AppendExtensionData(pnc_result);
        }
        // An empty message still yields a new, registered instance, so callers never receive null
        // from a read.
        if (pnc_result == null) {
            sylefen.PetNameColorResult instance = new sylefen.PetNameColorResult();
            ProtoBuf.ProtoReader.NoteObject(instance, datum);
            pnc_result = instance;
        }
        return pnc_result;
    }
    /// <summary>
    /// Field order on the wire follows field number. Unknown fields kept from an earlier read are
    /// appended last.
    /// </summary>
    private static void Write(sylefen.PetRename rename, ProtoBuf.ProtoWriter datum) {
        // Only the exact type is accepted. A subclass instance throws rather than being written
        // without its extra members.
        if (rename.GetType() != typeof(sylefen.PetRename)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetRename), rename.GetType());
        }
        int unitID;
        unitID = rename.unitID;
        // unitID is written even when it is 0. For unitID 0 this costs two bytes: header 0x08,
        // then 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
        ProtoBuf.ProtoWriter.WriteInt32(unitID, datum);
        string name;
        name = rename.name;
        // A null name is omitted. An empty name is still written, as header 0x12 followed by
        // length 0.
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, datum);
            ProtoBuf.ProtoWriter.WriteString(name, datum);
        }
        // Re-emits fields that were preserved as extension data on read.
        ProtoBuf.ProtoWriter.AppendExtensionData(rename, datum);
    }
    /// <summary>
    /// Same lazy-create and merge pattern as the other readers. An empty input gives a fresh
    /// PetRename.
    /// </summary>
    private static sylefen.PetRename Read(sylefen.PetRename rename, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (rename == null) {
                    sylefen.PetRename instance = new sylefen.PetRename();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    rename = instance;
                }
                rename.unitID = datum.ReadInt32();
                continue;
            }
            if (field_type == 2) {
                if (rename == null) {
                    sylefen.PetRename instance = new sylefen.PetRename();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    rename = instance;
                }
                string str;
                str = datum.ReadString();
                if (str != null) {
                    rename.name = str;
                }
                continue;
            }
            if (rename == null) {
                sylefen.PetRename instance = new sylefen.PetRename();
                ProtoBuf.ProtoReader.NoteObject(instance, datum);
                rename = instance;
            }
            datum.AppendExtensionData(rename);
        }
        if (rename == null) {
            sylefen.PetRename instance = new sylefen.PetRename();
            ProtoBuf.ProtoReader.NoteObject(instance, datum);
            rename = instance;
        }
        return rename;
    }
    /// <summary>
    /// status is always written. message is skipped when it is null or empty, so both cases arrive
    /// as an unset field on the reading side.
    /// </summary>
    private static void Write(sylefen.PetRenameResult rename_result, ProtoBuf.ProtoWriter datum) {
        if (rename_result.GetType() != typeof(sylefen.PetRenameResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetRenameResult), rename_result.GetType());
        }
        int status;
        status = rename_result.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
        ProtoBuf.ProtoWriter.WriteInt32(status, datum);
        string message;
        message = rename_result.message;
        // The empty-string test is an ordinal comparison, so a string holding only whitespace is
        // still written.
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, datum);
            ProtoBuf.ProtoWriter.WriteString(message, datum);
        }
        sylefen.TPlayer player;
        player = rename_result.player;
        if (player != null) {
            // The TPlayer is written as a nested, length-prefixed message under field 3. A null
            // player writes nothing.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, datum);
            // StartSubItem and EndSubItem must pair up. EndSubItem fixes the length prefix once
            // the nested bytes are known.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, datum);
            Write(player, datum);
            ProtoBuf.ProtoWriter.EndSubItem(token, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(rename_result, datum);
    }
    /// <summary>
    /// If field 3 appears twice, both occurrences are merged into one player.
    /// </summary>
    private static sylefen.PetRenameResult Read(sylefen.PetRenameResult rename_result, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (rename_result == null) {
                    sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    rename_result = instance;
                }
                rename_result.status = datum.ReadInt32();
                continue;
            }
            if (field_type == 2) {
                if (rename_result == null) {
                    sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    rename_result = instance;
                }
                string str;
                str = datum.ReadString();
                if (str != null) {
                    rename_result.message = str;
                }
                continue;
            }
            if (field_type == 3) {
                if (rename_result == null) {
                    sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    rename_result = instance;
                }
                sylefen.TPlayer tplayer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                tplayer = Read(rename_result.player, datum);
                ProtoBuf.ProtoReader.EndSubItem(token, datum);
                if (tplayer != null) {
                    rename_result.player = tplayer;
                }
                continue;
            }
            if (rename_result == null) {
                sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
                ProtoBuf.ProtoReader.NoteObject(instance, datum);
                rename_result = instance;
            }
            datum.AppendExtensionData(rename_result);
        }
        if (rename_result == null) {
            sylefen.PetRenameResult instance = new sylefen.PetRenameResult();
            ProtoBuf.ProtoReader.NoteObject(instance, datum);
            rename_result = instance;
        }
        return rename_result;
    }
    /// <summary>
    /// type is always written. param1 is omitted when it is 0, so a reader leaves param1 untouched
    /// in that case.
    /// </summary>
    private static void Write(sylefen.PetRequest pet_request, ProtoBuf.ProtoWriter datum) {
        if (pet_request.GetType() != typeof(sylefen.PetRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetRequest), pet_request.GetType());
        }
        int type;
        type = pet_request.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
        ProtoBuf.ProtoWriter.WriteInt32(type, datum);
        int param1;
        param1 = pet_request.param1;
        // For example, type 2 with param1 0 encodes as 08 02, which is two bytes. With param1 5 it
        // becomes 08 02 10 05.
        if (param1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, datum);
            ProtoBuf.ProtoWriter.WriteInt32(param1, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(pet_request, datum);
    }
    private static sylefen.PetRequest Read(sylefen.PetRequest pet_request, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (pet_request == null) {
                    sylefen.PetRequest instance = new sylefen.PetRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pet_request = instance;
                }
                pet_request.type = datum.ReadInt32();
                continue;
            }
            if (field_type == 2) {
                if (pet_request == null) {
                    sylefen.PetRequest instance = new sylefen.PetRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum);
                    pet_request = instance;
                }
                pet_request.param1 = datum.ReadInt32();
                continue;
            }
            if (pet_request == null) {
                sylefen.PetRequest instance = new sylefen.PetRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, datum);
                pet_request = instance;
            }
            datum.AppendExtensionData(pet_request);
        }
        if (pet_request == null) {
            sylefen.PetRequest instance = new sylefen.PetRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, datum);
            pet_request = instance;
        }
        return pet_request;
    }
    /// <summary>
    /// Writes the Type enum as field 1. Only underlying values 1 to 4 are accepted, and anything
    /// else, including 0, throws instead of being written.
    /// </summary>
    private static void Write(sylefen.PetRequest.Type @enum, ProtoBuf.ProtoWriter datum) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
        int value = (int)@enum;
        // Adding an enum member outside 1 to 4 means widening this range and the matching check in
        // the reader together.
        if (value >= 1 && value <= 4) {
            ProtoBuf.ProtoWriter.WriteInt32(value, datum);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(datum, @enum);
        }
    }
    /// <summary>
    /// Reads an already-positioned enum value. Values outside 1 to 4 throw rather than producing an
    /// undefined enum value.
    /// </summary>
    private static sylefen.PetRequest.Type Read(sylefen.PetRequest.Type @enum, ProtoBuf.ProtoReader datum) {
        sylefen.PetRequest.Type value = default(sylefen.PetRequest.Type);
        int i;
        i = datum.ReadInt32();
        if (i >= 1 && i <= 4) {
            value = (sylefen.PetRequest.Type)i;
        } else {
            datum.ThrowEnumException(typeof(sylefen.PetRequest.Type), i);
        }
        return value;
    }
    /// <summary>
    /// status is always written. message, type and param1 are skipped at their defaults (empty or
    /// 0), and player is skipped when it is null.
    /// </summary>
    private static void Write(sylefen.PetResult pet_result, ProtoBuf.ProtoWriter datum) {
        if (pet_result.GetType() != typeof(sylefen.PetResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetResult), pet_result.GetType());
        }
        int status;
        status = pet_result.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
        ProtoBuf.ProtoWriter.WriteInt32(status, datum);
        string message;
        message = pet_result.message;
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, datum);
            ProtoBuf.ProtoWriter.WriteString(message, datum);
        }
        int type;
        type = pet_result.type;
        // This type is a plain int, not the checked enum, so any value other than 0 is written as
        // it is.
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, datum);
            ProtoBuf.ProtoWriter.WriteInt32(type, datum);
        }
        int param1;
        param1 = pet_result.param1;
        if (param1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, datum);
            ProtoBuf.ProtoWriter.WriteInt32(param1, datum);
        }
        sylefen.TPlayer player;
        player = pet_result.player;
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, datum);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, datum);
            Write(player, datum);
            ProtoBuf.ProtoWriter.EndSubItem(token, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(pet_result, datum);
    }
    /// <summary>
    /// Fields 1 to 5 mirror the writer. Anything else goes to extension data.
    /// </summary>
    private static sylefen.PetResult Read(sylefen.PetResult pet_result, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
                }
                pet_result.status = datum.ReadInt32();
                continue;
            }
            if (field_type == 2) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
                }
                string str;
                str = datum.ReadString();
                if (str != null) {
                    pet_result.message = str;
                }
                continue;
            }
            if (field_type == 3) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
                }
                pet_result.type = datum.ReadInt32();
                continue;
            }
            if (field_type == 4) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
                }
                pet_result.param1 = datum.ReadInt32();
                continue;
            }
            if (field_type == 5) {
                if (pet_result == null) {
                    sylefen.PetResult instance = new sylefen.PetResult();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
                }
                sylefen.TPlayer tplayer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                tplayer = Read(pet_result.player, datum);
                ProtoBuf.ProtoReader.EndSubItem(token, datum);
                if (tplayer != null) {
                    pet_result.player = tplayer;
                }
                continue;
            }
            if (pet_result == null) {
                sylefen.PetResult instance = new sylefen.PetResult();
                ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
            }
            datum.AppendExtensionData(pet_result);
        }
        if (pet_result == null) {
            sylefen.PetResult instance = new sylefen.PetResult();
            ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_result = instance;
        }
        return pet_result;
    }
    /// <summary>
    /// Every field here is optional. An update with no pet, action 0 and no dialog writes only its
    /// preserved extension data, which may be nothing at all.
    /// </summary>
    private static void Write(sylefen.PetUpdated pet_update, ProtoBuf.ProtoWriter datum) {
        if (pet_update.GetType() != typeof(sylefen.PetUpdated)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetUpdated), pet_update.GetType());
        }
        sylefen.TPet pet;
        pet = pet_update.pet;
        if (pet != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, datum);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pet, datum);
            Write(pet, datum);
            ProtoBuf.ProtoWriter.EndSubItem(token, datum);
        }
        int action;
        action = pet_update.action;
        if (action != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, datum);
            ProtoBuf.ProtoWriter.WriteInt32(action, datum);
        }
        string dialog;
        dialog = pet_update.dialog;
        // An empty dialog is omitted, so the reader cannot tell it apart from a dialog that was
        // never set.
        if (dialog != null && dialog != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, datum);
            ProtoBuf.ProtoWriter.WriteString(dialog, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(pet_update, datum);
    }
    /// <summary>
    /// A second field-1 occurrence merges into the pet already read.
    /// </summary>
    private static sylefen.PetUpdated Read(sylefen.PetUpdated pet_update, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (pet_update == null) {
                    sylefen.PetUpdated instance = new sylefen.PetUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_update = instance;
                }
                sylefen.TPet tpet;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                tpet = Read(pet_update.pet, datum);
                ProtoBuf.ProtoReader.EndSubItem(token, datum);
                if (tpet != null) {
                    pet_update.pet = tpet;
                }
                continue;
            }
            if (field_type == 2) {
                if (pet_update == null) {
                    sylefen.PetUpdated instance = new sylefen.PetUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_update = instance;
                }
                pet_update.action = datum.ReadInt32();
                continue;
            }
            if (field_type == 3) {
                if (pet_update == null) {
                    sylefen.PetUpdated instance = new sylefen.PetUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_update = instance;
                }
                string str;
                str = datum.ReadString();
                if (str != null) {
                    pet_update.dialog = str;
                }
                continue;
            }
            if (pet_update == null) {
                sylefen.PetUpdated instance = new sylefen.PetUpdated();
                ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_update = instance;
            }
            datum.AppendExtensionData(pet_update);
        }
        if (pet_update == null) {
            sylefen.PetUpdated instance = new sylefen.PetUpdated();
            ProtoBuf.ProtoReader.NoteObject(instance, datum); pet_update = instance;
        }
        return pet_update;
    }
    /// <summary>
    /// time uses the fixed 4-byte float encoding. A non-zero time costs five bytes: header 0x0D
    /// plus four bytes.
    /// </summary>
    private static void Write(sylefen.Ping ping, ProtoBuf.ProtoWriter datum) {
        if (ping.GetType() != typeof(sylefen.Ping)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.Ping), ping.GetType());
        }
        float time;
        time = ping.time;
        // Both 0 and -0 compare equal to 0F and are omitted. NaN compares unequal, so it is
        // written.
        if (time != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, datum);
            ProtoBuf.ProtoWriter.WriteSingle(time, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(ping, datum);
    }
    /// <summary>
    /// An empty ping message yields a new Ping whose time is left at its constructed value.
    /// </summary>
    private static sylefen.Ping Read(sylefen.Ping ping, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (ping == null) {
                    sylefen.Ping instance = new sylefen.Ping();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); ping = instance;
                }
                // Field 1 is read as a 4-byte float, matching the Fixed32 header used by the
                // writer.
                ping.time = datum.ReadSingle();
                continue;
            }
            if (ping == null) {
                sylefen.Ping instance = new sylefen.Ping();
                ProtoBuf.ProtoReader.NoteObject(instance, datum); ping = instance;
            }
            datum.AppendExtensionData(ping);
        }
        if (ping == null) {
            sylefen.Ping instance = new sylefen.Ping();
            ProtoBuf.ProtoReader.NoteObject(instance, datum); ping = instance;
        }
        return ping;
    }
    /// <summary>
    /// The player is nested as a length-prefixed field 1. A null player produces a message with no
    /// fields.
    /// </summary>
    private static void Write(sylefen.PlayerJoinedRoom joined_room, ProtoBuf.ProtoWriter datum) {
        if (joined_room.GetType() != typeof(sylefen.PlayerJoinedRoom)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerJoinedRoom), joined_room.GetType());
        }
        sylefen.TPlayer player;
        player = joined_room.player;
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, datum);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, datum);
            Write(player, datum);
            ProtoBuf.ProtoWriter.EndSubItem(token, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(joined_room, datum);
    }
    private static sylefen.PlayerJoinedRoom Read(sylefen.PlayerJoinedRoom joined_room, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (joined_room == null) {
                    sylefen.PlayerJoinedRoom instance = new sylefen.PlayerJoinedRoom();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); joined_room = instance;
                }
                sylefen.TPlayer tplayer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                tplayer = Read(joined_room.player, datum);
                ProtoBuf.ProtoReader.EndSubItem(token, datum);
                if (tplayer != null) {
                    joined_room.player = tplayer;
                }
                continue;
            }
            if (joined_room == null) {
                sylefen.PlayerJoinedRoom instance = new sylefen.PlayerJoinedRoom();
                ProtoBuf.ProtoReader.NoteObject(instance, datum); joined_room = instance;
            }
            datum.AppendExtensionData(joined_room);
        }
        if (joined_room == null) {
            sylefen.PlayerJoinedRoom instance = new sylefen.PlayerJoinedRoom();
            ProtoBuf.ProtoReader.NoteObject(instance, datum); joined_room = instance;
        }
        return joined_room;
    }
    /// <summary>
    /// playerID is a 64-bit varint, and 0 is omitted. A negative ID always takes the full 10 varint
    /// bytes.
    /// </summary>
    private static void Write(sylefen.PlayerLeftRoom left_room, ProtoBuf.ProtoWriter datum) {
        if (left_room.GetType() != typeof(sylefen.PlayerLeftRoom)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerLeftRoom), left_room.GetType());
        }
        long playerID;
        playerID = left_room.playerID;
        if (playerID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(left_room, datum);
    }
    private static sylefen.PlayerLeftRoom Read(sylefen.PlayerLeftRoom left_room, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (left_room == null) {
                    sylefen.PlayerLeftRoom instance = new sylefen.PlayerLeftRoom();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); left_room = instance;
                }
                left_room.playerID = datum.ReadInt64();
                continue;
            }
            if (left_room == null) {
                sylefen.PlayerLeftRoom instance = new sylefen.PlayerLeftRoom();
                ProtoBuf.ProtoReader.NoteObject(instance, datum); left_room = instance;
            }
            datum.AppendExtensionData(left_room);
        }
        if (left_room == null) {
            sylefen.PlayerLeftRoom instance = new sylefen.PlayerLeftRoom();
            ProtoBuf.ProtoReader.NoteObject(instance, datum); left_room = instance;
        }
        return left_room;
    }
    /// <summary>
    /// Both lists are written unpacked, with a header before every element. For example, playerID
    /// [7, 9] becomes 08 07 08 09.
    /// </summary>
    private static void Write(sylefen.PlayerPingUpdated ping_update, ProtoBuf.ProtoWriter datum) {
        if (ping_update.GetType() != typeof(sylefen.PlayerPingUpdated)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerPingUpdated), ping_update.GetType());
        }
        List<long> playerIDs;
        playerIDs = ping_update.playerID;
        // A null list writes nothing, the same as an empty list.
        if (playerIDs != null) {
            foreach (long id_ref in playerIDs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, datum);
                ProtoBuf.ProtoWriter.WriteInt64(id_ref, datum);
            }
        }
        List<int> pings;
        pings = ping_update.ping;
        if (pings != null) {
            // The ping list is written after all player IDs, as its own run of field-2 entries.
            foreach (int pings_ref in pings) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, datum);
                ProtoBuf.ProtoWriter.WriteInt32(pings_ref, datum);
            }
        }
        float time;
        time = ping_update.time;
        // time is field 3 as a fixed 4-byte float, with header byte 0x1D. A time of 0 is omitted.
        if (time != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, datum);
            ProtoBuf.ProtoWriter.WriteSingle(time, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(ping_update, datum);
    }
    /// <summary>
    /// Accepts each list either unpacked or packed. The writer above always produces the unpacked
    /// form.
    /// </summary>
    private static sylefen.PlayerPingUpdated Read(sylefen.PlayerPingUpdated ping_update, ProtoBuf.ProtoReader datum) {
        int field_type;
        while ((field_type = datum.ReadFieldHeader()) > 0) {
            if (field_type == 1) {
                if (ping_update == null) {
                    sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); ping_update = instance;
                }
                List<long> playerIDs;
                playerIDs = ping_update.playerID;
                if (playerIDs == null) {
                    playerIDs = new List<long>();
                }
                // A non-length-delimited wire type means one unpacked element. The loop then keeps
                // consuming further headers as long as they carry the same field number.
                if (datum.WireType != ProtoBuf.WireType.String) {
                    int _fieldNumber;
                    _fieldNumber = datum.FieldNumber;
                    // Consecutive entries of field 1 are drained here in one pass. An entry of
                    // field 1 that comes after other fields re-enters this branch and appends to
                    // the same list.
                    do {
                        playerIDs.Add(datum.ReadInt64());
                    }
                    while (datum.TryReadFieldHeader(_fieldNumber));
                } else {
                    // The packed form holds all values inside one length prefix. For example, [7,
                    // 9] packed is 0A 02 07 09.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                    // HasSubValue stops at the end of the packed length, so a zero-length packed
                    // field adds no elements.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, datum)) {
                        playerIDs.Add(datum.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, datum);
                }
                continue;
            }
            if (field_type == 2) {
                if (ping_update == null) {
                    sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); ping_update = instance;
                }
                List<int> pings;
                pings = ping_update.ping;
                if (pings == null) {
                    pings = new List<int>();
                }
                // The same unpacked or packed handling applies to the ping values, read as 32-bit
                // ints.
                if (datum.WireType != ProtoBuf.WireType.String) {
                    int _fieldNumber;
                    _fieldNumber = datum.FieldNumber;
                    do {
                        pings.Add(datum.ReadInt32());
                    }
                    while (datum.TryReadFieldHeader(_fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(datum);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, datum)) {
                        pings.Add(datum.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, datum);
                }
                continue;
            }
            if (field_type == 3) {
                if (ping_update == null) {
                    sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, datum); ping_update = instance;
                }
                ping_update.time = datum.ReadSingle();
                continue;
            }
            if (ping_update == null) {
                sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
                ProtoBuf.ProtoReader.NoteObject(instance, datum); ping_update = instance;
            }
            datum.AppendExtensionData(ping_update);
        }
        if (ping_update == null) {
            sylefen.PlayerPingUpdated instance = new sylefen.PlayerPingUpdated();
            ProtoBuf.ProtoReader.NoteObject(instance, datum); ping_update = instance;
        }
        return ping_update;
    }
    /// <summary>
    /// The player is written as a nested field 1 only when it is non-null.
    /// </summary>
    private static void Write(sylefen.PlayerUpdated player_update, ProtoBuf.ProtoWriter datum) {
        if (player_update.GetType() != typeof(sylefen.PlayerUpdated)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PlayerUpdated), player_update.GetType());
        }
        sylefen.TPlayer player;
        player = player_update.player;
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, datum);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, datum);
            Write(player, datum);
            ProtoBuf.ProtoWriter.EndSubItem(token, datum);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(player_update, datum);
    }
}
