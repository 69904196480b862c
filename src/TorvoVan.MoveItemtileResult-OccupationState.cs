/*
 * Serializes and deserializes eleven message types with protobuf-net, as one static Write and one
 * Read overload per type inside the TorvoVan type model. Each Write rejects subclasses, emits
 * every field that is due as a field header followed by its value, and finishes by appending any
 * stored extension data. Each Read loops over field headers until the reader reports none,
 * creating the target object on first need and routing unknown field numbers into extension data.
 * Nested messages (MultiUnitJoined units, NpcShop items) are written and read between paired
 * StartSubItem and EndSubItem calls that hand off to the TUnit and TItem overloads. Repeated
 * fields consume consecutive headers of the same number in one inner loop.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using sylefen;

#pragma warning disable CS1591
public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes position and direction as unpacked repeated floats, one header per element, then
    /// speed. For example, position [1.5, 2.0] becomes the header byte 0x0D followed by four bytes,
    /// twice.
    /// </summary>
    private static void Write(MoveItemtileResult obj, ProtoWriter writer) {
        // The exact type comparison makes a derived-class instance throw before any byte is
        // written, so this overload only ever serializes MoveItemtileResult itself.
        if (obj.GetType() != typeof(MoveItemtileResult)) TypeModel.ThrowUnexpectedSubtype(typeof(MoveItemtileResult), obj.GetType());
        if (obj.position != null) // sequence with no items could be null
            foreach (var val in obj.position) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        if (obj.direction != null) // sequence with no items could be null
            foreach (var val1 in obj.direction) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val1, writer);
            }
        // Speed has no zero check, so field 3 is always on the wire: a speed of 0 still costs the
        // two bytes 0x18 0x00, and a negative speed is written as a ten-byte varint.
        var val2 = obj.speed;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
        // Unknown fields that an earlier Read captured on this object are written after the known
        // ones, so data from fields this model does not know survives a read-then-write round
        // trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Obj may be null, in which case an instance is created on the first field seen; when a
    /// non-null obj is passed, fields are merged into it.
    /// </summary>
    private static MoveItemtileResult Read(MoveItemtileResult obj, ProtoReader reader) {
        // Field 1 is a repeated float, which could be packed or unpacked
        List<float> field1 = null;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
        // ends this loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                // NoteObject registers the new instance with the reader before any field is stored
                // on it, which protobuf-net uses for its object tracking.
                if (obj == null) ProtoReader.NoteObject(obj = new MoveItemtileResult(), reader);
                // When obj already holds a position list, new values are added to it, so reading
                // into a populated object appends rather than replaces.
                field1 = obj.position;
                if (field1 == null) field1 = new List<float>();
                if (reader.WireType == WireType.String) { // packed format
                    var subItem1 = ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain in the length-delimited block, so
                    // a 12-byte packed block yields three floats.
                    while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                        field1.Add(reader.ReadSingle());
                    ProtoReader.EndSubItem(subItem1, reader);
                } else { // append unpacked
                    var field1Number = reader.FieldNumber;
                    // The do-while reads the value the current header already announced, then
                    // continues only while the next header carries the same field number; any
                    // other header is left in place for the outer switch.
                    do field1.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(field1Number));
                }
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new MoveItemtileResult(), reader);
                // Field1 is reused for direction; handling matches field 1, with 0x15 as the
                // unpacked header and 0x12 as the packed one.
                field1 = obj.direction;
                if (field1 == null) field1 = new List<float>();
                if (reader.WireType == WireType.String) { // packed format
                    var subItem1 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                        field1.Add(reader.ReadSingle());
                    ProtoReader.EndSubItem(subItem1, reader);
                } else { // append unpacked
                    var field1Number = reader.FieldNumber;
                    do field1.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(field1Number));
                }
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new MoveItemtileResult(), reader);
                // Each field-3 header overwrites speed, so if it appears twice the last value
                // wins.
                obj.speed = reader.ReadInt32();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new MoveItemtileResult(), reader);
                // Any field number not handled above is stored on obj as extension data instead of
                // being dropped.
                reader.AppendExtensionData(obj);
                break;
        }
        // A stream with no headers at all still yields a fresh default instance, so callers never
        // get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new MoveItemtileResult(), reader);
        return obj;
    }
    private static void Write(MultiUnitJoined obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(MultiUnitJoined)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiUnitJoined), obj.GetType());
        // Each unit becomes its own length-delimited field-1 entry containing a nested message.
        if (obj.units != null) // sequence with no items could be null
            foreach (var val in obj.units) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs to finish the length prefix,
                // so the two calls must stay paired around the nested Write.
                var tok1 = ProtoWriter.StartSubItem(val, writer);
                // Overload resolution on the element type sends this to the TUnit Write.
                Write(val, writer);
                ProtoWriter.EndSubItem(tok1, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static MultiUnitJoined Read(MultiUnitJoined obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new MultiUnitJoined(), reader);
                var field1 = obj.units;
                if (field1 == null) field1 = new List<TUnit>();
                var field1Number = reader.FieldNumber;
                do {
                    var tok1 = ProtoReader.StartSubItem(reader);
                    // Passing a typed null makes the TUnit Read build a fresh object per element;
                    // the sub-item boundary makes that inner header loop stop at the end of this
                    // element.
                    var item1 = Read((TUnit)null, reader);
                    ProtoReader.EndSubItem(tok1, reader);
                    field1.Add(item1);
                } while (reader.TryReadFieldHeader(field1Number));
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new MultiUnitJoined(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MultiUnitJoined(), reader);
        return obj;
    }
    private static void Write(MultiUnitMove obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(MultiUnitMove)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiUnitMove), obj.GetType());
        if (obj.moves != null) // sequence with no items could be null
            foreach (byte[] val in obj.moves) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteBytes(val, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static MultiUnitMove Read(MultiUnitMove obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new MultiUnitMove(), reader);
                var field1 = obj.moves;
                if (field1 == null) field1 = new List<byte[]>();
                var field1Number = reader.FieldNumber;
                // AppendBytes with a null starting buffer returns a new array holding just this
                // entry's bytes, one per field-1 header.
                do field1.Add(ProtoReader.AppendBytes(null, reader)); while (reader.TryReadFieldHeader(field1Number));
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new MultiUnitMove(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MultiUnitMove(), reader);
        return obj;
    }
    private static void Write(NameCheck obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NameCheck)) TypeModel.ThrowUnexpectedSubtype(typeof(NameCheck), obj.GetType());
        // Name is skipped when null or empty, so both values produce the same bytes and read back
        // with name left unchanged.
        if (obj.name != null && obj.name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        // Type and lang are omitted at 0, so a NameCheck holding only defaults serializes to just
        // its extension data.
        if (obj.type != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        if (obj.lang != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.lang, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NameCheck Read(NameCheck obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheck(), reader);
                var val = reader.ReadString();
                // The null check keeps any name already on obj if the reader yields no string.
                if (val != null) obj.name = val;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheck(), reader);
                obj.type = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheck(), reader);
                obj.lang = reader.ReadInt32();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheck(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NameCheck(), reader);
        return obj;
    }
    /// <summary>
    /// Status is written even when 0, unlike message, which is skipped when null or empty.
    /// </summary>
    private static void Write(NameCheckResult obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NameCheckResult)) TypeModel.ThrowUnexpectedSubtype(typeof(NameCheckResult), obj.GetType());
        var val = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        if (obj.message != null && obj.message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NameCheckResult Read(NameCheckResult obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheckResult(), reader);
                // A status of 0 read here is indistinguishable from a missing field, since 0 is
                // also the int default.
                obj.status = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheckResult(), reader);
                var val = reader.ReadString();
                if (val != null) obj.message = val;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NameCheckResult(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NameCheckResult(), reader);
        return obj;
    }
    /// <summary>
    /// NpcEnded has no known fields, so its output is only whatever extension data it holds, and
    /// zero bytes when it holds none.
    /// </summary>
    private static void Write(NpcEnded obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NpcEnded)) TypeModel.ThrowUnexpectedSubtype(typeof(NpcEnded), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NpcEnded Read(NpcEnded obj, ProtoReader reader) {
        int fieldNumber;
        // With no case labels, every header lands in the default branch and is kept as extension
        // data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcEnded(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NpcEnded(), reader);
        return obj;
    }
    /// <summary>
    /// Same shape as NpcEnded: no known fields, only extension data is written.
    /// </summary>
    private static void Write(NpcNext obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NpcNext)) TypeModel.ThrowUnexpectedSubtype(typeof(NpcNext), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NpcNext Read(NpcNext obj, ProtoReader reader) {
        int fieldNumber;
        // Every header goes to extension data, as for NpcEnded.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcNext(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NpcNext(), reader);
        return obj;
    }
    private static void Write(NpcSay obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NpcSay)) TypeModel.ThrowUnexpectedSubtype(typeof(NpcSay), obj.GetType());
        // Name is omitted when empty, while text below is checked only for null, so an empty text
        // is still sent as a header plus zero length.
        if (obj.name != null && obj.name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.text != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NpcSay Read(NpcSay obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcSay(), reader);
                var val = reader.ReadString();
                if (val != null) obj.name = val;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcSay(), reader);
                var val1 = reader.ReadString();
                // An empty text read back stays empty rather than null, since ReadString returned
                // a non-null value.
                if (val1 != null) obj.text = val1;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcSay(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NpcSay(), reader);
        return obj;
    }
    private static void Write(NpcSelect obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NpcSelect)) TypeModel.ThrowUnexpectedSubtype(typeof(NpcSelect), obj.GetType());
        // Each option string gets its own field-1 header; there is no packed form for strings.
        if (obj.options != null) // sequence with no items could be null
            foreach (var val in obj.options) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        // Selected is omitted at 0, so reading back a message without field 2 leaves selected at
        // whatever obj already held.
        if (obj.selected != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.selected, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NpcSelect Read(NpcSelect obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcSelect(), reader);
                var field1 = obj.options;
                if (field1 == null) field1 = new List<string>();
                var field1Number = reader.FieldNumber;
                // Consecutive field-1 headers are consumed in one pass; a field-1 entry appearing
                // later after other fields starts a new pass and adds further options.
                do field1.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field1Number));
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcSelect(), reader);
                obj.selected = reader.ReadInt32();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcSelect(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NpcSelect(), reader);
        return obj;
    }
    private static void Write(NpcShop obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NpcShop)) TypeModel.ThrowUnexpectedSubtype(typeof(NpcShop), obj.GetType());
        // Items follow the same nested-message pattern as MultiUnitJoined units, delegating each
        // element to the TItem Write.
        if (obj.items != null) // sequence with no items could be null
            foreach (var val in obj.items) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var tok1 = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(tok1, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NpcShop Read(NpcShop obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcShop(), reader);
                var field1 = obj.items;
                if (field1 == null) field1 = new List<TItem>();
                var field1Number = reader.FieldNumber;
                do {
                    var tok1 = ProtoReader.StartSubItem(reader);
                    // A typed null gives each shop item a fresh TItem from the TItem Read, bounded
                    // by its own sub-item.
                    var item1 = Read((TItem)null, reader);
                    ProtoReader.EndSubItem(tok1, reader);
                    field1.Add(item1);
                } while (reader.TryReadFieldHeader(field1Number));
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NpcShop(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NpcShop(), reader);
        return obj;
    }
    private static void Write(OccupationState obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(OccupationState)) TypeModel.ThrowUnexpectedSubtype(typeof(OccupationState), obj.GetType());
        // Every OccupationState field is skipped at its default, so a fresh instance with inBattle
        // false, team 0 and both gauges 0 writes only extension data.
        var val = obj.inBattle;
        if (val) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only true is ever written here, since false is filtered out above.
            ProtoWriter.WriteBoolean(val, writer);
        }
        var val1 = obj.currentTeam;
        if (val1 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        var val2 = obj.redGauge;
        // The comparison treats -0.0f as equal to 0 so it is skipped, while NaN compares unequal
        // to everything and is written.
        if (val2 != default(float)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val2, writer);
        }
        var val3 = obj.blueGauge;
        // Blue gauge follows the same rule as red gauge, under field 4 with a Fixed32 header of
        // 0x25.
        if (val3 != default(float)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static OccupationState Read(OccupationState obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new OccupationState(), reader);
                // ReadBoolean replaces inBattle outright, so a later field-1 header overrides an
                // earlier one.
                obj.inBattle = reader.ReadBoolean();
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new OccupationState(), reader);
                obj.currentTeam = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new OccupationState(), reader);
                // Gauges are read as 4-byte little-endian floats because fields 3 and 4 are
                // written with WireType.Fixed32.
                obj.redGauge = reader.ReadSingle();
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new OccupationState(), reader);
                obj.blueGauge = reader.ReadSingle();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new OccupationState(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // As with the other types, an empty input still returns a new OccupationState with every
        // field at its default.
        if (obj == null) ProtoReader.NoteObject(obj = new OccupationState(), reader);
        return obj;
    }
}
#pragma warning restore CS1591
