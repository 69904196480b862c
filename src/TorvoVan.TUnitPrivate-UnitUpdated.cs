/*
 * Converts a set of game message types to and from the protocol buffers wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload checks the exact runtime type,
 * emits the non-default fields in ascending field-number order, and finishes with any unknown
 * fields the object carries. Each Read overload loops over field headers until its message or
 * sub-message ends, and creates the instance lazily when the first field arrives. Nested messages
 * go through the overload for the nested type, wrapped in a StartSubItem/EndSubItem pair that
 * handles the length prefix. Repeated numbers are written one tag per element but are read in both
 * packed and unpacked form.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using sylefen;
using System.Collections.Generic;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the five int members as varint fields 1 to 5 and skips any that are zero. An all-zero
  /// object therefore yields no bytes apart from extension data. For example, statAtt = 5 becomes
  /// the tag byte (2 &lt;&lt; 3) | 0 = 0x10 followed by the byte 0x05.
  /// </summary>
  private static void Write(sylefen.TUnitPrivate obj, ProtoBuf.ProtoWriter dest) {
    // Requires the exact type, because a derived instance could carry members these field writes
    // would silently drop. ThrowUnexpectedSubtype raises an exception instead.
    if(obj.GetType() != typeof(sylefen.TUnitPrivate)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TUnitPrivate), obj.GetType());
    }
    int value = obj.skillPoint;
    // Zero is the wire default, so it is left out. When the field is absent, Read leaves the
    // member at whatever the instance already holds.
    if((value != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // A negative int32 is sign-extended to 64 bits as a plain varint, without zigzag encoding,
      // so -1 costs ten bytes on the wire.
      ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
    int value0 = obj.statAtt;
    if((value0 != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value0, dest);
    }
    int value1 = obj.statDex;
    if((value1 != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
    }
    int value2 = obj.statInt;
    if((value2 != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
    }
    int value3 = obj.statVit;
    if((value3 != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
    }
    // Unknown fields kept by an earlier Read are written after the known ones. A message passed
    // through this code therefore keeps fields it does not model.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// obj is either null or an existing instance to merge into. Each field present overwrites its
  /// member, so a repeated field ends with its last value, and absent fields keep their prior
  /// values.
  /// </summary>
  private static sylefen.TUnitPrivate Read(sylefen.TUnitPrivate obj, ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, which
    // ends the loop. Each case consumes exactly one value and goes back for the next header.
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        // The instance is created only once a field is seen. NoteObject hands it to the reader at
        // once, before any member is filled in.
        if(obj == null) {
          obj = new sylefen.TUnitPrivate();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.skillPoint = source.ReadInt32();
        continue;
        case 2:
        if(obj == null) {
          obj = new sylefen.TUnitPrivate();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.statAtt = source.ReadInt32();
        continue;
        case 3:
        if(obj == null) {
          obj = new sylefen.TUnitPrivate();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.statDex = source.ReadInt32();
        continue;
        case 4:
        if(obj == null) {
          obj = new sylefen.TUnitPrivate();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.statInt = source.ReadInt32();
        continue;
        case 5:
        if(obj == null) {
          obj = new sylefen.TUnitPrivate();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.statVit = source.ReadInt32();
        continue;
        // Field numbers without a case are stored as extension data on obj rather than discarded,
        // which is what lets Write emit them again.
        default:
        if(obj == null) {
          obj = new sylefen.TUnitPrivate();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    // An empty payload produces no headers, so the instance is created here. This way the method
    // never returns null.
    if(obj == null) {
      obj = new sylefen.TUnitPrivate();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes quickSkillIDs in unpacked form, one field 1 tag plus one varint per entry. Three IDs
  /// cost three tags. A null list and an empty list both write nothing.
  /// </summary>
  private static void Write(sylefen.TUnitSettings obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.TUnitSettings)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TUnitSettings), obj.GetType());
    }
    List<int> list = obj.quickSkillIDs;
    if(list != null) {
      foreach (int value in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads field 1 in packed or unpacked form. Every other field number goes to extension data.
  /// </summary>
  private static sylefen.TUnitSettings Read(sylefen.TUnitSettings obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.TUnitSettings();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // An existing list on obj is reused, so each later occurrence of field 1 appends to it. A
        // new list is allocated only when obj has none.
        List<int> list = obj.quickSkillIDs;
        if(list == null) {
          list = new List<int>();
        }
        // Any wire type other than String is the unpacked form. The value at the current header is
        // read first, then TryReadFieldHeader keeps taking directly following field 1 entries. It
        // stops, without consuming, at the first header with a different number.
        if(source.WireType != ProtoBuf.WireType.String) {
          int field = source.FieldNumber;
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
        } else {
          // Packed form is one length-delimited block of varints with no per-element tags.
          // HasSubValue reports when the block is used up, and EndSubItem closes the block before
          // outer headers are read again.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
            list.Add(source.ReadInt32());
          }
          ProtoBuf.ProtoReader.EndSubItem(token, source);
        }
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.TUnitSettings();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.TUnitSettings();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// A one-field message: dataID as varint field 1, left out when zero. An instance with dataID 0
  /// therefore serialises to an empty payload.
  /// </summary>
  private static void Write(sylefen.UnequipItem obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnequipItem)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnequipItem), obj.GetType());
    }
    int value = obj.dataID;
    if((value != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Builds or updates an UnequipItem. With no field 1 in the input, dataID keeps the value the
  /// instance already had.
  /// </summary>
  private static sylefen.UnequipItem Read(sylefen.UnequipItem obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnequipItem();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.dataID = source.ReadInt32();
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnequipItem();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnequipItem();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes status, message and the nested player as fields 1, 2 and 3, each only when it differs
  /// from its default.
  /// </summary>
  private static void Write(sylefen.UnequipItemResult obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnequipItemResult)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnequipItemResult), obj.GetType());
    }
    int value = obj.status;
    if((value != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
    string value0 = obj.message;
    // Null and the empty string are both left out, so a reader cannot tell them apart after a
    // round trip.
    if(((value0 != null) && !(value0 == ""))) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(value0, dest);
    }
    sylefen.TPlayer value1 = obj.player;
    if((value1 != null)) {
      // Field 3 is length-delimited. StartSubItem reserves space for the length, the nested Write
      // fills the body, and EndSubItem writes the final length, so the three calls must stay
      // paired and in this order.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
      // Overload resolution on the static type TPlayer picks the matching Write declared elsewhere
      // in this partial class.
      Write(value1, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static sylefen.UnequipItemResult Read(sylefen.UnequipItemResult obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnequipItemResult();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.status = source.ReadInt32();
        continue;
        case 2:
        if(obj == null) {
          obj = new sylefen.UnequipItemResult();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.message = source.ReadString();
        continue;
        case 3:
        if(obj == null) {
          obj = new sylefen.UnequipItemResult();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The current obj.player is passed to the nested reader and its result is stored back.
        // StartSubItem bounds the nested header loop to the embedded message's length.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        obj.player = TorvoVan.Read(obj.player, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnequipItemResult();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnequipItemResult();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes the eight members in field order. Each float list element is a Fixed32 entry: the tag
  /// (3 &lt;&lt; 3) | 5 = 0x1D for position, then four little-endian bytes. Three positions cost 3
  /// × 5 = 15 bytes.
  /// </summary>
  private static void Write(sylefen.UnitAttacked obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitAttacked)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitAttacked), obj.GetType());
    }
    int value = obj.attackerID;
    if((value != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
    bool value0 = obj.knockback;
    // default(bool) is false, so only true is written, as the varint 1.
    if((value0 != default(bool))) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(value0, dest);
    }
    List<float> list = obj.position;
    if(list != null) {
      foreach (float value1 in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(value1, dest);
      }
    }
    int value2 = obj.attackedID;
    if((value2 != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
    }
    int value3 = obj.skillID;
    if((value3 != 0)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
    }
    bool value4 = obj.backAttacked;
    if((value4 != default(bool))) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(value4, dest);
    }
    // direction uses the same unpacked Fixed32 layout as position, under field 7.
    List<float> list0 = obj.direction;
    if(list0 != null) {
      foreach (float value5 in list0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(value5, dest);
      }
    }
    bool value6 = obj.isCritical;
    if((value6 != default(bool))) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(value6, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads UnitAttacked. The scalar and bool fields overwrite their members, and the two float
  /// lists accept packed or unpacked input.
  /// </summary>
  private static sylefen.UnitAttacked Read(sylefen.UnitAttacked obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.attackerID = source.ReadInt32();
        continue;
        case 2:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.knockback = source.ReadBoolean();
        continue;
        case 3:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // An existing position list is reused, so repeated occurrences of field 3 append. A new
        // list is allocated only when none is present.
        List<float> positions = obj.position;
        if(positions == null) {
          positions = new List<float>();
        }
        // In unpacked form each float follows its own tag, and TryReadFieldHeader gathers directly
        // following field 3 entries.
        if(source.WireType != ProtoBuf.WireType.String) {
          int field = source.FieldNumber;
          do {
            positions.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
        } else {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // In packed form the floats sit back to back with no tags. HasSubValue checks whether
          // another Fixed32 element is left in the block.
          while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {
            positions.Add(source.ReadSingle());
          }
          ProtoBuf.ProtoReader.EndSubItem(token, source);
        }
        continue;
        case 4:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.attackedID = source.ReadInt32();
        continue;
        case 5:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.skillID = source.ReadInt32();
        continue;
        case 6:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.backAttacked = source.ReadBoolean();
        continue;
        case 7:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Field 7 is decoded the same way as field 3, with separate locals so the two cases do not
        // share variables inside the switch.
        List<float> directions = obj.direction;
        if(directions == null) {
          directions = new List<float>();
        }
        if(source.WireType != ProtoBuf.WireType.String) {
          int field0 = source.FieldNumber;
          do {
            directions.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field0));
        } else {
          ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
          while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {
            directions.Add(source.ReadSingle());
          }
          ProtoBuf.ProtoReader.EndSubItem(token0, source);
        }
        continue;
        case 8:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.isCritical = source.ReadBoolean();
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnitAttacked();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnitAttacked();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Wraps a single TUnit as field 1. UnitLeft, UnitMove and UnitSpawned are written the same way,
  /// so their bytes match for equal units with no extension data, and the receiver has to know the
  /// message type from context.
  /// </summary>
  private static void Write(sylefen.UnitJoined obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitJoined)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitJoined), obj.GetType());
    }
    sylefen.TUnit value = obj.unit;
    if((value != null)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static sylefen.UnitJoined Read(sylefen.UnitJoined obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnitJoined();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // StartSubItem limits the reader to the unit's length prefix. The nested Read's header
        // loop therefore stops at the end of the unit and does not consume fields that follow it
        // in UnitJoined.
        obj.unit = TorvoVan.Read(obj.unit, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnitJoined();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnitJoined();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Same layout as UnitJoined: the unit goes in as a length-delimited field 1 when it is not null.
  /// </summary>
  private static void Write(sylefen.UnitLeft obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitLeft)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitLeft), obj.GetType());
    }
    sylefen.TUnit value = obj.unit;
    if((value != null)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads UnitLeft exactly like UnitJoined. A field 1 that appears more than once is passed the
  /// unit read before it.
  /// </summary>
  private static sylefen.UnitLeft Read(sylefen.UnitLeft obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnitLeft();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        obj.unit = TorvoVan.Read(obj.unit, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnitLeft();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnitLeft();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Same single-field layout: the nested TUnit, written only when unit is not null.
  /// </summary>
  private static void Write(sylefen.UnitMove obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitMove)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitMove), obj.GetType());
    }
    sylefen.TUnit value = obj.unit;
    if((value != null)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads UnitMove and stores the unit returned by the nested reader.
  /// </summary>
  private static sylefen.UnitMove Read(sylefen.UnitMove obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnitMove();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        obj.unit = TorvoVan.Read(obj.unit, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnitMove();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnitMove();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Like UnitMove but carries a TMove instead of a TUnit. Overload resolution on TMove picks that
  /// type's writer.
  /// </summary>
  private static void Write(sylefen.UnitMoveShort obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitMoveShort)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitMoveShort), obj.GetType());
    }
    sylefen.TMove value = obj.move;
    if((value != null)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads the nested TMove inside its own sub-item bounds and passes in any move already on obj.
  /// </summary>
  private static sylefen.UnitMoveShort Read(sylefen.UnitMoveShort obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnitMoveShort();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        obj.move = TorvoVan.Read(obj.move, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnitMoveShort();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnitMoveShort();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Same single-TUnit layout as UnitJoined, used for UnitSpawned.
  /// </summary>
  private static void Write(sylefen.UnitSpawned obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitSpawned)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitSpawned), obj.GetType());
    }
    sylefen.TUnit value = obj.unit;
    if((value != null)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads UnitSpawned. When the input has no field 1, obj.unit keeps its previous value.
  /// </summary>
  private static sylefen.UnitSpawned Read(sylefen.UnitSpawned obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if(obj == null) {
          obj = new sylefen.UnitSpawned();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        obj.unit = TorvoVan.Read(obj.unit, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        continue;
        default:
        if(obj == null) {
          obj = new sylefen.UnitSpawned();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.AppendExtensionData(obj);
        continue;
      }
    }
    if(obj == null) {
      obj = new sylefen.UnitSpawned();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes the unit as field 1, then fixPosition as field 2 only when true. For a false
  /// fixPosition and no extension data, the bytes match a UnitJoined for the same unit.
  /// </summary>
  private static void Write(sylefen.UnitUpdated obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(sylefen.UnitUpdated)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.UnitUpdated), obj.GetType());
    }
    sylefen.TUnit value = obj.unit;
    if((value != null)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      // Resolves to the TUnit writer, as in the other unit messages. The nested bytes are framed
      // by the surrounding sub-item calls.
      Write(value, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    bool value0 = obj.fixPosition;
    if((value0 != default(bool))) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(value0, dest);
    }
    // Unknown fields are written last here too, after fixPosition, as in every Write overload in
    // this class.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
