/*
 * Converts each of several message classes in the sylefen namespace to and from the protobuf wire
 * format. Every class has a Write and a Read overload, and the TypeModel picks one by the static
 * type of the object. Write emits each known field under a fixed field number, then re-emits any
 * unknown fields kept from an earlier read. Read loops over field headers, creates the target
 * object the first time it needs it, and registers that object with the reader. It fills matching
 * members and hands unknown field numbers to extension storage, so those fields survive a read
 * followed by a write.
 */
using System;
using System.Collections.Generic;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CreateRoom into fields 1 to 5 in ascending order. Strings go out
    /// length-delimited and numbers and the flag go out as varints.
    /// </summary>
    private static void Write(global::sylefen.CreateRoom obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is handled. A derived instance throws here instead of being written
        // without its extra members.
        if (obj.GetType() != typeof(global::sylefen.CreateRoom))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateRoom), obj.GetType());
        string valname = obj.name;
        // Null and "" both write nothing, so the receiver cannot tell them apart and keeps
        // whatever name it already had. For example, a name of "A" writes the tag byte 0x0A,
        // because (1 << 3) | 2 = 10, then length 1, then the character.
        if (valname != null && valname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valname, writer);
        }
        string valsecret = obj.secret;
        if (valsecret != null && valsecret != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valsecret, writer);
        }
        int valmode = obj.mode;
        // A zero mode is left out of the output, and a reader that finds no field 3 leaves mode at
        // the value the object already had.
        if (valmode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valmode, writer);
        }
        int valplayerLimit = obj.playerLimit;
        // Under standard protobuf varint rules a negative int32 is sign-extended and takes ten
        // bytes. Zero is skipped completely.
        if (valplayerLimit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valplayerLimit, writer);
        }
        bool valallowObservation = obj.allowObservation;
        // Only true is written, as field 5 with varint value 1. False produces no bytes.
        if (valallowObservation != false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(valallowObservation, writer);
        }
        // Unknown fields that Read stored on this object are written after the known ones. On a
        // fresh object this writes nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills the object it is given, or a new one when obj is null. Fields missing from the stream
    /// keep their earlier values, so passing an existing object merges the stream into it.
    /// </summary>
    private static global::sylefen.CreateRoom Read(global::sylefen.CreateRoom obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, and that ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // name
                    // The object is created only once a field actually arrives, and NoteObject
                    // registers it with the reader as the result of this read.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
                    string _newValname = reader.ReadString();
                    // A null from ReadString leaves the current name in place instead of clearing
                    // it.
                    if (_newValname != null) obj.name = _newValname;
                    break;  // field "name"
                case 2: // secret
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
                    string _newValsecret = reader.ReadString();
                    if (_newValsecret != null) obj.secret = _newValsecret;
                    break;  // field "secret"
                case 3: // mode
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
                    // If field 3 appears more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    obj.mode = reader.ReadInt32();
                    break;  // field "mode"
                case 4: // playerLimit
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
                    obj.playerLimit = reader.ReadInt32();
                    break;  // field "playerLimit"
                case 5: // allowObservation
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
                    obj.allowObservation = reader.ReadBoolean();
                    break;  // field "allowObservation"
                // Any field number besides 1 to 5 is kept in the object's extension data instead
                // of being dropped, and Write later emits it again.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        // A message with no fields still returns a registered, default-constructed instance, never
        // null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoom(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a CreateRoomResult as seven fields: status, message, domain, address, port, token
    /// and roomID. Each one is left out when it is zero, null or "".
    /// </summary>
    private static void Write(global::sylefen.CreateRoomResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.CreateRoomResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateRoomResult), obj.GetType());
        int valstatus = obj.status;
        if (valstatus != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valstatus, writer);
        }
        string valmessage = obj.message;
        if (valmessage != null && valmessage != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valmessage, writer);
        }
        // domain and address are separate optional strings. Each one is written only when it is
        // non-empty, so either can be sent without the other.
        string valdomain = obj.domain;
        if (valdomain != null && valdomain != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valdomain, writer);
        }
        string valaddress = obj.address;
        if (valaddress != null && valaddress != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valaddress, writer);
        }
        // port is a plain varint int32, so a value such as 8080 takes two bytes after its tag byte
        // 0x28.
        int valport = obj.port;
        if (valport != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valport, writer);
        }
        // token follows the same rule as the other strings: null or "" means no field 6 on the
        // wire.
        string valtoken = obj.token;
        if (valtoken != null && valtoken != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valtoken, writer);
        }
        // roomID is the only 64-bit member. It goes through WriteInt64, so values above
        // int.MaxValue, such as 5000000000, keep their full width.
        long valroomID = obj.roomID;
        if (valroomID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(valroomID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CreateRoomResult in the same way as the CreateRoom reader. It merges into obj when
    /// obj is given, and it stores unknown numbers as extension data.
    /// </summary>
    private static global::sylefen.CreateRoomResult Read(global::sylefen.CreateRoomResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // status
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    // status has no range check, so any int32 in the stream is accepted as is.
                    obj.status = reader.ReadInt32();
                    break;  // field "status"
                case 2: // message
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    string _newValmessage = reader.ReadString();
                    if (_newValmessage != null) obj.message = _newValmessage;
                    break;  // field "message"
                case 3: // domain
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    string _newValdomain = reader.ReadString();
                    if (_newValdomain != null) obj.domain = _newValdomain;
                    break;  // field "domain"
                case 4: // address
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    string _newValaddress = reader.ReadString();
                    if (_newValaddress != null) obj.address = _newValaddress;
                    break;  // field "address"
                case 5: // port
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    // port is taken as sent, with no check that it lies in a valid port range.
                    obj.port = reader.ReadInt32();
                    break;  // field "port"
                case 6: // token
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    string _newValtoken = reader.ReadString();
                    if (_newValtoken != null) obj.token = _newValtoken;
                    break;  // field "token"
                case 7: // roomID
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    // ReadInt64 matches the writer's WriteInt64, so the full 64-bit room ID comes
                    // back unchanged.
                    obj.roomID = reader.ReadInt64();
                    break;  // field "roomID"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
                    // Field numbers above 7, or any number this reader does not know, go to
                    // extension storage.
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateRoomResult(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a CreateSubRoom using the same numbers and rules as CreateRoom for fields 1 to 4.
    /// This message has no field 5.
    /// </summary>
    private static void Write(global::sylefen.CreateSubRoom obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.CreateSubRoom))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CreateSubRoom), obj.GetType());
        string valname = obj.name;
        // Field 1 is written only for a non-empty name.
        if (valname != null && valname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valname, writer);
        }
        string valsecret = obj.secret;
        if (valsecret != null && valsecret != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valsecret, writer);
        }
        int valmode = obj.mode;
        if (valmode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valmode, writer);
        }
        int valplayerLimit = obj.playerLimit;
        if (valplayerLimit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valplayerLimit, writer);
        }
        // Unknown fields kept from a read, including a field 5 that arrives from a
        // CreateRoom-shaped message, are written back out here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CreateSubRoom. A field 5 in the stream is not mapped to a member and ends up in the
    /// default branch.
    /// </summary>
    private static global::sylefen.CreateSubRoom Read(global::sylefen.CreateSubRoom obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // name
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateSubRoom(), reader);
                    string _newValname = reader.ReadString();
                    if (_newValname != null) obj.name = _newValname;
                    break;  // field "name"
                case 2: // secret
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateSubRoom(), reader);
                    string _newValsecret = reader.ReadString();
                    if (_newValsecret != null) obj.secret = _newValsecret;
                    break;  // field "secret"
                case 3: // mode
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateSubRoom(), reader);
                    // mode is read as a plain int32 with no check of its value.
                    obj.mode = reader.ReadInt32();
                    break;  // field "mode"
                case 4: // playerLimit
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateSubRoom(), reader);
                    obj.playerLimit = reader.ReadInt32();
                    break;  // field "playerLimit"
                // Any other field number goes to extension data here, so it is written back out on
                // the next Write.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateSubRoom(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CreateSubRoom(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a CustomLobbyEvent as a type code followed by its list of integer parameters.
    /// </summary>
    private static void Write(global::sylefen.CustomLobbyEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.CustomLobbyEvent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CustomLobbyEvent), obj.GetType());
        int valtype = obj.type;
        // A zero type is left out, just like the other scalars.
        if (valtype != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valtype, writer);
        }
        List<int> valparams = obj.@params;
        // A null list writes nothing. An empty list also writes nothing, because the loop has no
        // elements to visit.
        if (valparams != null)
        {
            // The list is written unpacked, with one header per element. For example, [3, 7]
            // becomes 0x10 0x03 0x10 0x07, where 0x10 is field 2 with varint wire type.
            foreach (int i in valparams)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CustomLobbyEvent. For field 2 it accepts both the unpacked layout the writer uses
    /// and the packed layout.
    /// </summary>
    private static global::sylefen.CustomLobbyEvent Read(global::sylefen.CustomLobbyEvent obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // type
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CustomLobbyEvent(), reader);
                    obj.type = reader.ReadInt32();
                    break;  // field "type"
                case 2: // params
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CustomLobbyEvent(), reader);
                    // Values are added to the list taken from obj.@params, or to a new list when
                    // that member is null.
                    List<int> _newVal_params = obj.@params;
                    if (_newVal_params == null) _newVal_params = new List<int>();
                    // A length-delimited wire type on field 2 means packed. All the varints sit
                    // inside a single length prefix.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        // The token from StartSubItem must be passed back to EndSubItem so the
                        // reader leaves the sub-item at its recorded end. HasSubValue returns
                        // false once that end is reached.
                        var subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) _newVal_params.Add(reader.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    }
                    else
                    {
                        // In the unpacked case the first value is already at the read position.
                        // TryReadFieldHeader then takes the next header only when it is field 2
                        // again, so a run of repeated entries is read in one pass.
                        int readField = reader.FieldNumber;
                        do _newVal_params.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(readField));
                    }
                    break;  // field "params"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CustomLobbyEvent(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.CustomLobbyEvent(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a DepositClanGameMoney, which carries a single amount as field 1.
    /// </summary>
    private static void Write(global::sylefen.DepositClanGameMoney obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.DepositClanGameMoney))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.DepositClanGameMoney), obj.GetType());
        int valamount = obj.amount;
        // An amount of zero produces an empty message body, and a reader then leaves amount at
        // whatever value the target object already held.
        if (valamount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valamount, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a DepositClanGameMoney. Field 1 sets amount, and every other number is kept as
    /// extension data.
    /// </summary>
    private static global::sylefen.DepositClanGameMoney Read(global::sylefen.DepositClanGameMoney obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // amount
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoney(), reader);
                    // A negative amount sent over the wire is accepted here without any check.
                    obj.amount = reader.ReadInt32();
                    break;  // field "amount"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoney(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoney(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a DepositClanGameMoneyResult, made of a status code and an optional message.
    /// </summary>
    private static void Write(global::sylefen.DepositClanGameMoneyResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.DepositClanGameMoneyResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.DepositClanGameMoneyResult), obj.GetType());
        int valstatus = obj.status;
        if (valstatus != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valstatus, writer);
        }
        // The message is sent only when it is non-empty.
        string valmessage = obj.message;
        if (valmessage != null && valmessage != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valmessage, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a DepositClanGameMoneyResult. Fields 1 and 2 are mapped to members, and everything
    /// else goes to extension data.
    /// </summary>
    private static global::sylefen.DepositClanGameMoneyResult Read(global::sylefen.DepositClanGameMoneyResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // status
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoneyResult(), reader);
                    obj.status = reader.ReadInt32();
                    break;  // field "status"
                case 2: // message
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoneyResult(), reader);
                    string _newValmessage = reader.ReadString();
                    // A null from ReadString keeps the previous message.
                    if (_newValmessage != null) obj.message = _newValmessage;
                    break;  // field "message"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoneyResult(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DepositClanGameMoneyResult(), reader);
        return obj;
    }

    /// <summary>
    /// DestroyClan has no members of its own. Its encoded form holds only the extension data kept
    /// from an earlier read, so it is usually empty.
    /// </summary>
    private static void Write(global::sylefen.DestroyClan obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.DestroyClan))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.DestroyClan), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field found here goes to extension data, because the switch has only a default branch.
    /// An empty stream still yields a new registered instance.
    /// </summary>
    private static global::sylefen.DestroyClan Read(global::sylefen.DestroyClan obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DestroyClan(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DestroyClan(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a DestroyClanResult with the same status and message layout as the other result
    /// messages.
    /// </summary>
    private static void Write(global::sylefen.DestroyClanResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.DestroyClanResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.DestroyClanResult), obj.GetType());
        int valstatus = obj.status;
        if (valstatus != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valstatus, writer);
        }
        string valmessage = obj.message;
        if (valmessage != null && valmessage != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valmessage, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a DestroyClanResult. Status comes from field 1 and message from field 2.
    /// </summary>
    private static global::sylefen.DestroyClanResult Read(global::sylefen.DestroyClanResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // status
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DestroyClanResult(), reader);
                    obj.status = reader.ReadInt32();
                    break;  // field "status"
                case 2: // message
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DestroyClanResult(), reader);
                    string _newValmessage = reader.ReadString();
                    // As in the other readers, a null string does not overwrite the existing
                    // message.
                    if (_newValmessage != null) obj.message = _newValmessage;
                    break;  // field "message"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DestroyClanResult(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DestroyClanResult(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a Dialog: a type, optional name and content, a list of selection strings, a
    /// target ID and an image string.
    /// </summary>
    private static void Write(global::sylefen.Dialog obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.Dialog))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.Dialog), obj.GetType());
        // Unlike the other int members, type is written even when it is zero. So every Dialog
        // starts with field 1, and a zero type gives the bytes 0x08 0x00.
        int valtype = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(valtype, writer);
        string valname = obj.name;
        // Field 2, name, follows the usual rule of skipping null or "".
        if (valname != null && valname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valname, writer);
        }
        string valcontent = obj.content;
        // content is skipped when null or "", just like name.
        if (valcontent != null && valcontent != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valcontent, writer);
        }
        List<string> valselections = obj.selections;
        // A null list writes nothing. Each element gets its own field-4 header, and elements go
        // through no empty-string filter, so "" entries in the list are written as zero-length
        // strings.
        if (valselections != null)
        {
            foreach (string s in valselections)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
        }
        int valtargetID = obj.targetID;
        // A targetID of zero is left out.
        if (valtargetID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valtargetID, writer);
        }
        string valimage = obj.image;
        // image is optional and is written only when non-empty.
        if (valimage != null && valimage != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valimage, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Dialog. Scalars overwrite their members, and repeated field 4 entries are gathered
    /// one after another.
    /// </summary>
    private static global::sylefen.Dialog Read(global::sylefen.Dialog obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // type
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    // Because the writer always emits field 1, type is normally set on every read.
                    // Streams from other writers may still omit it.
                    obj.type = reader.ReadInt32();
                    break;  // field "type"
                case 2: // name
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    string _newValname = reader.ReadString();
                    if (_newValname != null) obj.name = _newValname;
                    break;  // field "name"
                case 3: // content
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    string _newValcontent = reader.ReadString();
                    if (_newValcontent != null) obj.content = _newValcontent;
                    break;  // field "content"
                case 4: // selections
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    // Strings are gathered into the list from obj.selections, or into a new list
                    // when that member is null.
                    List<string> _newValselections = obj.selections;
                    if (_newValselections == null) _newValselections = new List<string>();
                    // The field number is saved so TryReadFieldHeader only takes back-to-back
                    // headers for field 4. Another field in between stops the loop, and a later
                    // field 4 re-enters this case.
                    int readFieldselections = reader.FieldNumber;
                    do _newValselections.Add(reader.ReadString());
                    while (reader.TryReadFieldHeader(readFieldselections));
                    break;  // field "selections"
                case 5: // targetID
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    // targetID is read as a plain int32 with no check.
                    obj.targetID = reader.ReadInt32();
                    break;  // field "targetID"
                case 6: // image
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    string _newValimage = reader.ReadString();
                    // A null image from the reader leaves the current image unchanged.
                    if (_newValimage != null) obj.image = _newValimage;
                    break;  // field "image"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.Dialog(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a DialogAnswer, which holds an answer code and an optional selection.
    /// </summary>
    private static void Write(global::sylefen.DialogAnswer obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.DialogAnswer))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.DialogAnswer), obj.GetType());
        // answer is written unconditionally, so even an answer of 0 appears on the wire as 0x08
        // 0x00.
        int valanswer = obj.answer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(valanswer, writer);
        int valselection = obj.selection;
        // selection is written only when non-zero, so selection 0 and a missing selection look the
        // same to the reader.
        if (valselection != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valselection, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a DialogAnswer and maps fields 1 and 2. Any other number goes to extension data.
    /// </summary>
    private static global::sylefen.DialogAnswer Read(global::sylefen.DialogAnswer obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // answer
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DialogAnswer(), reader);
                    obj.answer = reader.ReadInt32();
                    break;  // field "answer"
                case 2: // selection
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DialogAnswer(), reader);
                    // When field 2 is missing, selection keeps its previous value, which for a new
                    // object is the type's default.
                    obj.selection = reader.ReadInt32();
                    break;  // field "selection"
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DialogAnswer(), reader);
                    reader.AppendExtensionData(obj);
                    break;  // extension data
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.DialogAnswer(), reader);
        return obj;
    }

    /// <summary>
    /// DialogEnd has no fields of its own. The type check and the extension data are the only
    /// things written, so a new instance encodes as an empty message.
    /// </summary>
    private static void Write(global::sylefen.DialogEnd obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sylefen.DialogEnd))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.DialogEnd), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
