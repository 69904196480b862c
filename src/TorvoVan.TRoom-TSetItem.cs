/*
 * Serializes and deserializes several sylefen message types as part of the TorvoVan TypeModel,
 * using protobuf-net's low-level ProtoReader and ProtoWriter. Each message Read loops over field
 * headers until ReadFieldHeader returns 0 and dispatches on the field number. It creates the
 * target object lazily, registers it with NoteObject, and keeps unknown fields as extension data.
 * Each message Write first rejects subclasses, then emits every field as a header plus value,
 * mostly skipping zero, false, null and empty strings, and ends by re-emitting stored extension
 * data. Nested messages recurse into the matching Read overload between paired StartSubItem and
 * EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a TRoom from the reader's current message, merging into obj when the caller passes one
    /// and creating an instance only when a field (or the end of the message) is reached with obj
    /// still null. Fields may arrive in any order and may repeat; for scalar fields a later
    /// occurrence simply overwrites the earlier value.
    /// </summary>
    private static global::sylefen.TRoom Read(global::sylefen.TRoom obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which is what stops the loop. Example: the byte 8 decodes as field 1 with wire
        // type Variant, because (1 << 3) | 0 = 8.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
            case 1:
            {
                // Every case repeats this lazy creation so that obj exists before any assignment.
                // NoteObject registers the new instance with the reader before its fields are
                // filled, which protobuf-net uses when tracking object references.
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // Field 1 is read as a 64-bit varint. A value written by WriteInt64 round-trips
                // exactly, including values above the Int32 range.
                obj.id =  reader.ReadInt64()
                    ;
                break;
            }
            case 2:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                global::sylefen.TRoom target = obj;
                // ReadString consumes a length-prefixed UTF-8 string. The null check means an
                // existing secret is only replaced when a value is actually produced.
                string value = reader.ReadString();
                if(value != null)
                    target.secret =  value;
                break;
            }
            case 3:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                global::sylefen.TRoom target = obj;
                string value = reader.ReadString();
                if(value != null)
                    target.name =  value;
                break;
            }
            case 4:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // state, maxPlayers, mode and the other int fields below are plain varints
                // assigned directly. Their meaning is not interpreted here.
                obj.state =  reader.ReadInt32();
                break;
            }
            case 5:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.maxPlayers =  reader.ReadInt32();
                break;
            }
            case 6:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.mode =  reader.ReadInt32();
                break;
            }
            case 7:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // Field 7 is a repeated embedded TPlayer message. Each element arrives as its own
                // length-delimited occurrence of field 7.
                List<global::sylefen.TPlayer> list = obj.players;
                if(list == null)
                    list = new List<global::sylefen.TPlayer>();
                
                // The current field number is captured so that TryReadFieldHeader below can check
                // whether the next header is another field 7. If it is, that header is consumed
                // and the loop reads a further element. Any other field ends the loop without
                // being consumed, so the outer switch handles it next.
                var tokenB = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The returned token must be handed back to EndSubItem, or the reader's
                    // position and nesting would be left inconsistent.
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the TPlayer overload build a fresh instance for each
                    // element instead of merging successive elements into one object.
                    global::sylefen.TPlayer item = Read((global::sylefen.TPlayer) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                    // Elements are added in wire order, so the list order matches the order in
                    // which the players were written.
                    list.Add(item);
                } while(reader.TryReadFieldHeader(tokenB));
                break;
            }
            case 8:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.masterPlayerID =  reader.ReadInt64()
                    ;
                break;
            }
            case 9:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.round =  reader.ReadInt32();
                break;
            }
            case 10:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.maxRound =  reader.ReadInt32();
                break;
            }
            case 11:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.timer =  reader.ReadInt32();
                break;
            }
            case 12:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.winnerTeam =  reader.ReadInt32();
                break;
            }
            case 13:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // Repeated int32 values can come packed or unpacked. Both forms are accepted,
                // decided by the wire type of the header just read.
                List<int> list = obj.scores;
                if(list == null)
                    list = new List<int>();
                // Wire type String here means packed encoding. Example: the values 3 and 5 as
                // packed field 13 are the header (13 << 3) | 2 = 106, a length of 2, then the
                // bytes 3 and 5.
                if(reader.WireType == WireType.String)
                {
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue keeps returning true while bytes remain inside the packed block,
                    // so the loop reads exactly as many varints as the length prefix covers. A
                    // zero-length block adds nothing.
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                }
                else
                {
                    // Unpacked form: each value has its own field-13 header with wire type
                    // Variant, header byte 104 for field 13. Consecutive headers are consumed the
                    // same way as for the repeated messages above.
                    var field = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(field));
                }
                break;
            }
            case 14:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // Field 14 is a repeated embedded TDefenseRecord message, read with the same
                // consecutive-header loop as the players in field 7.
                List<global::sylefen.TDefenseRecord> list = obj.defenseRecords;
                if(list == null)
                    list = new List<global::sylefen.TDefenseRecord>();
                
                var tokenB = reader.FieldNumber;
                do
                {
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // As with TPlayer, passing null creates one TDefenseRecord per element.
                    global::sylefen.TDefenseRecord item = Read((global::sylefen.TDefenseRecord) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                    list.Add(item);
                } while(reader.TryReadFieldHeader(tokenB));
                break;
            }
            case 15:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // Booleans are varints on the wire. This field is stored through ReadBoolean
                // rather than compared manually.
                obj.enableItemTile =  reader.ReadBoolean();
                break;
            }
            case 16:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // creatorID, like id and masterPlayerID, is a 64-bit varint.
                obj.creatorID =  reader.ReadInt64()
                    ;
                break;
            }
            case 17:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.voteCount =  reader.ReadInt32();
                break;
            }
            case 18:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                global::sylefen.TRoom target = obj;
                // The current custom value is passed to the nested Read, so a second occurrence of
                // field 18, or an obj that already has one, is merged field by field. It is not
                // discarded.
                global::sylefen.TRoomCustom existing = obj.custom;
                // Field 18 is a length-delimited embedded message. The token brackets the nested
                // Read so that it stops at the sub-message's end.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The TRoomCustom overload below always returns an object: either the one passed
                // in or one it creates. So this call yields the merged or new value.
                global::sylefen.TRoomCustom custom = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(custom != null)
                    target.custom =  custom;
                break;
            }
            case 19:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.selectedMap =  reader.ReadInt32();
                break;
            }
            case 20:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // modeRounds uses the same packed-or-unpacked handling as scores in field 13.
                List<int> list = obj.modeRounds;
                if(list == null)
                    list = new List<int>();
                if(reader.WireType == WireType.String)
                {
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                }
                else
                {
                    var field = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(field));
                }
                break;
            }
            case 21:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // modeMaps is read the same way as modeRounds, under field number 21.
                List<int> list = obj.modeMaps;
                if(list == null)
                    list = new List<int>();
                if(reader.WireType == WireType.String)
                {
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                }
                else
                {
                    var field = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(field));
                }
                break;
            }
            case 22:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // Field 22 holds observers as repeated TPlayer messages, read exactly like the
                // players in field 7.
                List<global::sylefen.TPlayer> list = obj.observers;
                if(list == null)
                    list = new List<global::sylefen.TPlayer>();
                
                var tokenB = reader.FieldNumber;
                do
                {
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::sylefen.TPlayer item = Read((global::sylefen.TPlayer) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                    list.Add(item);
                } while(reader.TryReadFieldHeader(tokenB));
                break;
            }
            case 23:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.allowObservation =  reader.ReadBoolean();
                break;
            }
            case 24:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // couplePairs is a repeated 64-bit field. Packed blocks and unpacked runs are both
                // accepted, each value read with ReadInt64.
                List<long> list = obj.couplePairs;
                if(list == null)
                    list = new List<long>();
                if(reader.WireType == WireType.String)
                {
                    var tokenA = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Inside a packed block every value is a varint, so HasSubValue is asked about
                    // WireType.Variant for the 64-bit values too.
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                        list.Add(reader.ReadInt64());
                    ProtoBuf.ProtoReader.EndSubItem(tokenA, reader);
                }
                else
                {
                    var field = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt64());
                    } while(reader.TryReadFieldHeader(field));
                }
                break;
            }
            case 25:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // isSubRoom, like enableItemTile, allowObservation and isVip, is decoded from a
                // varint.
                obj.isSubRoom =  reader.ReadBoolean();
                break;
            }
            case 26:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // curPlayersCount is taken as sent and is not checked against players or
                // maxPlayers.
                obj.curPlayersCount =  reader.ReadInt32();
                break;
            }
            case 27:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                global::sylefen.TRoom target = obj;
                // singleModeInfo is merged into any existing instance, following the same pattern
                // as custom in field 18.
                global::sylefen.TSingleModeInfo existing = obj.singleModeInfo;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The TSingleModeInfo overload reads until EndSubItem's boundary, so its fields
                // cannot spill into the outer TRoom.
                global::sylefen.TSingleModeInfo info = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(info != null)
                    target.singleModeInfo =  info;
                break;
            }
            case 28:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                obj.isVip =  reader.ReadBoolean();
                break;
            }
            default:
            {
                // Field numbers not listed above are not dropped. The default branch still creates
                // obj so the unknown data has somewhere to go.
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
                // AppendExtensionData copies the raw unknown field into obj's extension storage. A
                // later write can then emit it again unchanged.
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // A zero-length message never enters the loop, so obj is still null here when the caller
        // passed null. Creating it here makes an empty message decode to a default TRoom rather
        // than to null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoom(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a TRoomCustom as fields 1 to 6. The caller must pass a non-null obj, because GetType
    /// is called on it first.
    /// </summary>
    private static void Write(global::sylefen.TRoomCustom obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TRoomCustom type is accepted. A subclass instance would carry members
        // this writer cannot describe, so ThrowUnexpectedSubtype raises an error before any bytes
        // are written.
        if(obj.GetType() != typeof(global::sylefen.TRoomCustom))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TRoomCustom), obj.GetType());
        {
            // desc is written only when it is neither null nor empty. A reader therefore cannot
            // tell an empty description from a missing one: both produce no field 1.
            string desc = obj.desc;
            if(desc != null)
            {
                if(desc != "")
                {
                    // A string field uses wire type String: a length prefix followed by the UTF-8
                    // bytes that WriteString produces.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(desc, writer);
                }
            } // else do not emit, no need to write defaults.
        }
            {
                // A zero maxPlayers is skipped. On reading, the field is then simply absent and
                // the reader's object keeps whatever value it already held.
                int maxPlayers = obj.maxPlayers;
                if(maxPlayers != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(maxPlayers, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                // humanSight, gameMode and gameTime follow the same rule: a value of 0 produces no
                // bytes at all.
                int humanSight = obj.humanSight;
                if(humanSight != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(humanSight, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                // Only true is written. For example, allowArrow = true emits the header byte 32,
                // since (4 << 3) | 0 = 32, followed by 1.
                bool allowArrow = obj.allowArrow;
                if(allowArrow != false)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(allowArrow, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                int gameMode = obj.gameMode;
                if(gameMode != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(gameMode, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                int gameTime = obj.gameTime;
                if(gameTime != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(gameTime, writer);
                }
            } // else do not emit, no need to write defaults.
        // Unknown fields kept from an earlier read are written after the known ones. Readers
        // accept fields in any order, so this ordering does not change the decoded result.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TRoomCustom, merging into obj when it is non-null. This is the overload that field
    /// 18 of TRoom calls with its existing custom value.
    /// </summary>
    private static global::sylefen.TRoomCustom Read(global::sylefen.TRoomCustom obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            
            switch(fieldNumber)
            {
            case 1:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                global::sylefen.TRoomCustom target = obj;
                string value = reader.ReadString();
                // A null string leaves desc untouched, so merging into an existing object keeps
                // its earlier description.
                if(value != null)
                    target.desc =  value;
                break;
            }
            case 2:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                obj.maxPlayers =  reader.ReadInt32();
                break;
            }
            case 3:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                obj.humanSight =  reader.ReadInt32();
                break;
            }
            case 4:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                obj.allowArrow =  reader.ReadBoolean();
                break;
            }
            case 5:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                obj.gameMode =  reader.ReadInt32();
                break;
            }
            case 6:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                obj.gameTime =  reader.ReadInt32();
                break;
            }
            default:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // As in the TRoom reader, an empty sub-message still yields an instance instead of null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomCustom(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a TRoomStub as fields 1 to 11. Zero, false, null and empty-string values are omitted,
    /// and obj must not be null.
    /// </summary>
    private static void Write(global::sylefen.TRoomStub obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::sylefen.TRoomStub))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TRoomStub), obj.GetType());
        {
            // An id of 0 counts as absent and produces no field 1. Any other value, including a
            // negative one, is written as a 64-bit varint.
            long id = obj.id;
            if(id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(id, writer);
            }
        } // else do not emit, no need to write defaults.
        {
            // name, originMasterName and customRoomMaster all use the same two-step check: null
            // and "" both produce no output.
            string name = obj.name;
            if(name != null)
            {
                if(name != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            } // else do not emit, no need to write defaults.
        }
            {
                // hasSecret, isVIP and isEvent are written only when true.
                bool hasSecret = obj.hasSecret;
                if(hasSecret != false)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(hasSecret, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                // players is a plain int32 count here, unlike the TPlayer list in TRoom, and is
                // omitted when it is 0.
                int players = obj.players;
                if(players != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(players, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                int maxPlayers = obj.maxPlayers;
                if(maxPlayers != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(maxPlayers, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                int mode = obj.mode;
                if(mode != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(mode, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                bool isVIP = obj.isVIP;
                if(isVIP != false)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(isVIP, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                int voteCount = obj.voteCount;
                if(voteCount != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(voteCount, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                // Field 9 is written only for a non-empty string. Its header byte is (9 << 3) | 2
                // = 74.
                string originMasterName = obj.originMasterName;
                if(originMasterName != null)
                {
                    if(originMasterName != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(originMasterName, writer);
                    }
                } // else do not emit, no need to write defaults.
            }
            {
                bool isEvent = obj.isEvent;
                if(isEvent != false)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(isEvent, writer);
                }
            } // else do not emit, no need to write defaults.
            {
                // Field 11 follows the same null-or-empty rule. Field numbers above 15 would need
                // a two-byte header, but 11 still fits in one byte: (11 << 3) | 2 = 90.
                string customRoomMaster = obj.customRoomMaster;
                if(customRoomMaster != null)
                {
                    if(customRoomMaster != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(customRoomMaster, writer);
                    }
                } // else do not emit, no need to write defaults.
            }
        // Extension data captured when this stub was read is appended last. Fields this model does
        // not know are kept on the way back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TRoomStub with the same lazy-creation and extension-data pattern as the other
    /// message readers.
    /// </summary>
    private static global::sylefen.TRoomStub Read(global::sylefen.TRoomStub obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
            case 1:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                // The 64-bit id is assigned on every occurrence of field 1, so the last one in the
                // stream wins.
                obj.id =  reader.ReadInt64()
                    ;
                break;
            }
            case 2:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                global::sylefen.TRoomStub target = obj;
                // Strings are assigned only when ReadString returns a value, which keeps existing
                // values when merging.
                string value = reader.ReadString();
                if(value != null)
                    target.name =  value;
                break;
            }
            case 3:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                obj.hasSecret =  reader.ReadBoolean();
                break;
            }
            case 4:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                obj.players =  reader.ReadInt32();
                break;
            }
            case 5:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                obj.maxPlayers =  reader.ReadInt32();
                break;
            }
            case 6:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                obj.mode =  reader.ReadInt32();
                break;
            }
            case 7:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                // isVIP is read from field 7, matching the writer above.
                obj.isVIP =  reader.ReadBoolean();
                break;
            }
            case 8:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                obj.voteCount =  reader.ReadInt32();
                break;
            }
            case 9:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                global::sylefen.TRoomStub target = obj;
                string value = reader.ReadString();
                // Field 9 maps to originMasterName and field 11 to customRoomMaster, matching the
                // field numbers the writer uses.
                if(value != null)
                    target.originMasterName =  value;
                break;
            }
            case 10:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                obj.isEvent =  reader.ReadBoolean();
                break;
            }
            case 11:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                global::sylefen.TRoomStub target = obj;
                string value = reader.ReadString();
                if(value != null)
                    target.customRoomMaster =  value;
                break;
            }
            default:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRoomStub(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a TRotation. Unlike the writers above, it emits all three fields even when they are
    /// 0, so a zeroed TRotation still produces headers and values.
    /// </summary>
    private static void Write(global::sylefen.TRotation obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::sylefen.TRotation))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TRotation), obj.GetType());
        {
            int dataID = obj.dataID;
            // With dataID = 0 this still writes the bytes 8 and 0, so a reader always sees field
            // 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dataID, writer);
        }
        {
            int rotationType = obj.rotationType;
            // rotationType is written as a raw int32 here, not through the TRotation.Type mapping
            // below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rotationType, writer);
        }
        {
            int sort = obj.sort;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // sort is always emitted as field 3, with header byte 24.
            ProtoBuf.ProtoWriter.WriteInt32(sort, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TRotation. Because the writer always sends all three fields, a well-formed stream
    /// sets each of them.
    /// </summary>
    private static global::sylefen.TRotation Read(global::sylefen.TRotation obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            
            switch(fieldNumber)
            {
            case 1:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRotation(), reader);
                // Fields 1 to 3 are plain int32 varints assigned in whatever order they arrive.
                obj.dataID =  reader.ReadInt32();
                break;
            }
            case 2:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRotation(), reader);
                obj.rotationType =  reader.ReadInt32();
                break;
            }
            case 3:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRotation(), reader);
                obj.sort =  reader.ReadInt32();
                break;
            }
            default:
            {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRotation(), reader);
                // Unknown fields are stored on the TRotation instance so that the writer's
                // AppendExtensionData can emit them again.
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.TRotation(), reader);
        return obj;
    }
    /// <summary>
    /// Maps a TRotation.Type to its wire integer under field 1: MAP becomes 0 and MAP_ROTATION
    /// becomes 1. Any other value raises an enum error through ThrowEnumException.
    /// </summary>
    private static void Write(global::sylefen.TRotation.Type value, ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the value is checked. For an unmapped value the header is
        // already in the writer when the error is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The comparisons use the enum members rather than casting, so the wire numbers 0 and 1
        // stay fixed even if the enum's own numeric values differ.
        if(value == global::sylefen.TRotation.Type.MAP)
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if(value == global::sylefen.TRotation.Type.MAP_ROTATION)
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Converts a wire integer back to TRotation.Type. The incoming value parameter does not affect
    /// the result.
    /// </summary>
    private static global::sylefen.TRotation.Type Read(global::sylefen.TRotation.Type value, ProtoBuf.ProtoReader reader)
    {
        var val = default(global::sylefen.TRotation.Type);
        // Example: a key of 1 gives MAP_ROTATION. A key such as 2 or -1 reaches
        // ThrowEnumException, which raises an error, so the default assigned above is not returned
        // for unknown keys.
        int key = reader.ReadInt32();
        if(key == 0)
            val = global::sylefen.TRotation.Type.MAP;
        else if(key == 1)
            val = global::sylefen.TRotation.Type.MAP_ROTATION;
        else
            reader.ThrowEnumException(typeof(global::sylefen.TRotation.Type), key);
        // Only 0 and 1 get this far, each mapped to its enum member.
        return val;
    }
    /// <summary>
    /// Writes a TSetItem. setID is always emitted, setName only when non-empty, and every entry of
    /// itemIDs is written as its own field-3 value.
    /// </summary>
    private static void Write(global::sylefen.TSetItem obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::sylefen.TSetItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSetItem), obj.GetType());
        {
            // setID has no default check, so 0 is still written as the bytes 8 and 0.
            int setID = obj.setID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(setID, writer);
        }
        {
            string setName = obj.setName;
            if(setName != null)
            {
                // An empty setName writes nothing, the same as null.
                if(setName != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(setName, writer);
                }
            } // else do not emit, no need to write defaults.
        }
        {
            // A null itemIDs list writes no field 3 at all, and an empty list has the same effect.
            List<int> itemIDs = obj.itemIDs;
            if(itemIDs != null)
            {
                // Each element gets its own header, which is unpacked encoding. For example,
                // itemIDs [4, 9] become the bytes 24, 4, 24, 9, because (3 << 3) | 0 = 24. A
                // reader that handles unpacked repeated fields, like the loops used for TRoom's
                // lists, reads them back in the same order.
                foreach(var itemID in itemIDs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(itemID, writer);
                }
            }
        }
        // Stored unknown fields are appended after itemIDs, as in the other message writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
