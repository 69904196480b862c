/*
 * Converts a set of message types between objects and protobuf binary encoding, as static Write
 * and Read overloads on the partial TorvoVan type model (SkillAttacked has only a Write). Each
 * Write first checks the object's exact runtime type. It then emits fields in ascending
 * field-number order, each value preceded by its header, skipping most zero, false, null or empty
 * values. Last, it re-emits any unknown fields kept from an earlier read. Each Read loops over
 * field headers until none remain, creates the object only when the first field arrives (or at the
 * end if there were none), and stores unrecognised fields on the object. Nested messages and
 * message lists are framed by StartSubItem/EndSubItem pairs and handed to the Write or Read
 * overload for the element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using sylefen;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes map, round and isPractice as fields 1 to 3, omitting each one that is 0 or false.
    /// Example with no extension data: map 3, round 0, isPractice true gives the bytes 08 03 18 01,
    /// and an all-default object gives no bytes at all.
    /// </summary>
    private static void Write(sylefen.SetGameSetting obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is exact, so a subclass instance throws here rather than being written
        // with only the base members, since nothing below encodes a subclass's extra members.
        if (obj.GetType() != typeof(sylefen.SetGameSetting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SetGameSetting), obj.GetType());
        {
            int val = obj.map;
            if (val != 0) {
                // The header byte is the field number shifted left three bits, OR'd with the wire
                // type (0 for Variant), so 0x08 here. By the protobuf varint rules, a negative
                // int32 is sign-extended and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.round;
            if (val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            bool val = obj.isPractice;
            if (val) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        // Writes back, after the known fields, any fields that an earlier Read stored on the
        // object through reader.AppendExtensionData because it had no case for them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0 at the end of the message or current sub-item. A
    /// non-null obj is filled in place, and fields absent from the data keep their old values.
    /// Because Write never sends zeros for these fields, a zero on the sender side cannot overwrite
    /// an existing non-zero value on an instance passed in here.
    /// </summary>
    private static sylefen.SetGameSetting Read(sylefen.SetGameSetting obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                // The instance is created only once a field actually arrives, and it is registered
                // with the reader through NoteObject as soon as it exists, before any member is
                // assigned.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSetting(), reader); // lazily create
                obj.map = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSetting(), reader); // lazily create
                obj.round = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSetting(), reader); // lazily create
                obj.isPractice = reader.ReadBoolean();
                break;
            // Any field number other than 1 to 3 is kept on the object as extension data instead
            // of being dropped, so a later Write passes it through unchanged.
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSetting(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached with obj still null only when the input had no fields at all. This guarantees a
        // non-null return, holding whatever the constructor sets.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSetting(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Unlike the other scalars in this file, status is written even when 0, so status 0 still
    /// costs the two bytes 08 00. message is skipped when null or empty, and singleModeInfo is
    /// written as a length-prefixed nested message.
    /// </summary>
    private static void Write(sylefen.SetGameSettingResult obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.SetGameSettingResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SetGameSettingResult), obj.GetType());
        {
            int val = obj.status;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.message;
            // Null and empty are both skipped, so a reader sees no field 2 and leaves message as
            // it was.
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        // The header (wire type String, byte 0x1A) must come before StartSubItem. The token it
        // returns must reach the matching EndSubItem, which completes the length prefix around the
        // bytes the TSingleModeInfo overload of Write produced.
        if (obj.singleModeInfo != null) {
            TSingleModeInfo val = obj.singleModeInfo;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges data into obj in the same way as the SetGameSetting Read. Field 3 is a nested message
    /// that is itself merged, not replaced.
    /// </summary>
    private static sylefen.SetGameSettingResult Read(sylefen.SetGameSettingResult obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSettingResult(), reader); // lazily create
                obj.status = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSettingResult(), reader); // lazily create
                {
                    string val = reader.ReadString();
                    // The assignment is guarded, so a null result from ReadString leaves the
                    // current message untouched.
                    if (val != null) obj.message = val;
                }
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSettingResult(), reader); // lazily create
                {
                    // The existing singleModeInfo is passed in so that its fields are merged. When
                    // it was null, the nested Read returns a new instance, which is then stored.
                    TSingleModeInfo val = obj.singleModeInfo;
                    // StartSubItem limits the reader to the nested message's length-prefixed
                    // bytes, so the nested Read's header loop stops at its end instead of
                    // consuming outer fields. EndSubItem must follow to restore the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    val = Read(val, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.singleModeInfo = val;
                }
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSettingResult(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetGameSettingResult(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Writes a single string field, which is skipped when null or empty. Example: userID "ab"
    /// encodes as 0A 02 61 62 (header, length, then UTF-8 bytes).
    /// </summary>
    private static void Write(sylefen.SetRecommendFriend obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.SetRecommendFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SetRecommendFriend), obj.GetType());
        {
            string val = obj.userID;
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same pattern as the other Reads: userID is set only when field 1 is present, and unknown
    /// fields go into extension data.
    /// </summary>
    private static sylefen.SetRecommendFriend Read(sylefen.SetRecommendFriend obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriend(), reader); // lazily create
                {
                    string val = reader.ReadString();
                    if (val != null) obj.userID = val;
                }
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriend(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriend(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Unlike SetGameSettingResult, status 0 is omitted here, so a reader leaves status as it was
    /// rather than seeing an explicit zero.
    /// </summary>
    private static void Write(sylefen.SetRecommendFriendResult obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.SetRecommendFriendResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SetRecommendFriendResult), obj.GetType());
        {
            int val = obj.status;
            if (val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.message;
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 map to status and message. An input with no fields yields a fresh instance,
    /// never null.
    /// </summary>
    private static sylefen.SetRecommendFriendResult Read(sylefen.SetRecommendFriendResult obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriendResult(), reader); // lazily create
                obj.status = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriendResult(), reader); // lazily create
                {
                    string val = reader.ReadString();
                    if (val != null) obj.message = val;
                }
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriendResult(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.SetRecommendFriendResult(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Each list element gets its own field-1 header and length-prefixed body, written by the
    /// TShotSkill overload. A null list and an empty list both write nothing, so a reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(sylefen.ShotMultiSkill obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ShotMultiSkill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ShotMultiSkill), obj.GetType());
        if (obj.skills != null) {
            List<TShotSkill> sequence = obj.skills;
            if (sequence != null) foreach (var item in sequence) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is a repeated nested message. Each occurrence is read as a separate sub-item.
    /// </summary>
    private static sylefen.ShotMultiSkill Read(sylefen.ShotMultiSkill obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotMultiSkill(), reader); // lazily create
                {
                    List<TShotSkill> skills = obj.skills ?? new List<TShotSkill>();
                    // Keeps the current field number so that the loop below can keep consuming
                    // consecutive entries of the same field.
                    int field = reader.FieldNumber;
                    // The first header was already consumed by the outer loop. TryReadFieldHeader
                    // consumes the next header only when it carries the same number, and otherwise
                    // leaves it for the outer switch. Example: headers 1,1,1,2 read three items
                    // here, then field 2 goes to default. A field-1 entry that arrives later, not
                    // adjacent, enters case 1 again.
                    do {
                        var sItem = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed, so each element is a fresh instance built by the
                        // TShotSkill overload of Read, not a merge into an existing element.
                        TShotSkill item = Read((TShotSkill)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sItem, reader);
                        skills.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotMultiSkill(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotMultiSkill(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// skillID is written even when 0. unitID is a 64-bit varint omitted at 0. position and
    /// direction are unpacked repeated floats, arrowSkinID is omitted at 0, and special is omitted
    /// when false.
    /// </summary>
    private static void Write(sylefen.ShotSkill obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ShotSkill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ShotSkill), obj.GetType());
        {
            int val = obj.skillID;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            long val = obj.unitID;
            if (val != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        if (obj.position != null) {
            List<float> sequence = obj.position;
            if (sequence != null) foreach (var item in sequence) {
                // Wire type Fixed32 gives header 0x1D followed by four little-endian bytes per
                // float. Every value carries its own header, so a three-element position costs 15
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item, writer);
            }
        }
        if (obj.direction != null) {
            List<float> sequence = obj.direction;
            if (sequence != null) foreach (var item in sequence) {
                // Same layout as position, with header byte 0x25 for field 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item, writer);
            }
        }
        {
            int val = obj.arrowSkinID;
            if (val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            bool val = obj.special;
            if (val) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj. Fields 3 and 4 accept either repeated-float encoding, and other field
    /// numbers become extension data.
    /// </summary>
    private static sylefen.ShotSkill Read(sylefen.ShotSkill obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                obj.skillID = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                obj.unitID = reader.ReadInt64();
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                {
                    List<float> position = obj.position ?? new List<float>();
                    // Accepts both encodings of a repeated float. The unpacked form (Fixed32, one
                    // header per value) is what this file's Write produces. The packed form (wire
                    // type String, header 0x1A) has one length prefix followed by raw 4-byte
                    // values.
                    if (reader.WireType != WireType.String) {
                        int field = reader.FieldNumber;
                        do {
                            float item = reader.ReadSingle();
                            position.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    } else {
                        var sItem = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block.
                        // Example: a length prefix of 12 yields three floats, then the loop ends
                        // and EndSubItem restores the outer limit.
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
                            float item = reader.ReadSingle();
                            position.Add(item);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sItem, reader);
                    }
                }
                break;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                {
                    List<float> direction = obj.direction ?? new List<float>();
                    // Same two-way handling as position. Packed data for field 4 arrives with
                    // header 0x22.
                    if (reader.WireType != WireType.String) {
                        int field = reader.FieldNumber;
                        do {
                            float item = reader.ReadSingle();
                            direction.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    } else {
                        var sItem = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
                            float item = reader.ReadSingle();
                            direction.Add(item);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sItem, reader);
                    }
                }
                break;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                obj.arrowSkinID = reader.ReadInt32();
                break;
            case 6:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                obj.special = reader.ReadBoolean();
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShotSkill(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Writes text (skipped when null or empty) and then size (skipped when 0). Example: text "ab",
    /// size 0 gives 0A 02 61 62.
    /// </summary>
    private static void Write(sylefen.ShowCenterLabel obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ShowCenterLabel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ShowCenterLabel), obj.GetType());
        {
            string val = obj.text;
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.size;
            if (val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 map to text and size. Absent fields keep their existing values on a passed-in
    /// obj.
    /// </summary>
    private static sylefen.ShowCenterLabel Read(sylefen.ShowCenterLabel obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowCenterLabel(), reader); // lazily create
                {
                    string val = reader.ReadString();
                    if (val != null) obj.text = val;
                }
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowCenterLabel(), reader); // lazily create
                obj.size = reader.ReadInt32();
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowCenterLabel(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowCenterLabel(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// value is written even when 0, while critical and unitID are omitted when false or 0.
    /// Example: value 0, critical false, unitID 0 gives only 08 00.
    /// </summary>
    private static void Write(sylefen.ShowDamage obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ShowDamage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ShowDamage), obj.GetType());
        {
            int val = obj.value;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            bool val = obj.critical;
            if (val) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            long val = obj.unitID;
            if (val != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// unitID is read as a 64-bit varint to match WriteInt64. Other numbers become extension data.
    /// </summary>
    private static sylefen.ShowDamage Read(sylefen.ShowDamage obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowDamage(), reader); // lazily create
                obj.value = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowDamage(), reader); // lazily create
                obj.critical = reader.ReadBoolean();
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowDamage(), reader); // lazily create
                obj.unitID = reader.ReadInt64();
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowDamage(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowDamage(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Writes each effects element as a length-prefixed field-1 sub-message through the TEffect
    /// overload, then sound unless it is null or empty.
    /// </summary>
    private static void Write(sylefen.ShowEffect obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ShowEffect)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ShowEffect), obj.GetType());
        if (obj.effects != null) {
            List<TEffect> sequence = obj.effects;
            if (sequence != null) foreach (var item in sequence) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            string val = obj.sound;
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static sylefen.ShowEffect Read(sylefen.ShowEffect obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowEffect(), reader); // lazily create
                {
                    List<TEffect> effects = obj.effects ?? new List<TEffect>();
                    // As in the ShotMultiSkill Read, consecutive field-1 entries are consumed in
                    // one pass through TryReadFieldHeader, each into a fresh TEffect.
                    int field = reader.FieldNumber;
                    do {
                        var sItem = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TEffect item = Read((TEffect)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sItem, reader);
                        effects.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowEffect(), reader); // lazily create
                {
                    // sound replaces the current value only when ReadString gives a non-null
                    // result.
                    string val = reader.ReadString();
                    if (val != null) obj.sound = val;
                }
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowEffect(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowEffect(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// Only null is checked here, unlike the other string fields in this file. An empty mission is
    /// still written as field 1 with zero length (bytes 0A 00).
    /// </summary>
    private static void Write(sylefen.ShowMissionMessage obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.ShowMissionMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ShowMissionMessage), obj.GetType());
        {
            string val = obj.mission;
            if (val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A single string field. Unknown fields are kept as extension data, and an input with no
    /// fields still returns an instance.
    /// </summary>
    private static sylefen.ShowMissionMessage Read(sylefen.ShowMissionMessage obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowMissionMessage(), reader); // lazily create
                {
                    string val = reader.ReadString();
                    if (val != null) obj.mission = val;
                }
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowMissionMessage(), reader); // lazily create
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.ShowMissionMessage(), reader); // lazily create
        return obj;
    }
    /// <summary>
    /// skillID is always written, even when 0. unitIDs and directions are written unpacked, one
    /// varint per element each with its own header (0x10 and 0x18), in list order.
    /// </summary>
    private static void Write(sylefen.SkillAttacked obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sylefen.SkillAttacked)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SkillAttacked), obj.GetType());
        {
            int val = obj.skillID;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        if (obj.unitIDs != null) {
            List<long> sequence = obj.unitIDs;
            // Example: unitIDs [5, 7] gives 10 05 10 07. An empty or null list contributes no
            // bytes.
            if (sequence != null) foreach (var item in sequence) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        if (obj.directions != null) {
            List<int> sequence = obj.directions;
            // WriteInt32 sign-extends, so each negative direction takes ten bytes after its
            // header, while 0 to 127 take one.
            if (sequence != null) foreach (var item in sequence) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Unknown fields are appended after field 3, as in every Write here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
