/*
 * Serializes and deserializes sylefen.TUnit, TUnitAssets and TUnitBase in protocol-buffer wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with one Write/Read overload pair per
 * type. Each Write emits only the fields that differ from their default, in ascending field-number
 * order. It nests child objects as length-delimited sub-items by calling the matching overload
 * between StartSubItem and EndSubItem, and ends by re-emitting any unknown fields stored on the
 * object. Each Read loops over field headers until the current message or sub-item ends, creates
 * the target lazily, merges into an existing instance when one is passed in, and keeps
 * unrecognised fields as extension data for a later Write. The TUnit pair reaches the other
 * overloads for its nested fields through overload resolution on the field's static type.
 */
using System;
using System.Collections.Generic;
using sylefen;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a TUnit whose runtime type is exactly TUnit. obj must not be null, because GetType is
    /// called on it first; every child call in this file checks for null before calling. Fields
    /// equal to their default (0, 0L, 0f, false, null or "") are skipped. A reader that merges into
    /// an existing object therefore keeps its old values for those fields rather than resetting
    /// them.
    /// </summary>
    private static void Write(sylefen.TUnit obj, ProtoBuf.ProtoWriter writer)
    {
        // A derived type would lose its extra members under this fixed field list, so any subtype
        // is rejected by ThrowUnexpectedSubtype before a single byte reaches the writer.
        if (obj.GetType() != typeof(sylefen.TUnit))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TUnit), obj.GetType());
        // Field 1 is a varint with header byte (1 << 3) | 0 = 8. For example, id = 300 is written
        // as 0x08 followed by 0xAC 0x02.
        long num = obj.id;
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }

        // WriteInt32 writes a plain varint, not zigzag. A small positive type such as 5 takes one
        // byte after header 0x10, while a negative value such as -1 takes ten bytes. The same
        // holds for every WriteInt32 below.
        int num2 = obj.type;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }

        int num3 = obj.state;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }

        // Each list element gets its own header with the Fixed32 wire type, which is the unpacked
        // layout. For position = [1, 2, 3] that is three 0x25 headers plus three 4-byte
        // little-endian floats, 15 bytes. A null list and an empty list both write nothing, so a
        // reader cannot tell them apart.
        List<float> floats = obj.position;
        if (floats != null)
        {
            foreach (var value in floats)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }

        // direction uses field 5 with the same unpacked layout, header byte (5 << 3) | 5 = 45 per
        // element.
        List<float> floats2 = obj.direction;
        if (floats2 != null)
        {
            foreach (var value2 in floats2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value2, writer);
            }
        }

        // Null and empty names both produce no field. An empty name on the sender therefore reads
        // back as whatever name the receiving instance already held.
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        // hp and maxHP are independent varint fields 7 and 8; this method writes each as it stands
        // and applies no relation between them.
        int num7 = obj.hp;
        if (num7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        }

        int num8 = obj.maxHP;
        if (num8 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        }

        // Field numbers jump from 8 to 11 and from 13 to 17. Incoming fields 9, 10 and 14 to 16
        // fall into Read's default branch and are kept only as extension data.
        int num9 = obj.level;
        if (num9 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        }

        int num10 = obj.exp;
        if (num10 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
        }

        int num11 = obj.maxEXP;
        if (num11 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
        }

        int num12 = obj.enemyTag;
        if (num12 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
        }

        // The nested message goes out as field 18 with the length-delimited wire type. Its header
        // is (18 << 3) | 2 = 146, which needs two varint bytes, 0x92 0x01. StartSubItem and
        // EndSubItem bracket the child so the writer can record its byte length, and each token
        // must go back to its own EndSubItem in strict nesting order.
        sylefen.TUnitBase @base = obj.@base;
        if (@base != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(@base, writer);
            // Overload resolution on the static type TUnitBase selects the TUnitBase Write further
            // down, which again rejects subtypes.
            TorvoVan.Write(@base, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // assets, @private and settings follow the same null-checked sub-item pattern as @base, as
        // fields 19, 20 and 21, each handled by its own Write overload.
        sylefen.TUnitAssets assets = obj.assets;
        if (assets != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(assets, writer);
            TorvoVan.Write(assets, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }

        sylefen.TUnitPrivate private2 = obj.@private;
        if (private2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(private2, writer);
            TorvoVan.Write(private2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }

        sylefen.TUnitSettings settings = obj.settings;
        if (settings != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(settings, writer);
            TorvoVan.Write(settings, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
        }

        // moveSpeed (22) and maxSpeed (29) are written independently, each skipped only when
        // exactly 0.
        int num13 = obj.moveSpeed;
        if (num13 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
        }

        // playerID is the second 64-bit field besides id. Both use WriteInt64 and are omitted only
        // when exactly 0L.
        long playerID = obj.playerID;
        if (playerID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, writer);
        }

        int num14 = obj.tag;
        if (num14 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
        }

        int num15 = obj.visibleEnemyTag;
        if (num15 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
        }

        int num16 = obj.flag;
        if (num16 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
        }

        int num17 = obj.fieldID;
        if (num17 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
        }

        // pet is field 28 and uses the same bracketed sub-item pattern; ride follows later as
        // field 31.
        sylefen.TPet pet = obj.pet;
        if (pet != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(pet, writer);
            TorvoVan.Write(pet, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
        }

        int num18 = obj.maxSpeed;
        if (num18 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
        }

        int num19 = obj.specialActionID;
        if (num19 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
        }

        sylefen.TRide ride = obj.ride;
        if (ride != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(ride, writer);
            TorvoVan.Write(ride, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
        }

        int num20 = obj.duringCloset;
        if (num20 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num20, writer);
        }

        // A bool is written only when true, as varint 1 under header (33 << 3) | 0 = 264, which
        // encodes as 0x88 0x02. A false value produces no bytes at all.
        bool useFixedDirection = obj.useFixedDirection;
        if (useFixedDirection)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(useFixedDirection, writer);
        }
        // The != 0f test is false for -0f, so negative zero is dropped like positive zero. NaN
        // compares unequal to 0f and is therefore written. Fixed32 stores the four raw IEEE bytes,
        // so 1.0f becomes 00 00 80 3F after the two-byte header for field 34.
        float fixedDirectionX = obj.fixedDirectionX;
        if (fixedDirectionX != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(fixedDirectionX, writer);
        }
        // fixedDirectionY is checked separately from fixedDirectionX, so one can be sent without
        // the other.
        float fixedDirectionY = obj.fixedDirectionY;
        if (fixedDirectionY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(fixedDirectionY, writer);
        }
        // Unknown fields captured by Read's default branch are appended after every known field. A
        // round trip keeps them, but they now follow field 35 wherever they appeared in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one TUnit from the current message or sub-item and returns the instance that received
    /// the values: the passed obj when not null (merge), otherwise a new one. Fields missing from
    /// the data leave the instance unchanged, and a repeated scalar field keeps its last value. The
    /// result is never null, because empty input still yields a fresh, registered TUnit.
    /// </summary>
    private static sylefen.TUnit Read(sylefen.TUnit obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Each case must consume its whole value before continuing, or the next
        // header read would start in the middle of data.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created on the first field seen, and NoteObject
                        // registers it with the reader at once, before any nested values are read.
                        // Every case repeats this check, so whichever field arrives first triggers
                        // the creation, and it happens only once.
                        if (obj == null)
                        {
                            TUnit result = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        // A later occurrence of field 1 overwrites this value, so when two id
                        // fields appear the last one wins.
                        obj.id = reader.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            TUnit result2 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.type = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            TUnit result3 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        obj.state = reader.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            TUnit result4 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        // New elements are added after any values already in this list rather than
                        // replacing them.
                        List<float> floats = obj.position;
                        if (floats == null)
                        {
                            floats = new List<float>();
                        }

                        // Both encodings are accepted. Unpacked data, which is what Write emits,
                        // is read one element per header; packed data arrives as one
                        // length-delimited block.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only when it carries
                            // this same field number. For headers 4, 4, 5, two floats are read
                            // here and field 5 is left for the outer switch. Non-adjacent field-4
                            // entries come back through this case later and keep appending.
                            int num3 = reader.FieldNumber;
                            do
                            {
                                floats.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(num3));
                        }
                        else
                        {
                            // In packed form, HasSubValue stays true while bytes remain inside the
                            // block and reads Fixed32 values, so a 12-byte block yields three
                            // floats. EndSubItem then restores the outer message's limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
                                floats.Add(reader.ReadSingle());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            TUnit result5 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result5, reader);
                            obj = result5;
                        }
                        // direction repeats the field-4 logic for field 5, with the same packed
                        // and unpacked handling and the same appending behaviour.
                        List<float> floats2 = obj.direction;
                        if (floats2 == null)
                        {
                            floats2 = new List<float>();
                        }

                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int num4 = reader.FieldNumber;
                            do
                            {
                                floats2.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(num4));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
                                floats2.Add(reader.ReadSingle());
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        }
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            TUnit result6 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result6, reader);
                            obj = result6;
                        }
                        TUnit unit = obj;
                        // A null result from ReadString leaves name untouched. An empty string
                        // present in the data is assigned, even though Write never emits one.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            unit.name = text;
                        }

                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            TUnit result7 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result7, reader);
                            obj = result7;
                        }
                        obj.hp = reader.ReadInt32();
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            TUnit result8 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result8, reader);
                            obj = result8;
                        }
                        obj.maxHP = reader.ReadInt32();
                        continue;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            TUnit result9 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result9, reader);
                            obj = result9;
                        }
                        obj.level = reader.ReadInt32();
                        continue;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            TUnit result10 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result10, reader);
                            obj = result10;
                        }
                        obj.exp = reader.ReadInt32();
                        continue;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            TUnit result11 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result11, reader);
                            obj = result11;
                        }
                        obj.maxEXP = reader.ReadInt32();
                        continue;
                    }
                case 17:
                    {
                        if (obj == null)
                        {
                            TUnit result12 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result12, reader);
                            obj = result12;
                        }
                        obj.enemyTag = reader.ReadInt32();
                        continue;
                    }
                case 18:
                    {
                        if (obj == null)
                        {
                            TUnit result13 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result13, reader);
                            obj = result13;
                        }
                        // Any TUnitBase already on obj is passed to the nested Read, so fields
                        // absent from this sub-item keep their old values. If field 18 appears
                        // twice, the second block merges into the result of the first instead of
                        // replacing it.
                        TUnit unit = obj;
                        sylefen.TUnitBase @base = obj.@base;
                        // StartSubItem limits reading to this field's length-delimited bytes. The
                        // nested Read's loop therefore stops at the block end instead of running
                        // into TUnit's remaining fields.
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sylefen.TUnitBase base2 = TorvoVan.Read(@base, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        // The TUnitBase Read below never returns null, so this assignment always
                        // runs. It is also what attaches a child that call created.
                        if (base2 != null)
                        {
                            unit.@base = base2;
                        }
                        continue;
                    }
                case 19:
                    {
                        if (obj == null)
                        {
                            TUnit result14 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result14, reader);
                            obj = result14;
                        }
                        // assets (19), @private (20) and settings (21) use the same
                        // merge-into-existing sub-item pattern as @base.
                        TUnit unit = obj;
                        sylefen.TUnitAssets assets = obj.assets;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sylefen.TUnitAssets assets2 = TorvoVan.Read(assets, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        if (assets2 != null)
                        {
                            unit.assets = assets2;
                        }
                        continue;
                    }
                case 20:
                    {
                        if (obj == null)
                        {
                            TUnit result15 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result15, reader);
                            obj = result15;
                        }
                        TUnit unit = obj;
                        sylefen.TUnitPrivate @private = obj.@private;
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sylefen.TUnitPrivate private2 = TorvoVan.Read(@private, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                        if (private2 != null)
                        {
                            unit.@private = private2;
                        }
                        continue;
                    }
                case 21:
                    {
                        if (obj == null)
                        {
                            TUnit result16 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result16, reader);
                            obj = result16;
                        }
                        TUnit unit = obj;
                        sylefen.TUnitSettings settings = obj.settings;
                        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sylefen.TUnitSettings settings2 = TorvoVan.Read(settings, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                        if (settings2 != null)
                        {
                            unit.settings = settings2;
                        }
                        continue;
                    }
                case 22:
                    {
                        if (obj == null)
                        {
                            TUnit result17 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result17, reader);
                            obj = result17;
                        }
                        obj.moveSpeed = reader.ReadInt32();
                        continue;
                    }
                case 23:
                    {
                        if (obj == null)
                        {
                            TUnit result18 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result18, reader);
                            obj = result18;
                        }
                        obj.playerID = reader.ReadInt64();
                        continue;
                    }
                case 24:
                    {
                        if (obj == null)
                        {
                            TUnit result19 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result19, reader);
                            obj = result19;
                        }
                        obj.tag = reader.ReadInt32();
                        continue;
                    }
                case 25:
                    {
                        if (obj == null)
                        {
                            TUnit result20 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result20, reader);
                            obj = result20;
                        }
                        obj.visibleEnemyTag = reader.ReadInt32();
                        continue;
                    }
                case 26:
                    {
                        if (obj == null)
                        {
                            TUnit result21 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result21, reader);
                            obj = result21;
                        }
                        obj.flag = reader.ReadInt32();
                        continue;
                    }
                case 27:
                    {
                        if (obj == null)
                        {
                            TUnit result22 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result22, reader);
                            obj = result22;
                        }
                        obj.fieldID = reader.ReadInt32();
                        continue;
                    }
                case 28:
                    {
                        if (obj == null)
                        {
                            TUnit result23 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result23, reader);
                            obj = result23;
                        }
                        // pet (28) and later ride (31) follow the same sub-item merge, passing the
                        // current child so its absent fields survive.
                        TUnit unit = obj;
                        sylefen.TPet pet = obj.pet;
                        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sylefen.TPet pet2 = TorvoVan.Read(pet, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token7, reader);
                        if (pet2 != null)
                        {
                            unit.pet = pet2;
                        }
                        continue;
                    }
                case 29:
                    {
                        if (obj == null)
                        {
                            TUnit result24 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result24, reader);
                            obj = result24;
                        }
                        obj.maxSpeed = reader.ReadInt32();
                        continue;
                    }
                case 30:
                    {
                        if (obj == null)
                        {
                            TUnit result25 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result25, reader);
                            obj = result25;
                        }
                        obj.specialActionID = reader.ReadInt32();
                        continue;
                    }
                case 31:
                    {
                        if (obj == null)
                        {
                            TUnit result26 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result26, reader);
                            obj = result26;
                        }
                        TUnit unit = obj;
                        sylefen.TRide ride = obj.ride;
                        ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sylefen.TRide ride2 = TorvoVan.Read(ride, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token8, reader);
                        if (ride2 != null)
                        {
                            unit.ride = ride2;
                        }
                        continue;
                    }
                case 32:
                    {
                        if (obj == null)
                        {
                            TUnit result27 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result27, reader);
                            obj = result27;
                        }
                        obj.duringCloset = reader.ReadInt32();
                        continue;
                    }
                case 33:
                    {
                        if (obj == null)
                        {
                            TUnit result28 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result28, reader);
                            obj = result28;
                        }
                        // Write sends this field only when true, so a sender's false never clears
                        // a true already held by a merge target.
                        obj.useFixedDirection = reader.ReadBoolean();
                        continue;
                    }
                case 34:
                    {
                        if (obj == null)
                        {
                            TUnit result29 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result29, reader);
                            obj = result29;
                        }
                        // Fields 34 and 35 are read independently, so data carrying only X leaves
                        // Y as the receiving instance had it.
                        obj.fixedDirectionX = reader.ReadSingle();
                        continue;
                    }
                case 35:
                    {
                        if (obj == null)
                        {
                            TUnit result30 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result30, reader);
                            obj = result30;
                        }
                        obj.fixedDirectionY = reader.ReadSingle();
                        continue;
                    }
                default:
                    {
                        // Unknown field numbers land here, including the gaps 9, 10 and 14 to 16
                        // and anything above 35. AppendExtensionData stores the value on obj and
                        // consumes it, so the loop can go on. It needs obj to exist, hence the
                        // creation first.
                        if (obj == null)
                        {
                            TUnit result31 = new TUnit();
                            ProtoBuf.ProtoReader.NoteObject(result31, reader);
                            obj = result31;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // When the input holds no fields, obj is returned as passed. If that was null, a new
        // registered TUnit is returned instead, so an empty sub-item still yields an object.
        if (obj != null)
        {
            return obj;
        }
        TUnit result40 = new TUnit();
        ProtoBuf.ProtoReader.NoteObject(result40, reader);
        return result40;
    }

    /// <summary>
    /// Writes the two money fields of a TUnitAssets as varint fields 1 and 2, each only when
    /// non-zero, then its stored unknown fields. When called for TUnit field 19 it runs inside an
    /// open sub-item, so its bytes count toward that length. For example, gameMoney = 150 with
    /// cashMoney = 0 produces 08 96 01 and nothing for cashMoney.
    /// </summary>
    private static void Write(sylefen.TUnitAssets obj, ProtoBuf.ProtoWriter writer)
    {
        // This is the same exact-type check as in the TUnit Write: a subclass throws before
        // anything is written.
        if (obj.GetType() != typeof(TUnitAssets))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TUnitAssets), obj.GetType());
        int gameMoney = obj.gameMoney;
        if (gameMoney != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gameMoney, writer);
        }
        int cashMoney = obj.cashMoney;
        if (cashMoney != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cashMoney, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same lazy-create, merge and extension-data pattern as the TUnit Read, limited to
    /// fields 1 and 2. When called for field 19, the enclosing sub-item makes ReadFieldHeader
    /// return 0 at the block end.
    /// </summary>
    private static sylefen.TUnitAssets Read(sylefen.TUnitAssets obj, ProtoBuf.ProtoReader reader)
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
                            TUnitAssets result = new TUnitAssets();
                            ProtoBuf.ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.gameMoney = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            TUnitAssets result2 = new TUnitAssets();
                            ProtoBuf.ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.cashMoney = reader.ReadInt32();
                        continue;
                    }
                // Any other field number is stored as extension data, which Write re-emits after
                // cashMoney.
                default:
                    {
                        if (obj == null)
                        {
                            TUnitAssets result3 = new TUnitAssets();
                            ProtoBuf.ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // A zero-length field 19 still produces an empty, registered TUnitAssets here, so the
        // parent's non-null check passes.
        if (obj != null)
        {
            return obj;
        }
        TUnitAssets result4 = new TUnitAssets();
        ProtoBuf.ProtoReader.NoteObject(result4, reader);
        return result4;
    }

    /// <summary>
    /// Writes the eleven int fields of a TUnitBase as varint fields 1 through 11 in order, each
    /// only when non-zero, then its unknown fields; it is the child writer for TUnit field 18. With
    /// only dataID = 7 and ring = 2 set, the body is 08 07 58 02, four bytes, which becomes the
    /// sub-item's length.
    /// </summary>
    private static void Write(sylefen.TUnitBase obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TUnitBase))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TUnitBase), obj.GetType());
        int dataID = obj.dataID;
        if (dataID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dataID, writer);
        }
        int head = obj.head;
        if (head != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(head, writer);
        }
        int left = obj.left;
        if (left != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(left, writer);
        }
        int right = obj.right;
        if (right != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(right, writer);
        }
        int shoes = obj.shoes;
        if (shoes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(shoes, writer);
        }
        int dress = obj.dress;
        if (dress != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dress, writer);
        }
        int wing = obj.wing;
        if (wing != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(wing, writer);
        }
        int chatBalloon = obj.chatBalloon;
        if (chatBalloon != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chatBalloon, writer);
        }
        int aura = obj.aura;
        if (aura != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(aura, writer);
        }
        int nameTag = obj.nameTag;
        if (nameTag != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nameTag, writer);
        }
        int ring = obj.ring;
        if (ring != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ring, writer);
        }
        // Extension data goes last, after field 11, whatever its field numbers are.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields 1 through 11 into the passed TUnitBase, or into one created lazily, and
    /// returns that instance. It stops when ReadFieldHeader returns 0 at the sub-item or stream
    /// end, so the caller's StartSubItem bounds what it consumes.
    /// </summary>
    private static sylefen.TUnitBase Read(sylefen.TUnitBase obj, ProtoBuf.ProtoReader reader)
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
                            TUnitBase result = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        // Each case overwrites its field. A field missing from the data keeps its
                        // prior value on a merge target and the constructor's value on a new one.
                        obj.dataID = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            TUnitBase result2 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.head = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            TUnitBase result3 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        obj.left = reader.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            TUnitBase result4 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        obj.right = reader.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            TUnitBase result5 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result5, reader);
                            obj = result5;
                        }
                        obj.shoes = reader.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            TUnitBase result6 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result6, reader);
                            obj = result6;
                        }
                        obj.dress = reader.ReadInt32();
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            TUnitBase result7 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result7, reader);
                            obj = result7;
                        }
                        obj.wing = reader.ReadInt32();
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            TUnitBase result8 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result8, reader);
                            obj = result8;
                        }
                        obj.chatBalloon = reader.ReadInt32();
                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            TUnitBase result9 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result9, reader);
                            obj = result9;
                        }
                        obj.aura = reader.ReadInt32();
                        continue;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            TUnitBase result10 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result10, reader);
                            obj = result10;
                        }
                        obj.nameTag = reader.ReadInt32();
                        continue;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            TUnitBase result11 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result11, reader);
                            obj = result11;
                        }
                        obj.ring = reader.ReadInt32();
                        continue;
                    }
                // Field numbers outside 1 to 11 are appended to extension data so they survive a
                // later Write.
                default:
                    {
                        if (obj == null)
                        {
                            TUnitBase result12 = new TUnitBase();
                            ProtoBuf.ProtoReader.NoteObject(result12, reader);
                            obj = result12;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // Returns a non-null object even for an empty block, which the TUnit Read relies on when
        // it assigns the result to @base.
        if (obj != null)
        {
            return obj;
        }
        TUnitBase result13 = new TUnitBase();
        ProtoBuf.ProtoReader.NoteObject(result13, reader);
        return result13;
    }
}
