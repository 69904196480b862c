/*
 * Serializes and deserializes a set of protobuf message classes and two enums by hand, as static
 * Write and Read overloads on a TypeModel subclass. Each message Write first rejects derived
 * instances, then emits the known fields in field-number order, skipping most default values, and
 * finally writes back any unknown fields kept as extension data. Each message Read loops over
 * field headers until the reader reports the end of the message, creates the target object lazily,
 * dispatches by field number, and stores unrecognised fields as extension data so a later Write
 * can round-trip them. Nested messages are framed with StartSubItem and EndSubItem and handed to
 * other overloads of this same class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using sylefen;

public sealed partial class TorvoVan : TypeModel {
    /// <summary>
    /// Builds a DialogEnd that has no known fields, so every header is treated as unknown and kept
    /// as extension data. A caller-supplied instance is merged into; with null, an instance is
    /// created on the first header or after the loop, so the result is never null.
    /// </summary>
    private static DialogEnd Read(DialogEnd @object, ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while((num = source.ReadFieldHeader()) > 0) {
            // The same null check appears in every branch of every reader here, because whichever
            // header arrives first decides where the instance gets created.
            bool flag = @object == null;
            if(flag) {
                DialogEnd object2 = new DialogEnd();
                ProtoReader.NoteObject(object2, source);
                @object = object2;
            }
            // AppendExtensionData consumes the current field's payload into the object's extension
            // data, so the field is preserved rather than dropped.
            source.AppendExtensionData(@object);
        }
        // An empty message yields no headers at all, so this fallback still returns a fresh, noted
        // instance instead of null.
        bool flag2 = @object == null;
        if(flag2) {
            DialogEnd object3 = new DialogEnd();
            ProtoReader.NoteObject(object3, source);
            @object = object3;
        }
        return @object;
    }

    /// <summary>
    /// Writes type as field 1 (varint) and value as field 2 (length-delimited). The exact type
    /// check makes a derived instance throw, since only this class's fields are known here.
    /// </summary>
    private static void Write(DrawingModeRequest @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(DrawingModeRequest);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawingModeRequest), @object.GetType());
        // type is written unconditionally, even when zero: a type of 0 still produces header 1
        // followed by a one-byte 0, so a reader always sees an explicit value.
        int num = @object.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 uses varint encoding, so small non-negative values take one byte while a
        // negative type is sign-extended and takes ten.
        ProtoWriter.WriteInt32(num, dest);
        string value = @object.value;
        // Both null and empty strings are skipped, so a reader cannot tell them apart; after a
        // round trip value keeps whatever the target object already held.
        if(value != null && value != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
        // Unknown fields captured by an earlier Read are written back after the known ones.
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Dispatch is by nested inequality tests: field 1 goes to type, field 2 to value, anything
    /// else to extension data. Fields may arrive in any order, and if one repeats, the last
    /// occurrence wins because each overwrites.
    /// </summary>
    private static DrawingModeRequest Read(DrawingModeRequest @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = @object == null;
                    if(flag3) {
                        DrawingModeRequest object2 = new DrawingModeRequest();
                        ProtoReader.NoteObject(object2, source);
                        @object = object2;
                    }
                    // Any other field number, such as 3, is kept as extension data instead of
                    // being discarded.
                    source.AppendExtensionData(@object);
                } else {
                    bool flag3 = @object == null;
                    if(flag3) {
                        DrawingModeRequest object3 = new DrawingModeRequest();
                        ProtoReader.NoteObject(object3, source);
                        @object = object3;
                    }
                    DrawingModeRequest drawingModeRequest = @object;
                    // A null string from the reader leaves the existing value untouched.
                    string str = source.ReadString();
                    bool flag4 = str != null;
                    if(flag4)
                        drawingModeRequest.value = str;
                }
            } else {
                bool flag3 = @object == null;
                if(flag3) {
                    DrawingModeRequest object4 = new DrawingModeRequest();
                    ProtoReader.NoteObject(object4, source);
                    @object = object4;
                }
                // type is read as a plain Int32, not through the DrawingModeRequest.Type mapping
                // below, so any integer is accepted here.
                @object.type = source.ReadInt32();
            }
        }
        bool flag5 = @object == null;
        if(flag5) {
            DrawingModeRequest object5 = new DrawingModeRequest();
            ProtoReader.NoteObject(object5, source);
            @object = object5;
        }
        return @object;
    }

    /// <summary>
    /// Writes a DrawingModeRequest.Type as a standalone field 1 varint: Brush becomes 1 and Sticker
    /// becomes 2. Any other value reaches ThrowEnumException after the header has already been
    /// written.
    /// </summary>
    private static void Write(DrawingModeRequest.Type value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        bool flag = value == DrawingModeRequest.Type.Brush;
        if(flag)
            ProtoWriter.WriteInt32(1, dest);
        else {
            bool flag2 = value == DrawingModeRequest.Type.Sticker;
            if(flag2)
                ProtoWriter.WriteInt32(2, dest);
            else
                ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Maps wire value 1 to Brush and 2 to Sticker; any other number, such as 0 or 3, throws
    /// through ThrowEnumException. The incoming value parameter is not consulted, and result starts
    /// at the enum default only so it is definitely assigned.
    /// </summary>
    private static DrawingModeRequest.Type Read(DrawingModeRequest.Type value, ProtoReader source) {
        DrawingModeRequest.Type result = default(DrawingModeRequest.Type);
        int num = source.ReadInt32();
        bool flag = num == 1;
        if(flag)
            result = DrawingModeRequest.Type.Brush;
        else {
            bool flag2 = num == 2;
            if(flag2)
                result = DrawingModeRequest.Type.Sticker;
            else
                source.ThrowEnumException(typeof(DrawingModeRequest.Type), num);
        }
        return result;
    }

    /// <summary>
    /// Same scheme with three members: NEW is 1, NORMAL 2 and NPC 3, so NPC is written as header 1
    /// followed by the varint 3. Because each member is compared by name, reordering the C# enum
    /// does not change these wire numbers.
    /// </summary>
    private static void Write(EAccountType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        bool flag = value == EAccountType.NEW;
        if(flag)
            ProtoWriter.WriteInt32(1, dest);
        else {
            bool flag2 = value == EAccountType.NORMAL;
            if(flag2)
                ProtoWriter.WriteInt32(2, dest);
            else {
                bool flag3 = value == EAccountType.NPC;
                if(flag3)
                    ProtoWriter.WriteInt32(3, dest);
                else
                    ProtoWriter.ThrowEnumException(dest, value);
            }
        }
    }

    /// <summary>
    /// Reverse of the mapping above: wire value 2 gives NORMAL, while 0 or 4 throws through
    /// ThrowEnumException.
    /// </summary>
    private static EAccountType Read(EAccountType value, ProtoReader source) {
        EAccountType result = default(EAccountType);
        int num = source.ReadInt32();
        bool flag = num == 1;
        if(flag)
            result = EAccountType.NEW;
        else {
            bool flag2 = num == 2;
            if(flag2)
                result = EAccountType.NORMAL;
            else {
                bool flag3 = num == 3;
                if(flag3)
                    result = EAccountType.NPC;
                else
                    source.ThrowEnumException(typeof(EAccountType), num);
            }
        }
        return result;
    }

    /// <summary>
    /// EndGame has no known fields, so after the subtype check only preserved extension data is
    /// written; an instance without extension data writes nothing.
    /// </summary>
    private static void Write(EndGame @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(EndGame);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(EndGame), @object.GetType());
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Mirrors the DialogEnd reader: every field is kept as extension data and a non-null instance
    /// is always returned.
    /// </summary>
    private static EndGame Read(EndGame @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = @object == null;
            if(flag) {
                EndGame object2 = new EndGame();
                ProtoReader.NoteObject(object2, source);
                @object = object2;
            }
            source.AppendExtensionData(@object);
        }
        bool flag2 = @object == null;
        if(flag2) {
            EndGame object3 = new EndGame();
            ProtoReader.NoteObject(object3, source);
            @object = object3;
        }
        return @object;
    }

    /// <summary>
    /// emblemID is omitted when 0 and unequip when false. Example: emblemID 7 with unequip false
    /// writes only field 1, while emblemID 0 with unequip false writes nothing but extension data.
    /// </summary>
    private static void Write(EquipEmblem @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(EquipEmblem);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(EquipEmblem), @object.GetType());

        int emblemID = @object.emblemID;
        bool flag2 = emblemID != 0;
        if(flag2) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(emblemID, dest);
        }

        bool unequip = @object.unequip;
        bool flag3 = unequip;
        if(flag3) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Only true reaches this point, so the boolean on the wire is always 1.
            ProtoWriter.WriteBoolean(unequip, dest);
        }

        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Field 1 fills emblemID and field 2 unequip; a field absent from the input keeps the value
    /// the target object already had.
    /// </summary>
    private static EquipEmblem Read(EquipEmblem @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = @object == null;
                    if(flag3) {
                        EquipEmblem object2 = new EquipEmblem();
                        ProtoReader.NoteObject(object2, source);
                        @object = object2;
                    }
                    source.AppendExtensionData(@object);
                } else {
                    bool flag3 = @object == null;
                    if(flag3) {
                        EquipEmblem object3 = new EquipEmblem();
                        ProtoReader.NoteObject(object3, source);
                        @object = object3;
                    }
                    @object.unequip = source.ReadBoolean();
                }
            } else {
                bool flag3 = @object == null;
                if(flag3) {
                    EquipEmblem object4 = new EquipEmblem();
                    ProtoReader.NoteObject(object4, source);
                    @object = object4;
                }
                @object.emblemID = source.ReadInt32();
            }
        }
        bool flag4 = @object == null;
        if(flag4) {
            EquipEmblem object5 = new EquipEmblem();
            ProtoReader.NoteObject(object5, source);
            @object = object5;
        }
        return @object;
    }

    /// <summary>
    /// status is always written, even when 0, while message is written only when it is neither null
    /// nor empty.
    /// </summary>
    private static void Write(EquipEmblemResult @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(EquipEmblemResult);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(EquipEmblemResult), @object.GetType());
        int status = @object.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(status, dest);
        string message = @object.message;
        if(message != null && message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Same dispatch shape as the DrawingModeRequest reader: field 1 to status, field 2 to message,
    /// the rest to extension data.
    /// </summary>
    private static EquipEmblemResult Read(EquipEmblemResult @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = @object == null;
                    if(flag3) {
                        EquipEmblemResult object2 = new EquipEmblemResult();
                        ProtoReader.NoteObject(object2, source);
                        @object = object2;
                    }
                    source.AppendExtensionData(@object);
                } else {
                    bool flag3 = @object == null;
                    if(flag3) {
                        EquipEmblemResult object3 = new EquipEmblemResult();
                        ProtoReader.NoteObject(object3, source);
                        @object = object3;
                    }
                    EquipEmblemResult equipEmblemResult = @object;
                    // message is replaced only when the reader returns a non-null string.
                    string str = source.ReadString();
                    bool flag4 = str != null;
                    if(flag4)
                        equipEmblemResult.message = str;
                }
            } else {
                bool flag3 = @object == null;
                if(flag3) {
                    EquipEmblemResult object4 = new EquipEmblemResult();
                    ProtoReader.NoteObject(object4, source);
                    @object = object4;
                }
                @object.status = source.ReadInt32();
            }
        }
        bool flag5 = @object == null;
        if(flag5) {
            EquipEmblemResult object5 = new EquipEmblemResult();
            ProtoReader.NoteObject(object5, source);
            @object = object5;
        }
        return @object;
    }

    /// <summary>
    /// All three int fields are omitted when zero. Example: slot 2, skillID 0 and count 5 write
    /// headers 1 and 3 only, and a reader then leaves skillID at whatever its target object held.
    /// </summary>
    private static void Write(EquipOneShotSkill @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(EquipOneShotSkill);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(EquipOneShotSkill), @object.GetType());
        int slot = @object.slot;
        bool flag2 = slot != 0;
        if(flag2) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(slot, dest);
        }
        int skillID = @object.skillID;
        bool flag3 = skillID != 0;
        if(flag3) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillID, dest);
        }
        int count = @object.count;
        bool flag4 = count != 0;
        if(flag4) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(count, dest);
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Three-level nested dispatch: field 1 to slot, 2 to skillID, 3 to count, and any other number
    /// to extension data.
    /// </summary>
    private static EquipOneShotSkill Read(EquipOneShotSkill @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = num != 3;
                    if(flag3) {
                        bool flag4 = @object == null;
                        if(flag4) {
                            EquipOneShotSkill object2 = new EquipOneShotSkill();
                            ProtoReader.NoteObject(object2, source);
                            @object = object2;
                        }
                        source.AppendExtensionData(@object);
                    } else {
                        bool flag4 = @object == null;
                        if(flag4) {
                            EquipOneShotSkill object3 = new EquipOneShotSkill();
                            ProtoReader.NoteObject(object3, source);
                            @object = object3;
                        }
                        @object.count = source.ReadInt32();
                    }
                } else {
                    bool flag4 = @object == null;
                    if(flag4) {
                        EquipOneShotSkill object4 = new EquipOneShotSkill();
                        ProtoReader.NoteObject(object4, source);
                        @object = object4;
                    }
                    @object.skillID = source.ReadInt32();
                }
            } else {
                bool flag4 = @object == null;
                if(flag4) {
                    EquipOneShotSkill object5 = new EquipOneShotSkill();
                    ProtoReader.NoteObject(object5, source);
                    @object = object5;
                }
                @object.slot = source.ReadInt32();
            }
        }
        bool flag5 = @object == null;
        if(flag5) {
            EquipOneShotSkill object6 = new EquipOneShotSkill();
            ProtoReader.NoteObject(object6, source);
            @object = object6;
        }
        return @object;
    }

    /// <summary>
    /// Writes name as field 1, each element of position as field 2, and fieldID as field 3.
    /// position is written unpacked: a list of 1.5 and 2.0 yields two separate field 2 headers,
    /// each followed by a 4-byte float, rather than one length-prefixed block. A null list writes
    /// nothing, and so does an empty one.
    /// </summary>
    private static void Write(EventTouched @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(EventTouched);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(EventTouched), @object.GetType());
        string name = @object.name;
        bool flag2 = name != null && name != "";
        if(flag2) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        List<float> position = @object.position;
        bool flag3 = position != null;
        if(flag3) {
            foreach(float single in position) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(single, dest);
            }
        }
        // fieldID is skipped at zero, so a zero fieldID and a missing one read back identically.
        int fieldID = @object.fieldID;
        bool flag4 = fieldID != 0;
        if(flag4) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fieldID, dest);
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Accepts position in both the packed and unpacked encodings, so it reads this class's own
    /// unpacked output as well as data from writers that pack repeated floats.
    /// </summary>
    private static EventTouched Read(EventTouched @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = num != 3;
                    if(flag3) {
                        bool flag4 = @object == null;
                        if(flag4) {
                            EventTouched object2 = new EventTouched();
                            ProtoReader.NoteObject(object2, source);
                            @object = object2;
                        }
                        source.AppendExtensionData(@object);
                    } else {
                        bool flag4 = @object == null;
                        if(flag4) {
                            EventTouched object3 = new EventTouched();
                            ProtoReader.NoteObject(object3, source);
                            @object = object3;
                        }
                        @object.fieldID = source.ReadInt32();
                    }
                } else {
                    bool flag4 = @object == null;
                    if(flag4) {
                        EventTouched object4 = new EventTouched();
                        ProtoReader.NoteObject(object4, source);
                        @object = object4;
                    }
                    // A null list is replaced by a new one before elements are added to it.
                    List<float> position = @object.position;
                    bool flag5 = position == null;
                    if(flag5)
                        position = new List<float>();
                    // Wire type String on field 2 marks the packed form, one length prefix
                    // followed by raw floats; any other wire type is the unpacked form, one float
                    // per header.
                    bool flag6 = source.WireType != WireType.String;
                    if(flag6) {
                        // Unpacked: after each float, TryReadFieldHeader consumes the next header
                        // only if it is field 2 again, so a run of consecutive entries is read in
                        // one pass and any other header is left for the outer loop.
                        int field = source.FieldNumber;
                        do
                            position.Add(source.ReadSingle());
                        while(source.TryReadFieldHeader(field));
                    } else {
                        // Packed: HasSubValue stays true while bytes remain inside the length
                        // prefix, so a length of 8 holds two floats and the loop runs twice;
                        // EndSubItem then returns the reader to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Fixed32, source))
                            position.Add(source.ReadSingle());
                        ProtoReader.EndSubItem(token, source);
                    }
                }
            } else {
                bool flag4 = @object == null;
                if(flag4) {
                    EventTouched object5 = new EventTouched();
                    ProtoReader.NoteObject(object5, source);
                    @object = object5;
                }
                EventTouched eventTouched = @object;
                // name is set only for a non-null string, as with the other string fields.
                string str = source.ReadString();
                bool flag7 = str != null;
                if(flag7)
                    eventTouched.name = str;
            }
        }
        bool flag8 = @object == null;
        if(flag8) {
            EventTouched object6 = new EventTouched();
            ProtoReader.NoteObject(object6, source);
            @object = object6;
        }
        return @object;
    }

    /// <summary>
    /// Writes the nested TField as field 1. StartSubItem opens the length-prefixed block, the
    /// TField overload of Write fills it and EndSubItem closes it, so the three calls must stay
    /// paired and in this order. A null field writes nothing.
    /// </summary>
    private static void Write(FieldUpdated @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(FieldUpdated);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(FieldUpdated), @object.GetType());
        TField field = @object.field;
        bool flag2 = field != null;
        if(flag2) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The header uses WireType.String because a nested message is length-delimited, like a
            // string.
            SubItemToken token = ProtoWriter.StartSubItem(field, dest);
            TorvoVan.Write(field, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Field 1 is merged into the existing value: the current TField is handed to the nested Read,
    /// whose result replaces field only when it is non-null. Other fields go to extension data.
    /// </summary>
    private static FieldUpdated Read(FieldUpdated @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = @object == null;
                if(flag2) {
                    FieldUpdated object2 = new FieldUpdated();
                    ProtoReader.NoteObject(object2, source);
                    @object = object2;
                }
                source.AppendExtensionData(@object);
            } else {
                bool flag2 = @object == null;
                if(flag2) {
                    FieldUpdated object3 = new FieldUpdated();
                    ProtoReader.NoteObject(object3, source);
                    @object = object3;
                }
                FieldUpdated fieldUpdated = @object;
                TField field = @object.field;
                // StartSubItem limits the reader to the nested message's length, so the TField
                // reader stops at its end instead of reading on into the rest of FieldUpdated.
                SubItemToken token = ProtoReader.StartSubItem(source);
                TField tfield = TorvoVan.Read(field, source);
                ProtoReader.EndSubItem(token, source);
                bool flag3 = tfield != null;
                if(flag3)
                    fieldUpdated.field = tfield;
            }
        }
        bool flag4 = @object == null;
        if(flag4) {
            FieldUpdated object4 = new FieldUpdated();
            ProtoReader.NoteObject(object4, source);
            @object = object4;
        }
        return @object;
    }

    /// <summary>
    /// type is skipped at 0. params are written unpacked, one field 2 varint header per element;
    /// for example 5 and -1 give two entries, and because a negative Int32 varint is sign-extended,
    /// -1 takes ten bytes.
    /// </summary>
    private static void Write(FireCustomEvent @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(FireCustomEvent);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(FireCustomEvent), @object.GetType());
        int type = @object.type;
        bool flag2 = type != 0;
        if(flag2) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        List<int> @params = @object.@params;
        bool flag3 = @params != null;
        if(flag3) {
            foreach(int num in @params) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Field 2 accepts packed and unpacked forms, as in the EventTouched reader, but with varint
    /// elements, so HasSubValue is asked for Variant values.
    /// </summary>
    private static FireCustomEvent Read(FireCustomEvent @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = @object == null;
                    if(flag3) {
                        FireCustomEvent object2 = new FireCustomEvent();
                        ProtoReader.NoteObject(object2, source);
                        @object = object2;
                    }
                    source.AppendExtensionData(@object);
                } else {
                    bool flag3 = @object == null;
                    if(flag3) {
                        FireCustomEvent object3 = new FireCustomEvent();
                        ProtoReader.NoteObject(object3, source);
                        @object = object3;
                    }
                    List<int> @params = @object.@params;
                    bool flag4 = @params == null;
                    if(flag4)
                        @params = new List<int>();
                    // Wire type String means packed varints inside one length-delimited block.
                    bool flag5 = source.WireType != WireType.String;
                    if(flag5) {
                        int field = source.FieldNumber;
                        do
                            @params.Add(source.ReadInt32());
                        while(source.TryReadFieldHeader(field));
                    } else {
                        // As with the floats, EndSubItem returns the reader to the enclosing
                        // FireCustomEvent once the packed block is used up.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))
                            @params.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    }
                }
            } else {
                bool flag3 = @object == null;
                if(flag3) {
                    FireCustomEvent object4 = new FireCustomEvent();
                    ProtoReader.NoteObject(object4, source);
                    @object = object4;
                }
                @object.type = source.ReadInt32();
            }
        }
        bool flag6 = @object == null;
        if(flag6) {
            FireCustomEvent object5 = new FireCustomEvent();
            ProtoReader.NoteObject(object5, source);
            @object = object5;
        }
        return @object;
    }

    /// <summary>
    /// Each TCustomEvent in the list becomes its own field 1 entry, framed as a sub-item and filled
    /// by the TCustomEvent overload of Write. Repeated messages cannot be packed, so this is the
    /// only encoding used; a null list writes nothing.
    /// </summary>
    private static void Write(FireMultiCustomEvent @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(FireMultiCustomEvent);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(FireMultiCustomEvent), @object.GetType());
        List<TCustomEvent> customEvent = @object.customEvent;
        bool flag2 = customEvent != null;
        if(flag2) {
            foreach(TCustomEvent tcustomEvent in customEvent) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Each element gets its own header and its own length-prefixed block; blocks are
                // never shared between elements.
                SubItemToken token = ProtoWriter.StartSubItem(tcustomEvent, dest);
                TorvoVan.Write(tcustomEvent, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Reads each consecutive field 1 entry as a separate TCustomEvent. Only the length-delimited
    /// form is handled here, which matches how message elements are encoded.
    /// </summary>
    private static FireMultiCustomEvent Read(FireMultiCustomEvent @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = @object == null;
                if(flag2) {
                    FireMultiCustomEvent object2 = new FireMultiCustomEvent();
                    ProtoReader.NoteObject(object2, source);
                    @object = object2;
                }
                source.AppendExtensionData(@object);
            } else {
                bool flag2 = @object == null;
                if(flag2) {
                    FireMultiCustomEvent object3 = new FireMultiCustomEvent();
                    ProtoReader.NoteObject(object3, source);
                    @object = object3;
                }
                List<TCustomEvent> customEvent = @object.customEvent;
                bool flag3 = customEvent == null;
                if(flag3)
                    customEvent = new List<TCustomEvent>();
                // The field number is captured so TryReadFieldHeader continues only while the next
                // header is field 1 again.
                int field = source.FieldNumber;
                do {
                    List<TCustomEvent> list = customEvent;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null asks the element reader to build a new instance for this entry
                    // rather than merging into an existing element.
                    TCustomEvent tcustomEvent = TorvoVan.Read((TCustomEvent)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(tcustomEvent);
                } while(source.TryReadFieldHeader(field));
            }
        }
        bool flag4 = @object == null;
        if(flag4) {
            FireMultiCustomEvent object4 = new FireMultiCustomEvent();
            ProtoReader.NoteObject(object4, source);
            @object = object4;
        }
        return @object;
    }

    /// <summary>
    /// unitID is always written as a 64-bit varint, even at 0; set only when true; directionX and
    /// directionY only when not equal to 0f. Because -0f equals 0f, a negative zero is skipped too
    /// and reads back as the target's existing value. The floats use Fixed32, four bytes each after
    /// the header.
    /// </summary>
    private static void Write(FixedDirection @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(FixedDirection);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(FixedDirection), @object.GetType());
        long unitID = @object.unitID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(unitID, dest);
        bool set = @object.set;
        bool flag2 = set;
        if(flag2) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(set, dest);
        }
        float directionX = @object.directionX;
        bool flag3 = directionX != 0f;
        if(flag3) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(directionX, dest);
        }
        float directionY = @object.directionY;
        bool flag4 = directionY != 0f;
        if(flag4) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(directionY, dest);
        }
        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Four-level dispatch: field 1 to unitID, 2 to set, 3 to directionX, 4 to directionY; any
    /// other number goes to extension data.
    /// </summary>
    private static FixedDirection Read(FixedDirection @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = num != 2;
                if(flag2) {
                    bool flag3 = num != 3;
                    if(flag3) {
                        bool flag4 = num != 4;
                        if(flag4) {
                            bool flag5 = @object == null;
                            if(flag5) {
                                FixedDirection object2 = new FixedDirection();
                                ProtoReader.NoteObject(object2, source);
                                @object = object2;
                            }
                            source.AppendExtensionData(@object);
                        } else {
                            bool flag5 = @object == null;
                            if(flag5) {
                                FixedDirection object3 = new FixedDirection();
                                ProtoReader.NoteObject(object3, source);
                                @object = object3;
                            }
                            @object.directionY = source.ReadSingle();
                        }
                    } else {
                        bool flag5 = @object == null;
                        if(flag5) {
                            FixedDirection object4 = new FixedDirection();
                            ProtoReader.NoteObject(object4, source);
                            @object = object4;
                        }
                        @object.directionX = source.ReadSingle();
                    }
                } else {
                    bool flag5 = @object == null;
                    if(flag5) {
                        FixedDirection object5 = new FixedDirection();
                        ProtoReader.NoteObject(object5, source);
                        @object = object5;
                    }
                    @object.set = source.ReadBoolean();
                }
            } else {
                bool flag5 = @object == null;
                if(flag5) {
                    FixedDirection object6 = new FixedDirection();
                    ProtoReader.NoteObject(object6, source);
                    @object = object6;
                }
                @object.unitID = source.ReadInt64();
            }
        }
        bool flag6 = @object == null;
        if(flag6) {
            FixedDirection object7 = new FixedDirection();
            ProtoReader.NoteObject(object7, source);
            @object = object7;
        }
        return @object;
    }

    /// <summary>
    /// playerID is the only known field and is skipped when 0L, so a FollowFriend with player 0
    /// writes nothing but its extension data.
    /// </summary>
    private static void Write(FollowFriend @object, ProtoWriter dest) {
        bool flag = @object.GetType() != typeof(FollowFriend);
        if(flag)
            TypeModel.ThrowUnexpectedSubtype(typeof(FollowFriend), @object.GetType());

        long playerID = @object.playerID;
        bool flag2 = playerID != 0L;
        if(flag2) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(playerID, dest);
        }

        ProtoWriter.AppendExtensionData(@object, dest);
    }

    /// <summary>
    /// Field 1 fills playerID; everything else is preserved as extension data, and empty input
    /// still returns a new instance.
    /// </summary>
    private static FollowFriend Read(FollowFriend @object, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if(flag) {
                bool flag2 = @object == null;
                if(flag2) {
                    FollowFriend object2 = new FollowFriend();
                    ProtoReader.NoteObject(object2, source);
                    @object = object2;
                }
                source.AppendExtensionData(@object);
            } else {
                bool flag2 = @object == null;
                if(flag2) {
                    FollowFriend object3 = new FollowFriend();
                    ProtoReader.NoteObject(object3, source);
                    @object = object3;
                }
                // ReadInt64 matches the Int64 varint used by Write, so negative IDs round-trip as
                // ten-byte varints.
                @object.playerID = source.ReadInt64();
            }
        }
        bool flag3 = @object == null;
        if(flag3) {
            FollowFriend object4 = new FollowFriend();
            ProtoReader.NoteObject(object4, source);
            @object = object4;
        }
        return @object;
    }
}
