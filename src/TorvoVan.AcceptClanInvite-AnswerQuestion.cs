/*
 * Encodes and decodes sylefen message classes in the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has one static Write and one
 * static Read overload, picked by the parameter type. Write refuses subclasses, emits fields in
 * field-number order (most only when not zero, null or empty), then appends stored extension data.
 * Read loops over field headers, creates the target on first need, keeps unknown fields as
 * extension data and always returns an instance. The methods keep no state of their own; all of it
 * lives in the writer or reader passed in.
 */
using System;
using System.Collections.Generic;
using sylefen;
using ProtoBuf;





public sealed partial class TorvoVan : global::ProtoBuf.Meta.TypeModel {





    /// <summary>
    /// Writes clanID as varint field 1 only when non-zero, so a zero ID adds no bytes before any
    /// extension data; clanID 5 encodes as 08 05.
    /// </summary>
    static void Write(AcceptClanInvite obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        // A derived instance is rejected through ThrowUnexpectedSubtype instead of being written
        // with only the base fields; a null obj already throws at GetType above.
        if (actualType != typeof(AcceptClanInvite)) { ThrowUnexpectedSubtype(typeof(AcceptClanInvite), obj.GetType());
            
        }
        var clanID = obj.clanID;
        if(clanID!= 0) { 
            ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
            ProtoWriter.WriteInt64(clanID, writer);
            
            
        }
        
        
    
        // Extension data collected by Read is written after the known fields, so unrecognised
        // fields from an earlier message are sent out again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes into obj when one is supplied, overwriting only the fields present, or else into a
    /// new instance; a repeated field 1 overwrites, so 08 05 08 09 leaves clanID at 9.
    /// </summary>
    static sylefen.AcceptClanInvite Read(AcceptClanInvite obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which is what ends the loop.
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AcceptClanInvite();
        // The new instance is registered with the reader through NoteObject right after creation,
        // before any value is stored in it.
        ProtoReader.NoteObject(obj, reader);}
        
        obj.clanID = reader.ReadInt64();
            break;
            }
            // Any field number other than 1 is stored as extension data on obj instead of being
            // dropped, which is what lets Write emit it again later.
            default:
                if (obj == null){
                    obj =new global::sylefen.AcceptClanInvite();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        // An empty message never enters the switch, so a default instance is made here and Read
        // never returns null.
        if (obj == null){
            obj =new global::sylefen.AcceptClanInvite();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// status is varint field 1 when non-zero and message is length-delimited field 2 when neither
    /// null nor empty; status 2 with message "ok" gives 08 02 12 02 6F 6B.
    /// </summary>
    static void Write(AcceptClanInviteResult obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AcceptClanInviteResult)) { ThrowUnexpectedSubtype(typeof(AcceptClanInviteResult), obj.GetType());
            
        }
        var status = obj.status;
        // A negative status is still written, sign-extended to a ten-byte varint, since the test
        // is only against zero.
        if(status!= 0) { 
            ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            
            
        }
        
        var message = obj.message;
        // Null and empty are both treated as absent, so a reader cannot tell the two apart.
        if(message!=null && message!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 into status, field 2 into message, anything else into extension
    /// data.
    /// </summary>
    static sylefen.AcceptClanInviteResult Read(AcceptClanInviteResult obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AcceptClanInviteResult();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.status = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AcceptClanInviteResult();
        ProtoReader.NoteObject(obj, reader);}
        
                var message = reader.ReadString();
                // A null result leaves a message already held by a supplied obj in place rather
                // than clearing it.
                if (message != null) obj.message = message;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AcceptClanInviteResult();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AcceptClanInviteResult();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// userID (string, field 1), playerID (varint, field 2) and name (string, field 3) are each
    /// omitted at their default, so an AddFriend holding only playerID 7 encodes as 10 07.
    /// </summary>
    static void Write(AddFriend obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AddFriend)) { ThrowUnexpectedSubtype(typeof(AddFriend), obj.GetType());
            
        }
        var userID = obj.userID;
        if(userID!=null && userID!="") { 
            ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
            ProtoWriter.WriteString(userID, writer);
            
            
        }
        
        var playerID = obj.playerID;
        if(playerID!= 0) { 
            ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerID, writer);
            
            
        }
        
        var name = obj.name;
        if(name!=null && name!="") { 
            ProtoWriter.WriteFieldHeader(3,WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order; members with no field in the input keep the values of a
    /// supplied obj or the defaults of a new one.
    /// </summary>
    static sylefen.AddFriend Read(AddFriend obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AddFriend();
        ProtoReader.NoteObject(obj, reader);}
        
                var userID = reader.ReadString();
                // As with every string case here, only a non-null read value replaces the member.
                if (userID != null) obj.userID = userID;
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AddFriend();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.playerID = reader.ReadInt64();
            break;
            }
            
            case 3:
            {if (obj == null){
                obj =new global::sylefen.AddFriend();
        ProtoReader.NoteObject(obj, reader);}
        
                var name = reader.ReadString();
                if (name != null) obj.name = name;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AddFriend();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AddFriend();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Same layout as the other result messages: status as field 1 when non-zero, message as field
    /// 2 when non-empty.
    /// </summary>
    static void Write(AddFriendResult obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AddFriendResult)) { ThrowUnexpectedSubtype(typeof(AddFriendResult), obj.GetType());
            
        }
        var status = obj.status;
        if(status!= 0) { 
            ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            
            
        }
        
        var message = obj.message;
        // Only the exact empty string is skipped; a message of spaces is non-empty and is written.
        if(message!=null && message!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes status and message; with neither field present the result keeps status 0 and the
    /// type's default message.
    /// </summary>
    static sylefen.AddFriendResult Read(AddFriendResult obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AddFriendResult();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.status = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AddFriendResult();
        ProtoReader.NoteObject(obj, reader);}
        
                var message = reader.ReadString();
                if (message != null) obj.message = message;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AddFriendResult();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AddFriendResult();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// userID and password go out as string fields 1 and 2; command becomes repeated field 3, one
    /// header plus string per element with no packing, so the list "a","b" adds 1A 01 61 1A 01 62.
    /// </summary>
    static void Write(AdminCommand obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AdminCommand)) { ThrowUnexpectedSubtype(typeof(AdminCommand), obj.GetType());
            
        }
        var userID = obj.userID;
        if(userID!=null && userID!="") { 
            ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
            ProtoWriter.WriteString(userID, writer);
            
            
        }
        
        var password = obj.password;
        if(password!=null && password!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
            
            
        }
        
        var commands = obj.command;
        // A null list and an empty list both produce no field 3 bytes, so the reader sees the same
        // input for either.
        if(commands!=null) { 
            List<string> list = commands;
            // Elements are written in list order, and the reader appends them in that same order.
            foreach(string command in list) { 
                ProtoWriter.WriteFieldHeader(3,WireType.String, writer);
                ProtoWriter.WriteString(command, writer);
                
                
            }
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Strings for fields 1 and 2 follow the usual rule; field 3 is read as a run of repeated
    /// entries rather than one value per header.
    /// </summary>
    static sylefen.AdminCommand Read(AdminCommand obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AdminCommand();
        ProtoReader.NoteObject(obj, reader);}
        
                var userID = reader.ReadString();
                if (userID != null) obj.userID = userID;
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AdminCommand();
        ProtoReader.NoteObject(obj, reader);}
        
                var password = reader.ReadString();
                if (password != null) obj.password = password;
            break;
            }
            
            case 3:
            {if (obj == null){
                obj =new global::sylefen.AdminCommand();
        ProtoReader.NoteObject(obj, reader);}
        
                // When obj.command already holds a list, new strings are appended to it, so
                // decoding into a supplied obj adds to its existing commands rather than replacing
                // them.
                var commands = obj.command;
                if(commands == null) commands = new List<string>();int fieldNumber = reader.FieldNumber;
// The first string belongs to the header already taken by ReadFieldHeader; TryReadFieldHeader
// takes the next header only when it has the same field number, so three adjacent field-3 entries
// are read in one pass, and any other header is left for the outer loop.
do {
    commands.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AdminCommand();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AdminCommand();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Three optional fields: status as varint field 1, message and data as string fields 2 and 3,
    /// each skipped at zero or null/empty.
    /// </summary>
    static void Write(AdminCommandResult obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AdminCommandResult)) { ThrowUnexpectedSubtype(typeof(AdminCommandResult), obj.GetType());
            
        }
        var status = obj.status;
        if(status!= 0) { 
            ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            
            
        }
        
        var message = obj.message;
        if(message!=null && message!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
            
            
        }
        
        var data = obj.data;
        // data is sent as a string, so any structure inside it is up to the code that fills and
        // reads it.
        if(data!=null && data!="") { 
            ProtoWriter.WriteFieldHeader(3,WireType.String, writer);
            ProtoWriter.WriteString(data, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each of the three fields overwrites its member on every occurrence; unknown numbers go to
    /// extension data.
    /// </summary>
    static sylefen.AdminCommandResult Read(AdminCommandResult obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AdminCommandResult();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.status = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AdminCommandResult();
        ProtoReader.NoteObject(obj, reader);}
        
                var message = reader.ReadString();
                if (message != null) obj.message = message;
            break;
            }
            
            case 3:
            {if (obj == null){
                obj =new global::sylefen.AdminCommandResult();
        ProtoReader.NoteObject(obj, reader);}
        
                var data = reader.ReadString();
                if (data != null) obj.data = data;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AdminCommandResult();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AdminCommandResult();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// type is int32 field 1, text is string field 2, and param1 and param2 are int64 fields 3 and
    /// 4; type 1 with param2 -1 gives 08 01 20 followed by nine FF bytes and 01.
    /// </summary>
    static void Write(Alert obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(Alert)) { ThrowUnexpectedSubtype(typeof(Alert), obj.GetType());
            
        }
        var type = obj.type;
        if(type!= 0) { 
            ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            
            
        }
        
        var text = obj.text;
        if(text!=null && text!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
            
            
        }
        
        var param1 = obj.param1;
        // param1 and param2 are each dropped only when exactly zero, so negative values are always
        // written.
        if(param1!= 0) { 
            ProtoWriter.WriteFieldHeader(3,WireType.Variant, writer);
            ProtoWriter.WriteInt64(param1, writer);
            
            
        }
        
        var param2 = obj.param2;
        if(param2!= 0) { 
            ProtoWriter.WriteFieldHeader(4,WireType.Variant, writer);
            ProtoWriter.WriteInt64(param2, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four Alert fields by number; a missing param keeps its current value, which for a
    /// new instance is the type's default.
    /// </summary>
    static sylefen.Alert Read(Alert obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.Alert();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.type = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.Alert();
        ProtoReader.NoteObject(obj, reader);}
        
                var text = reader.ReadString();
                if (text != null) obj.text = text;
            break;
            }
            
            case 3:
            {if (obj == null){
                obj =new global::sylefen.Alert();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.param1 = reader.ReadInt64();
            break;
            }
            
            case 4:
            {if (obj == null){
                obj =new global::sylefen.Alert();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.param2 = reader.ReadInt64();
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.Alert();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.Alert();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Unlike the messages above, both fields are written unconditionally, so playerID 0 with
    /// accept false still yields 08 00 10 00 and the reader always gets both.
    /// </summary>
    static void Write(AnswerBestFriend obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AnswerBestFriend)) { ThrowUnexpectedSubtype(typeof(AnswerBestFriend), obj.GetType());
            
        }
        var playerID = obj.playerID;
        ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerID, writer);
        
        
    
        var accept = obj.accept;
        ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
        // The boolean is a varint holding 1 for true and 0 for false under field 2.
        ProtoWriter.WriteBoolean(accept, writer);
        
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes playerID and accept; each is assigned only when its field appears, and a repeated
    /// field keeps the last value.
    /// </summary>
    static sylefen.AnswerBestFriend Read(AnswerBestFriend obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AnswerBestFriend();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.playerID = reader.ReadInt64();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AnswerBestFriend();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.accept = reader.ReadBoolean();
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AnswerBestFriend();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AnswerBestFriend();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// status is always written, so the smallest output is 08 00; message stays optional and is
    /// skipped when null or empty.
    /// </summary>
    static void Write(AnswerBestFriendResult obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AnswerBestFriendResult)) { ThrowUnexpectedSubtype(typeof(AnswerBestFriendResult), obj.GetType());
            
        }
        var status = obj.status;
        ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        
        
    
        var message = obj.message;
        if(message!=null && message!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status and message; a status that never arrives keeps the value of a supplied obj or
    /// the default of a new one.
    /// </summary>
    static sylefen.AnswerBestFriendResult Read(AnswerBestFriendResult obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AnswerBestFriendResult();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.status = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AnswerBestFriendResult();
        ProtoReader.NoteObject(obj, reader);}
        
                var message = reader.ReadString();
                if (message != null) obj.message = message;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AnswerBestFriendResult();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AnswerBestFriendResult();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Same unconditional two-field layout as AnswerBestFriend; playerID 300 with accept true
    /// encodes as 08 AC 02 10 01.
    /// </summary>
    static void Write(AnswerConfession obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AnswerConfession)) { ThrowUnexpectedSubtype(typeof(AnswerConfession), obj.GetType());
            
        }
        var playerID = obj.playerID;
        ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerID, writer);
        
        
    
        var accept = obj.accept;
        ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
        ProtoWriter.WriteBoolean(accept, writer);
        
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// playerID is read as int64 and accept as a boolean; extra field numbers are kept as extension
    /// data.
    /// </summary>
    static sylefen.AnswerConfession Read(AnswerConfession obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AnswerConfession();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.playerID = reader.ReadInt64();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AnswerConfession();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.accept = reader.ReadBoolean();
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AnswerConfession();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AnswerConfession();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// status is written even when zero, while message follows the usual null-or-empty skip.
    /// </summary>
    static void Write(AnswerConfessionResult obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AnswerConfessionResult)) { ThrowUnexpectedSubtype(typeof(AnswerConfessionResult), obj.GetType());
            
        }
        var status = obj.status;
        ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        
        
    
        var message = obj.message;
        if(message!=null && message!="") { 
            ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes status and message for this result; an empty input gives a default instance from the
    /// code after the loop.
    /// </summary>
    static sylefen.AnswerConfessionResult Read(AnswerConfessionResult obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AnswerConfessionResult();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.status = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AnswerConfessionResult();
        ProtoReader.NoteObject(obj, reader);}
        
                var message = reader.ReadString();
                if (message != null) obj.message = message;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AnswerConfessionResult();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        if (obj == null){
            obj =new global::sylefen.AnswerConfessionResult();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// askID is always written as field 1, answerButton only when non-zero as field 2, answerString
    /// only when non-empty as field 3; askID 4 with answerString "y" gives 08 04 1A 01 79.
    /// </summary>
    static void Write(AnswerQuestion obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(AnswerQuestion)) { ThrowUnexpectedSubtype(typeof(AnswerQuestion), obj.GetType());
            
        }
        var askID = obj.askID;
        ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
        ProtoWriter.WriteInt32(askID, writer);
        
        
    
        var answerButton = obj.answerButton;
        // An answerButton of zero is not written at all, so a reader cannot tell a zero button
        // from a missing one.
        if(answerButton!= 0) { 
            ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
            ProtoWriter.WriteInt32(answerButton, writer);
            
            
        }
        
        var answerString = obj.answerString;
        if(answerString!=null && answerString!="") { 
            ProtoWriter.WriteFieldHeader(3,WireType.String, writer);
            ProtoWriter.WriteString(answerString, writer);
            
            
        }
        
    
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads askID, answerButton and answerString by field number; when both answer fields are
    /// absent, a new instance keeps the type's defaults for them.
    /// </summary>
    static sylefen.AnswerQuestion Read(AnswerQuestion obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader())>0) { 
            switch(field)
            {
                
            case 1:
            {if (obj == null){
                obj =new global::sylefen.AnswerQuestion();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.askID = reader.ReadInt32();
            break;
            }
            
            case 2:
            {if (obj == null){
                obj =new global::sylefen.AnswerQuestion();
        ProtoReader.NoteObject(obj, reader);}
        
        obj.answerButton = reader.ReadInt32();
            break;
            }
            
            case 3:
            {if (obj == null){
                obj =new global::sylefen.AnswerQuestion();
        ProtoReader.NoteObject(obj, reader);}
        
                var answerString = reader.ReadString();
                if (answerString != null) obj.answerString = answerString;
            break;
            }
            default:
                if (obj == null){
                    obj =new global::sylefen.AnswerQuestion();
        ProtoReader.NoteObject(obj, reader);}
                
        reader.AppendExtensionData(obj);
                break;
            }}
        // As in every Read here, an input with no fields still returns a fresh, registered
        // AnswerQuestion instead of null.
        if (obj == null){
            obj =new global::sylefen.AnswerQuestion();
            ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
}
