/*
 * Holds hand-written protobuf-net serializer routines on a TypeModel subclass, one Write/Read pair
 * per message class (only Read for CashLimit and only Write for ChatReport here). Each Write
 * checks the exact runtime type, emits known fields in ascending field-number order, and then
 * appends any stored extension data. Each Read loops over field headers until the reader reports
 * the end of the current message or sub-item. It creates the target object only when it first
 * needs it and keeps unknown fields as extension data. Nested messages (TSwitchInfo, TClan,
 * TChatReport) go to other TorvoVan overloads inside paired StartSubItem/EndSubItem calls. Every
 * Read shown ends by creating an empty instance if none exists, so it never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills obj if the caller passed one, otherwise builds a new CashLimit. It reads field 1 as
  /// dataID and field 2 as isGift.
  /// </summary>
  private static sylefen.CashLimit Read(sylefen.CashLimit obj,ProtoReader source) {
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop. Fields may arrive in any order, and a field that occurs twice is assigned twice,
    // so the last value wins.
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        // The object is created on first need and registered with the reader through NoteObject
        // before any field is stored. Every case repeats this block, because any case can be the
        // first to run.
        if (obj == null) {
          sylefen.CashLimit obj1 = new sylefen.CashLimit();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.dataID = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.CashLimit obj2 = new sylefen.CashLimit();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        obj.isGift = source.ReadBoolean() ;
        break;
        // Unknown field numbers are kept on the object as extension data. A later Write of the
        // same object sends them out again through AppendExtensionData, so fields this model does
        // not know survive a read-write cycle.
        default : if (obj == null) {
              sylefen.CashLimit obj3 = new sylefen.CashLimit();
              ProtoReader.NoteObject(obj3,source);
              obj = obj3;
            }
            source.AppendExtensionData(obj);
            break;
      }
    // An empty payload still gives a fresh default instance here, so callers can rely on a
    // non-null result.
    if (obj == null) {
      sylefen.CashLimit new_ = new sylefen.CashLimit();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes status as field 1 even when it is 0, unlike ChangeClanMarkResult, which skips 0. For
  /// example, status 0 becomes the header byte 0x08 ((1&lt;&lt;3)|varint wire type 0) followed by
  /// 0x00.
  /// </summary>
  private static void Write(sylefen.CashLimitResult obj,ProtoWriter dest) {
    // Only the exact type is accepted. A subclass instance throws instead of being written with
    // only the base class's fields.
    if (obj.GetType() != typeof(sylefen.CashLimitResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.CashLimitResult),obj.GetType());
    int field = obj.status;
    ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
    ProtoWriter.WriteInt32(field,dest);
    string message = obj.message;
    // Null and empty messages are both left out. The reader then never sees field 2 and leaves
    // message at the new instance's initial value.
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
      ProtoWriter.WriteString(message,dest);
    }
    // Extension data is appended last, after all known fields.
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Mirrors the CashLimitResult Write: field 1 is status and field 2 is message, and any other
  /// field goes to extension data.
  /// </summary>
  private static sylefen.CashLimitResult Read(sylefen.CashLimitResult obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.CashLimitResult obj1 = new sylefen.CashLimitResult();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.status = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.CashLimitResult obj2 = new sylefen.CashLimitResult();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        // ReadString's result is stored only when non-null, so a null result keeps whatever
        // message the object already holds.
        string message = source.ReadString();
        if (message != null)
          obj.message = message;
        break;
        default : if (obj == null) {
              sylefen.CashLimitResult obj3 = new sylefen.CashLimitResult();
              ProtoReader.NoteObject(obj3,source);
              obj = obj3;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.CashLimitResult new_ = new sylefen.CashLimitResult();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes infos as repeated field 1, one length-delimited record per element. A null list writes
  /// nothing, and an empty list also writes nothing because the foreach has no iterations.
  /// </summary>
  private static void Write(sylefen.CatchSwitchInfo obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.CatchSwitchInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.CatchSwitchInfo),obj.GetType());
    List<sylefen.TSwitchInfo> field;
    field = obj.infos;
    if (field != null) {
      foreach (sylefen.TSwitchInfo buffered in field) {
        ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
        // StartSubItem opens a length-prefixed region and EndSubItem closes it with the token. The
        // nested Write must sit between the two, and the token must be the one that call returned.
        SubItemToken token = ProtoWriter.StartSubItem(buffered,dest);
        TorvoVan.Write(buffered,dest);
        ProtoWriter.EndSubItem(token,dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads field 1 as a run of TSwitchInfo sub-messages. Every other field number goes to extension
  /// data.
  /// </summary>
  private static sylefen.CatchSwitchInfo Read(sylefen.CatchSwitchInfo obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.CatchSwitchInfo obj1 = new sylefen.CatchSwitchInfo();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        // Starts from the object's current list when there is one, otherwise from a new list.
        List<sylefen.TSwitchInfo> field;
        field = obj.infos;
        if (field == null)
          field = new List<sylefen.TSwitchInfo>();
        // Saves the current field number so that TryReadFieldHeader consumes the next header only
        // if it is field 1 again. For fields 1, 1, 2, the do-loop reads two elements, then stops,
        // and field 2 is left for the outer loop.
        int num = source.FieldNumber;
        do {
          List<sylefen.TSwitchInfo> obj2 = field;
          SubItemToken subItemToken = ProtoReader.StartSubItem(source);
          // Passes null, so each element is a fresh TSwitchInfo built by that type's Read.
          sylefen.TSwitchInfo value = TorvoVan.Read((sylefen.TSwitchInfo)null,source);
          // Closing the sub-item with its token sets the reader back to the parent message's
          // bounds, so the outer header loop resumes correctly.
          ProtoReader.EndSubItem(subItemToken,source);
          obj2.Add(value);
        } while (source.TryReadFieldHeader(num));
        break;
        default : if (obj == null) {
              sylefen.CatchSwitchInfo obj3 = new sylefen.CatchSwitchInfo();
              ProtoReader.NoteObject(obj3,source);
              obj = obj3;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.CatchSwitchInfo new_ = new sylefen.CatchSwitchInfo();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes allow as field 1 only when it is true. A false value produces no bytes apart from any
  /// extension data.
  /// </summary>
  private static void Write(sylefen.ChangeAllowObservation obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeAllowObservation))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeAllowObservation),obj.
        GetType());
    bool field;
    field = obj.allow;
    if (field) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
      ProtoWriter.WriteBoolean(field,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads field 1 into allow. When the field is absent, allow keeps the new instance's initial
  /// value.
  /// </summary>
  private static sylefen.ChangeAllowObservation Read(sylefen.ChangeAllowObservation obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeAllowObservation obj1 = new sylefen.ChangeAllowObservation();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.allow = source.ReadBoolean() ;
        break;
        default : if (obj == null) {
              sylefen.ChangeAllowObservation obj2 = new sylefen.ChangeAllowObservation();
              ProtoReader.NoteObject(obj2,source);
              obj = obj2;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeAllowObservation new_ = new sylefen.ChangeAllowObservation();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes two ID/colour pairs: IDs as 32-bit varints in fields 1 and 3, colours as 64-bit varints
  /// in fields 2 and 4. Any value equal to 0 is skipped. For example, mark0ID 5 with everything
  /// else 0 gives just 0x08 0x05.
  /// </summary>
  private static void Write(sylefen.ChangeClanMark obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeClanMark))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeClanMark),obj.GetType());
    int field;
    field = obj.mark0ID;
    if (field != 0) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
      ProtoWriter.WriteInt32(field,dest);
    }
    // Colours are written as signed 64-bit varints. A negative colour value takes ten bytes on the
    // wire, while small positive values take one or two.
    long field1 = obj.mark0Color;
    if (field1 != 0L) {
      ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
      ProtoWriter.WriteInt64(field1,dest);
    }
    int field2 = obj.mark1ID;
    if (field2 != 0) {
      ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
      ProtoWriter.WriteInt32(field2,dest);
    }
    long field3 = obj.mark1Color;
    if (field3 != 0L) {
      ProtoWriter.WriteFieldHeader(4,WireType.Variant,dest);
      ProtoWriter.WriteInt64(field3,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Each of the four fields may arrive independently. Fields that are absent keep the values of
  /// the passed-in or newly created object.
  /// </summary>
  private static sylefen.ChangeClanMark Read(sylefen.ChangeClanMark obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeClanMark obj1 = new sylefen.ChangeClanMark();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.mark0ID = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.ChangeClanMark obj2 = new sylefen.ChangeClanMark();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        obj.mark0Color = source.ReadInt64() ;
        break;
        case 3 :
        if (obj == null) {
          sylefen.ChangeClanMark obj3 = new sylefen.ChangeClanMark();
          ProtoReader.NoteObject(obj3,source);
          obj = obj3;
        }
        obj.mark1ID = source.ReadInt32() ;
        break;
        case 4 :
        if (obj == null) {
          sylefen.ChangeClanMark obj4 = new sylefen.ChangeClanMark();
          ProtoReader.NoteObject(obj4,source);
          obj = obj4;
        }
        obj.mark1Color = source.ReadInt64() ;
        break;
        default : if (obj == null) {
              sylefen.ChangeClanMark obj5 = new sylefen.ChangeClanMark();
              ProtoReader.NoteObject(obj5,source);
              obj = obj5;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeClanMark new_ = new sylefen.ChangeClanMark();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Same layout as CashLimitResult, but a status of 0 is skipped here rather than written.
  /// </summary>
  private static void Write(sylefen.ChangeClanMarkResult obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeClanMarkResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeClanMarkResult),obj.
        GetType());
    int field;
    field = obj.status;
    if (field != 0) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
      ProtoWriter.WriteInt32(field,dest);
    }
    string message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
      ProtoWriter.WriteString(message,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads status from field 1 and message from field 2. Anything else is kept as extension data.
  /// </summary>
  private static sylefen.ChangeClanMarkResult Read(sylefen.ChangeClanMarkResult obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeClanMarkResult obj1 = new sylefen.ChangeClanMarkResult();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.status = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.ChangeClanMarkResult obj2 = new sylefen.ChangeClanMarkResult();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        string message = source.ReadString();
        if (message != null)
          obj.message = message;
        break;
        default : if (obj == null) {
              sylefen.ChangeClanMarkResult obj3 = new sylefen.ChangeClanMarkResult();
              ProtoReader.NoteObject(obj3,source);
              obj = obj3;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeClanMarkResult new_ = new sylefen.ChangeClanMarkResult();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes userName as field 1 only when it is neither null nor empty.
  /// </summary>
  private static void Write(sylefen.ChangeClanMaster obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeClanMaster))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeClanMaster),obj.GetType());
    string field = obj.userName;
    if (field != null && field != "") {
      ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
      ProtoWriter.WriteString(field,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads field 1 into userName, keeping the existing value if ReadString yields null.
  /// </summary>
  private static sylefen.ChangeClanMaster Read(sylefen.ChangeClanMaster obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeClanMaster obj1 = new sylefen.ChangeClanMaster();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        string userName = source.ReadString();
        if (userName != null)
          obj.userName = userName;
        break;
        default : if (obj == null) {
              sylefen.ChangeClanMaster obj2 = new sylefen.ChangeClanMaster();
              ProtoReader.NoteObject(obj2,source);
              obj = obj2;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeClanMaster new_ = new sylefen.ChangeClanMaster();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Status is skipped at 0 and message is skipped when null or empty, the same rules as
  /// ChangeClanMarkResult.
  /// </summary>
  private static void Write(sylefen.ChangeClanMasterResult obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeClanMasterResult))
      TypeModel.
        ThrowUnexpectedSubtype(typeof(sylefen.ChangeClanMasterResult),obj.GetType());
    int field;
    field = obj.status;
    if (field != 0) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
      ProtoWriter.WriteInt32(field,dest);
    }
    string message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
      ProtoWriter.WriteString(message,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads status and message, with unknown fields kept as extension data.
  /// </summary>
  private static sylefen.ChangeClanMasterResult Read(sylefen.ChangeClanMasterResult obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeClanMasterResult obj1 = new sylefen.ChangeClanMasterResult();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.status = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.ChangeClanMasterResult obj2 = new sylefen.ChangeClanMasterResult();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        string message = source.ReadString();
        if (message != null)
          obj.message = message;
        break;
        default : if (obj == null) {
              sylefen.ChangeClanMasterResult obj3 = new sylefen.ChangeClanMasterResult();
              ProtoReader.NoteObject(obj3,source);
              obj = obj3;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeClanMasterResult new_ = new sylefen.ChangeClanMasterResult();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Unlike the other string fields here, name is skipped only when null. An empty name is still
  /// sent: field 1 with wire type 2 gives header 0x0A, followed by length 0x00.
  /// </summary>
  private static void Write(sylefen.ChangeClanName obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeClanName))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeClanName),obj.GetType());
    string field = obj.name;
    if (field != null) {
      ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
      ProtoWriter.WriteString(field,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads field 1 into name. An empty string on the wire is stored as an empty name.
  /// </summary>
  private static sylefen.ChangeClanName Read(sylefen.ChangeClanName obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeClanName obj1 = new sylefen.ChangeClanName();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        string name = source.ReadString();
        if (name != null)
          obj.name = name;
        break;
        default : if (obj == null) {
              sylefen.ChangeClanName obj2 = new sylefen.ChangeClanName();
              ProtoReader.NoteObject(obj2,source);
              obj = obj2;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeClanName new_ = new sylefen.ChangeClanName();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Always writes status as field 1, writes message when non-empty, and writes clan as nested
  /// field 3 when it is set.
  /// </summary>
  private static void Write(sylefen.ChangeClanNameResult obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeClanNameResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeClanNameResult),obj.
        GetType());
    int field = obj.status;
    ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
    ProtoWriter.WriteInt32(field,dest);
    string message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
      ProtoWriter.WriteString(message,dest);
    }
    sylefen.TClan clan = obj.clan;
    if (clan != null) {
      ProtoWriter.WriteFieldHeader(3,WireType.String,dest);
      // The TClan body is written by its own Write overload inside a length-prefixed sub-item, and
      // the token pairs the start with the end.
      SubItemToken token = ProtoWriter.StartSubItem(clan,dest);
      TorvoVan.Write(clan,dest);
      ProtoWriter.EndSubItem(token,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads status, message and a nested TClan. Unknown fields go to extension data.
  /// </summary>
  private static sylefen.ChangeClanNameResult Read(sylefen.ChangeClanNameResult obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeClanNameResult obj1 = new sylefen.ChangeClanNameResult();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.status = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.ChangeClanNameResult obj2 = new sylefen.ChangeClanNameResult();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        string message = source.ReadString();
        if (message != null)
          obj.message = message;
        break;
        case 3 :
        if (obj == null) {
          sylefen.ChangeClanNameResult obj3 = new sylefen.ChangeClanNameResult();
          ProtoReader.NoteObject(obj3,source);
          obj = obj3;
        }
        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
        // Passes the existing clan, so a second field-3 record is merged into the same TClan
        // object rather than starting a new one. This follows protobuf's merge rule for repeated
        // sub-messages.
        sylefen.TClan clan = TorvoVan.Read(obj.clan,source);
        ProtoReader.EndSubItem(subItemToken,source);
        // The result is assigned only when non-null, so an existing clan is not cleared by this
        // step.
        if (clan != null)
          obj.clan = clan;
        break;
        default : if (obj == null) {
              sylefen.ChangeClanNameResult obj5 = new sylefen.ChangeClanNameResult();
              ProtoReader.NoteObject(obj5,source);
              obj = obj5;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeClanNameResult new_ = new sylefen.ChangeClanNameResult();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes name as field 1 only when it is neither null nor empty, unlike ChangeClanName, which
  /// sends empty names too.
  /// </summary>
  private static void Write(sylefen.ChangeCustomMapName obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeCustomMapName))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeCustomMapName),obj.
        GetType());
    string field = obj.name;
    if (field != null && field != "") {
      ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
      ProtoWriter.WriteString(field,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads field 1 into name. Every other field goes to extension data.
  /// </summary>
  private static sylefen.ChangeCustomMapName Read(sylefen.ChangeCustomMapName obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeCustomMapName obj1 = new sylefen.ChangeCustomMapName();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        string name = source.ReadString();
        if (name != null)
          obj.name = name;
        break;
        default : if (obj == null) {
              sylefen.ChangeCustomMapName obj2 = new sylefen.ChangeCustomMapName();
              ProtoReader.NoteObject(obj2,source);
              obj = obj2;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeCustomMapName new_ = new sylefen.ChangeCustomMapName();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Status is written only when non-zero and message only when non-empty.
  /// </summary>
  private static void Write(sylefen.ChangeCustomMapNameResult obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangeCustomMapNameResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangeCustomMapNameResult),
        obj.GetType());
    int field;
    field = obj.status;
    if (field != 0) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
      ProtoWriter.WriteInt32(field,dest);
    }
    string message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
      ProtoWriter.WriteString(message,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads status and message, keeping unknown fields as extension data.
  /// </summary>
  private static sylefen.ChangeCustomMapNameResult Read(sylefen.ChangeCustomMapNameResult obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangeCustomMapNameResult obj1 = new sylefen.ChangeCustomMapNameResult();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.status = source.ReadInt32() ;
        break;
        case 2 :
        if (obj == null) {
          sylefen.ChangeCustomMapNameResult obj2 = new sylefen.ChangeCustomMapNameResult();
          ProtoReader.NoteObject(obj2,source);
          obj = obj2;
        }
        string message = source.ReadString();
        if (message != null)
          obj.message = message;
        break;
        default : if (obj == null) {
              sylefen.ChangeCustomMapNameResult obj3 = new sylefen.ChangeCustomMapNameResult();
              ProtoReader.NoteObject(obj3,source);
              obj = obj3;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangeCustomMapNameResult new_ = new sylefen.ChangeCustomMapNameResult();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Writes mode as field 1 only when non-zero. Mode 0 on this side therefore reads back as the
  /// receiving object's initial value.
  /// </summary>
  private static void Write(sylefen.ChangePlayerMode obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChangePlayerMode))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChangePlayerMode),obj.GetType());
    int field = obj.mode;
    if (field != 0) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
      ProtoWriter.WriteInt32(field,dest);
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads field 1 into mode. Every other field is kept as extension data.
  /// </summary>
  private static sylefen.ChangePlayerMode Read(sylefen.ChangePlayerMode obj,ProtoReader source) {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      switch (fieldNumber) {
        case 1 :
        if (obj == null) {
          sylefen.ChangePlayerMode obj1 = new sylefen.ChangePlayerMode();
          ProtoReader.NoteObject(obj1,source);
          obj = obj1;
        }
        obj.mode = source.ReadInt32() ;
        break;
        default : if (obj == null) {
              sylefen.ChangePlayerMode obj2 = new sylefen.ChangePlayerMode();
              ProtoReader.NoteObject(obj2,source);
              obj = obj2;
            }
            source.AppendExtensionData(obj);
            break;
      }
    if (obj == null) {
      sylefen.ChangePlayerMode new_ = new sylefen.ChangePlayerMode();
      ProtoReader.NoteObject(new_,source);
      obj = new_;
    }
    return obj;
  }
  /// <summary>
  /// Always writes the two user IDs (fields 1 and 2) and type (field 3), even when they are 0. Then
  /// comes message as field 4 if non-empty, and each chat as a separate field-5 sub-message.
  /// </summary>
  private static void Write(sylefen.ChatReport obj,ProtoWriter dest) {
    if (obj.GetType() != typeof(sylefen.ChatReport))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.ChatReport),obj.GetType());
    // Both IDs are 64-bit varints. For example, myUserID 300 becomes header 0x08 followed by 0xAC
    // 0x02.
    long field = obj.myUserID;
    ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
    ProtoWriter.WriteInt64(field,dest);
    long field1 = obj.reportUserID;
    ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
    ProtoWriter.WriteInt64(field1,dest);
    int field2 = obj.type;
    ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
    ProtoWriter.WriteInt32(field2,dest);
    string message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(4,WireType.String,dest);
      ProtoWriter.WriteString(message,dest);
    }
    // A null chats list writes nothing. Otherwise each entry gets its own field-5 header and
    // length-prefixed TChatReport body, in list order.
    List<sylefen.TChatReport> chats = obj.chats;
    if (chats != null) {
      foreach (sylefen.TChatReport buffered in chats) {
        ProtoWriter.WriteFieldHeader(5,WireType.String,dest);
        SubItemToken token = ProtoWriter.StartSubItem(buffered,dest);
        TorvoVan.Write(buffered,dest);
        ProtoWriter.EndSubItem(token,dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj,dest);
  }
}
