/*
 * Reads and writes a group of sylefen message types in the protobuf wire format, as static Write
 * and Read overloads on the TorvoVan type model that drive protobuf-net's ProtoWriter and
 * ProtoReader. Each Write first rejects subclasses and then emits fields in ascending field-number
 * order, mostly skipping default values. Each Write then appends the extension data that a Read
 * kept for unknown fields. Each message Read loops over field headers until ReadFieldHeader
 * returns 0 and creates its target object on first need, so it returns a registered object even
 * for empty input. Nested messages (GotQuest, GotSkill) recurse into the overload for the child
 * type between a StartSubItem/EndSubItem pair, which must stay matched for the length prefix and
 * the read limit to line up.
 */
using sylefen;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class TorvoVan: global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given GiftItem, or a new one when instance is null. Fields missing from the stream
    /// keep whatever the passed instance already held, so a caller can merge a stream into an
    /// existing object. Unknown field numbers are kept as extension data rather than dropped.
    /// </summary>
    private static global::sylefen.GiftItem Read(global::sylefen.GiftItem instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the field number of the next header, and 0 at the end of the
        // message or of the current sub-item, which is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Only numbers 1 to 8 reach the switch, and every case there ends in continue; falling
            // past the switch therefore means the field number is unknown to GiftItem.
            if (num >= 1 && num <= 8) {
                switch (num) {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any field is set; each case below
                        // repeats this guard because any field may come first.
                        if (instance == null) {
                            global::sylefen.GiftItem var_type = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                            instance = var_type;
                        }
                        // Field 1 is a varint int32. Example: bytes 08 2A put 42 into dataID,
                        // since header 0x08 is field 1 shifted left by 3 with wire type 0.
                        instance.dataID = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) {
                            global::sylefen.GiftItem var_param1 = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_param1, source);
                            instance = var_param1;
                        }
                        // Field 2 uses the same varint int32 decoding as field 1.
                        instance.param1 = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) {
                            global::sylefen.GiftItem var_signedData = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_signedData, source);
                            instance = var_signedData;
                        }
                        {
                            global::sylefen.GiftItem giftItem = instance;
                            string @string = source.ReadString();
                            // A null string leaves the earlier signedData value in place instead
                            // of clearing it.
                            if (@string != null)
                                giftItem.signedData = @string;
                        }
                        continue;
                    case 4:
                        if (instance == null) {
                            global::sylefen.GiftItem var_signature = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_signature, source);
                            instance = var_signature;
                        }
                        {
                            global::sylefen.GiftItem giftItem = instance;
                            string @string = source.ReadString();
                            // Same rule for signature: only a non-null string overwrites the
                            // field.
                            if (@string != null)
                                giftItem.signature = @string;
                        }
                        continue;
                    case 5:
                        if (instance == null) {
                            global::sylefen.GiftItem var_option = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_option, source);
                            instance = var_option;
                        }
                        // option is a plain varint int32 like dataID.
                        instance.option = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null) {
                            global::sylefen.GiftItem var_setItemID = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_setItemID, source);
                            instance = var_setItemID;
                        }
                        {
                            List<int> List_1 = instance.setItemID;
                            if (List_1 == null)
                                List_1 = new List<int>();
                            // setItemID accepts both encodings of a repeated int. Wire type String
                            // is the packed form, a single length-delimited block of back-to-back
                            // varints. Example: header 32 (field 6, wire type 2), length 02, then
                            // bytes 03 05 give 3 and then 5 through the HasSubValue loop.
                            if (source.WireType == global::ProtoBuf.WireType.String) {
                                global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                    List_1.Add(source.ReadInt32());
                                // EndSubItem has to follow the loop so the reader resumes just
                                // past the block's declared length.
                                global::ProtoBuf.ProtoReader.EndSubItem(token_1, source);
                            }
                            else {
                                // In the unpacked form each value has its own header. Example:
                                // with 30 03 30 05, this first read takes 3. TryReadFieldHeader(6)
                                // then consumes the second 30 and the loop takes 5. It stops at
                                // the first header with another number and leaves that header for
                                // ReadFieldHeader.
                                int num_1 = source.FieldNumber;
                                do {
                                    List_1.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(num_1));
                            }
                        }
                        continue;
                    case 7:
                        if (instance == null) {
                            global::sylefen.GiftItem var_targetID = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_targetID, source);
                            instance = var_targetID;
                        }
                        // targetID is read with ReadInt64, unlike the int32 fields around it.
                        instance.targetID = source.ReadInt64();
                        continue;
                    case 8:
                        if (instance == null) {
                            global::sylefen.GiftItem var_onestore = new global::sylefen.GiftItem();
                            global::ProtoBuf.ProtoReader.NoteObject(var_onestore, source);
                            instance = var_onestore;
                        }
                        // Field 8 is read with ReadBoolean into onestore.
                        instance.onestore = source.ReadBoolean();
                        continue;
                }
            }
            // Even for an unknown field the object must exist, because the skipped data is stored
            // on it.
            if (instance == null) {
                global::sylefen.GiftItem var_type = new global::sylefen.GiftItem();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            // AppendExtensionData keeps the raw unknown field on the instance. A later Write of
            // the same object emits it again through ProtoWriter.AppendExtensionData.
            source.AppendExtensionData(instance);
        }
        // With no headers at all the loop body never runs, so this still hands back a new,
        // registered GiftItem and never null.
        if (instance == null) {
            global::sylefen.GiftItem var_type = new global::sylefen.GiftItem();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Writes status, message and itemID as fields 1 to 3, then any stored extension data.
    /// </summary>
    private static void Write(global::sylefen.GiftItemResult instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a subclass could carry members this method does not
        // write, so ThrowUnexpectedSubtype is called for it.
        if (instance.GetType() != typeof(global::sylefen.GiftItemResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GiftItemResult), instance.GetType());
        // status goes out even when it is 0. Example: status 0, message null and itemID 0 produce
        // only the two bytes 08 00.
        int num = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string text = instance.message;
        // message is skipped when null or empty, so after a round trip through Read the two cases
        // look the same.
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        int num2 = instance.itemID;
        // itemID is left out when 0. Read then does not touch itemID, and the target keeps the
        // value it already has.
        if (num2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Extension data comes after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same loop as the GiftItem reader, with field numbers 1 to 3 known here.
    /// </summary>
    private static global::sylefen.GiftItemResult Read(global::sylefen.GiftItemResult instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num >= 1 && num <= 3) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            global::sylefen.GiftItemResult var_type = new global::sylefen.GiftItemResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                            instance = var_type;
                        }
                        // Field 1 maps to status; an explicit 0 from the writer lands here as a
                        // normal value.
                        instance.status = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) {
                            global::sylefen.GiftItemResult var_message = new global::sylefen.GiftItemResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_message, source);
                            instance = var_message;
                        }
                        {
                            global::sylefen.GiftItemResult giftItemResult = instance;
                            string @string = source.ReadString();
                            // A null string keeps the previous message.
                            if (@string != null)
                                giftItemResult.message = @string;
                        }
                        continue;
                    case 3:
                        if (instance == null) {
                            global::sylefen.GiftItemResult var_itemID = new global::sylefen.GiftItemResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_itemID, source);
                            instance = var_itemID;
                        }
                        // Field 3 fills itemID as a varint int32.
                        instance.itemID = source.ReadInt32();
                        continue;
                }
            }
            if (instance == null) {
                global::sylefen.GiftItemResult var_type = new global::sylefen.GiftItemResult();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            // Numbers above 3, or any other field unknown here, are kept on the object as
            // extension data.
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a new, registered GiftItemResult.
        if (instance == null) {
            global::sylefen.GiftItemResult var_type = new global::sylefen.GiftItemResult();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// askType is an int here and is written only when nonzero, so an instance with askType 0 and
    /// no extension data writes zero bytes.
    /// </summary>
    private static void Write(global::sylefen.GiveAsk instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.GiveAsk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GiveAsk), instance.GetType());
        int num = instance.askType;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.GiveAsk Read(global::sylefen.GiveAsk instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Only field 1 is known to GiveAsk; any other number falls through to extension data.
            if (num == 1) {
                if (instance == null) {
                    global::sylefen.GiveAsk var_type = new global::sylefen.GiveAsk();
                    global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                    instance = var_type;
                }
                // askType is read as a raw int32, not through the AskType enum reader below.
                instance.askType = source.ReadInt32();
                continue;
            }
            if (instance == null) {
                global::sylefen.GiveAsk var_type = new global::sylefen.GiveAsk();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        // A zero-length GiveAsk, which is what askType 0 writes, comes back as a new object here.
        if (instance == null) {
            global::sylefen.GiveAsk var_type = new global::sylefen.GiveAsk();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Maps each AskType member to a fixed wire number under field 1: ASK_TO_ALL to 0 and ACCEPTED
    /// to 1.
    /// </summary>
    private static void Write(global::sylefen.GiveAsk.AskType instance, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (instance) {
            case global::sylefen.GiveAsk.AskType.ASK_TO_ALL:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::sylefen.GiveAsk.AskType.ACCEPTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // Any other AskType value, such as one cast from an arbitrary int, goes to
            // ThrowEnumException.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }

    /// <summary>
    /// The incoming instance is not consulted. result starts at the enum default and is set only
    /// from the number read.
    /// </summary>
    private static global::sylefen.GiveAsk.AskType Read(global::sylefen.GiveAsk.AskType instance, global::ProtoBuf.ProtoReader source) {
        global::sylefen.GiveAsk.AskType result = default(global::sylefen.GiveAsk.AskType);
        int num = source.ReadInt32();
        // Reverses the Write mapping: 0 gives ASK_TO_ALL and 1 gives ACCEPTED. Any other number,
        // for example 2, is passed to ThrowEnumException.
        switch (num) {
            case 0:
                result = global::sylefen.GiveAsk.AskType.ASK_TO_ALL;
                break;
            case 1:
                result = global::sylefen.GiveAsk.AskType.ACCEPTED;
                break;
            default:
                source.ThrowEnumException(typeof(global::sylefen.GiveAsk.AskType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the nested quest as length-delimited field 1 and omits it when null.
    /// </summary>
    private static void Write(global::sylefen.GotQuest instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.GotQuest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GotQuest), instance.GetType());
        global::sylefen.TQuest quest = instance.quest;
        if (quest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can record the
            // length of the TQuest bytes. The two calls must stay paired around the recursion.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(quest, dest);
            // Overload resolution on the TQuest argument selects the Write for that type.
            Write(quest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GotQuest whose only known field is the nested quest.
    /// </summary>
    private static global::sylefen.GotQuest Read(global::sylefen.GotQuest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    global::sylefen.GotQuest var_type = new global::sylefen.GotQuest();
                    global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                    instance = var_type;
                }
                {
                    global::sylefen.GotQuest gotQuest = instance;
                    // The current quest, possibly null, is handed to the TQuest reader as its
                    // target. An already present quest is therefore given to that reader rather
                    // than ignored.
                    global::sylefen.TQuest quest = instance.quest;
                    // The sub-item token limits the nested Read to this field's length, so its own
                    // ReadFieldHeader returns 0 at the block's end instead of running into
                    // GotQuest's later fields.
                    global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::sylefen.TQuest tQuest = Read(quest, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_1, source);
                    // quest is replaced only when the nested reader returns a non-null object.
                    if (tQuest != null)
                        gotQuest.quest = tQuest;
                }
                continue;
            }
            if (instance == null) {
                global::sylefen.GotQuest var_type = new global::sylefen.GotQuest();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            // Fields other than 1 are kept as extension data on the GotQuest itself, not on the
            // quest.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.GotQuest var_type = new global::sylefen.GotQuest();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Follows the GotQuest layout with TSkill as the nested message under field 1.
    /// </summary>
    private static void Write(global::sylefen.GotSkill instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.GotSkill))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GotSkill), instance.GetType());
        global::sylefen.TSkill skill = instance.skill;
        if (skill != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must reach EndSubItem after the nested Write so the
            // length prefix covers exactly the TSkill bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skill, dest);
            Write(skill, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.GotSkill Read(global::sylefen.GotSkill instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    global::sylefen.GotSkill var_type = new global::sylefen.GotSkill();
                    global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                    instance = var_type;
                }
                {
                    global::sylefen.GotSkill gotSkill = instance;
                    // The existing skill goes to the TSkill reader as its target, as with quest in
                    // GotQuest.
                    global::sylefen.TSkill skill = instance.skill;
                    // Bounds the nested read to the length of field 1.
                    global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::sylefen.TSkill tSkill = Read(skill, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_1, source);
                    // A null result from the nested reader leaves skill unchanged.
                    if (tSkill != null)
                        gotSkill.skill = tSkill;
                }
                continue;
            }
            if (instance == null) {
                global::sylefen.GotSkill var_type = new global::sylefen.GotSkill();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.GotSkill var_type = new global::sylefen.GotSkill();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// unitID is a long; it is skipped when 0, and every other value, negatives included, goes out
    /// through WriteInt64.
    /// </summary>
    private static void Write(global::sylefen.HitByUnit instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.HitByUnit))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.HitByUnit), instance.GetType());
        long num = instance.unitID;
        if (num != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.HitByUnit Read(global::sylefen.HitByUnit instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    global::sylefen.HitByUnit var_type = new global::sylefen.HitByUnit();
                    global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                    instance = var_type;
                }
                // Read back as int64 to match WriteInt64 on the write side.
                instance.unitID = source.ReadInt64();
                continue;
            }
            if (instance == null) {
                global::sylefen.HitByUnit var_type = new global::sylefen.HitByUnit();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        // A HitByUnit with unitID 0 writes nothing and is rebuilt here as a fresh object.
        if (instance == null) {
            global::sylefen.HitByUnit var_type = new global::sylefen.HitByUnit();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// IncreaseClanMaxPlayers has no known fields, so Write emits only extension data; an instance
    /// without any produces an empty message.
    /// </summary>
    private static void Write(global::sylefen.IncreaseClanMaxPlayers instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.IncreaseClanMaxPlayers))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.IncreaseClanMaxPlayers), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is unknown to this type and ends up as extension data. The loop still runs over
    /// each header so the reader consumes the whole message.
    /// </summary>
    private static global::sylefen.IncreaseClanMaxPlayers Read(global::sylefen.IncreaseClanMaxPlayers instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                global::sylefen.IncreaseClanMaxPlayers var_type = new global::sylefen.IncreaseClanMaxPlayers();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.IncreaseClanMaxPlayers var_type = new global::sylefen.IncreaseClanMaxPlayers();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Unlike the GiftItemResult and InputCouponResult writers, this one omits status when it is 0.
    /// </summary>
    private static void Write(global::sylefen.IncreaseClanMaxPlayersResult instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.IncreaseClanMaxPlayersResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.IncreaseClanMaxPlayersResult), instance.GetType());
        int num = instance.status;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // message follows the same null-or-empty skip as the other result types.
        string text = instance.message;
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.IncreaseClanMaxPlayersResult Read(global::sylefen.IncreaseClanMaxPlayersResult instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Fields 1 and 2 are known; everything else goes to extension data.
            if (num >= 1 && num <= 2) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            global::sylefen.IncreaseClanMaxPlayersResult var_type = new global::sylefen.IncreaseClanMaxPlayersResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                            instance = var_type;
                        }
                        // An absent field 1, which is what status 0 produces, leaves status as the
                        // target already holds it.
                        instance.status = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) {
                            global::sylefen.IncreaseClanMaxPlayersResult var_message = new global::sylefen.IncreaseClanMaxPlayersResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_message, source);
                            instance = var_message;
                        }
                        {
                            global::sylefen.IncreaseClanMaxPlayersResult increaseClanMaxPlayersResult = instance;
                            string @string = source.ReadString();
                            // A null string keeps the existing message.
                            if (@string != null)
                                increaseClanMaxPlayersResult.message = @string;
                        }
                        continue;
                }
            }
            if (instance == null) {
                global::sylefen.IncreaseClanMaxPlayersResult var_type = new global::sylefen.IncreaseClanMaxPlayersResult();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        // Returns a new object when the stream was empty.
        if (instance == null) {
            global::sylefen.IncreaseClanMaxPlayersResult var_type = new global::sylefen.IncreaseClanMaxPlayersResult();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// increase is written only when true, so false and absent are the same on the wire; true
    /// becomes the bytes 08 01.
    /// </summary>
    private static void Write(global::sylefen.IncreaseCustomMapSize instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.IncreaseCustomMapSize))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.IncreaseCustomMapSize), instance.GetType());
        bool flag = instance.increase;
        if (flag) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.IncreaseCustomMapSize Read(global::sylefen.IncreaseCustomMapSize instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    global::sylefen.IncreaseCustomMapSize var_type = new global::sylefen.IncreaseCustomMapSize();
                    global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                    instance = var_type;
                }
                // Field 1 is read with ReadBoolean into increase.
                instance.increase = source.ReadBoolean();
                continue;
            }
            if (instance == null) {
                global::sylefen.IncreaseCustomMapSize var_type = new global::sylefen.IncreaseCustomMapSize();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            // Unknown fields of IncreaseCustomMapSize are kept on the instance.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.IncreaseCustomMapSize var_type = new global::sylefen.IncreaseCustomMapSize();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Has the same layout as IncreaseClanMaxPlayersResult: status skipped when 0, message skipped
    /// when null or empty.
    /// </summary>
    private static void Write(global::sylefen.IncreaseCustomMapSizeResult instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.IncreaseCustomMapSizeResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.IncreaseCustomMapSizeResult), instance.GetType());
        int num = instance.status;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = instance.message;
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.IncreaseCustomMapSizeResult Read(global::sylefen.IncreaseCustomMapSizeResult instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Recognizes fields 1 and 2 and sends the rest to extension data.
            if (num >= 1 && num <= 2) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            global::sylefen.IncreaseCustomMapSizeResult var_type = new global::sylefen.IncreaseCustomMapSizeResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                            instance = var_type;
                        }
                        instance.status = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) {
                            global::sylefen.IncreaseCustomMapSizeResult var_message = new global::sylefen.IncreaseCustomMapSizeResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_message, source);
                            instance = var_message;
                        }
                        {
                            global::sylefen.IncreaseCustomMapSizeResult increaseCustomMapSizeResult = instance;
                            string @string = source.ReadString();
                            // Only a non-null string replaces message.
                            if (@string != null)
                                increaseCustomMapSizeResult.message = @string;
                        }
                        continue;
                }
            }
            if (instance == null) {
                global::sylefen.IncreaseCustomMapSizeResult var_type = new global::sylefen.IncreaseCustomMapSizeResult();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.IncreaseCustomMapSizeResult var_type = new global::sylefen.IncreaseCustomMapSizeResult();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// couponID is skipped only when null. An empty string is still sent as field 1 with length 0
    /// (bytes 0A 00), unlike the message fields elsewhere here.
    /// </summary>
    private static void Write(global::sylefen.InputCoupon instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.InputCoupon))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.InputCoupon), instance.GetType());
        string text = instance.couponID;
        if (text != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.InputCoupon Read(global::sylefen.InputCoupon instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    global::sylefen.InputCoupon var_couponID = new global::sylefen.InputCoupon();
                    global::ProtoBuf.ProtoReader.NoteObject(var_couponID, source);
                    instance = var_couponID;
                }
                {
                    global::sylefen.InputCoupon inputCoupon = instance;
                    // A null string leaves the current couponID untouched.
                    string @string = source.ReadString();
                    if (@string != null)
                        inputCoupon.couponID = @string;
                }
                continue;
            }
            if (instance == null) {
                global::sylefen.InputCoupon var_type = new global::sylefen.InputCoupon();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            // Anything other than field 1 is kept as extension data.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.InputCoupon var_type = new global::sylefen.InputCoupon();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// status is always written, as in GiftItemResult, so even a 0 status appears on the wire as 08
    /// 00.
    /// </summary>
    private static void Write(global::sylefen.InputCouponResult instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.InputCouponResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.InputCouponResult), instance.GetType());
        int num = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string text = instance.message;
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.InputCouponResult Read(global::sylefen.InputCouponResult instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Recognizes status and message; any other field number ends up in extension data.
            if (num >= 1 && num <= 2) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            global::sylefen.InputCouponResult var_type = new global::sylefen.InputCouponResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                            instance = var_type;
                        }
                        // status comes back as a varint int32.
                        instance.status = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) {
                            global::sylefen.InputCouponResult var_message = new global::sylefen.InputCouponResult();
                            global::ProtoBuf.ProtoReader.NoteObject(var_message, source);
                            instance = var_message;
                        }
                        {
                            global::sylefen.InputCouponResult inputCouponResult = instance;
                            string @string = source.ReadString();
                            // Only a non-null string overwrites message.
                            if (@string != null)
                                inputCouponResult.message = @string;
                        }
                        continue;
                }
            }
            if (instance == null) {
                global::sylefen.InputCouponResult var_type = new global::sylefen.InputCouponResult();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::sylefen.InputCouponResult var_type = new global::sylefen.InputCouponResult();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Both userID and userName are skipped when null or empty; for example, userID "" with
    /// userName "a" writes only field 2.
    /// </summary>
    private static void Write(global::sylefen.InviteClan instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.InviteClan))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.InviteClan), instance.GetType());
        string text = instance.userID;
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // userName is field 2 and follows the same skip rule as userID.
        string text2 = instance.userName;
        if (text2 != null && text2 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::sylefen.InviteClan Read(global::sylefen.InviteClan instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Fields 1 and 2 are the only known numbers; others go to extension data.
            if (num >= 1 && num <= 2) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            global::sylefen.InviteClan var_userID = new global::sylefen.InviteClan();
                            global::ProtoBuf.ProtoReader.NoteObject(var_userID, source);
                            instance = var_userID;
                        }
                        {
                            global::sylefen.InviteClan inviteClan = instance;
                            string @string = source.ReadString();
                            // A null string keeps the existing userID.
                            if (@string != null)
                                inviteClan.userID = @string;
                        }
                        continue;
                    case 2:
                        if (instance == null) {
                            global::sylefen.InviteClan var_userName = new global::sylefen.InviteClan();
                            global::ProtoBuf.ProtoReader.NoteObject(var_userName, source);
                            instance = var_userName;
                        }
                        {
                            global::sylefen.InviteClan inviteClan = instance;
                            string @string = source.ReadString();
                            // A null string keeps the existing userName.
                            if (@string != null)
                                inviteClan.userName = @string;
                        }
                        continue;
                }
            }
            if (instance == null) {
                global::sylefen.InviteClan var_type = new global::sylefen.InviteClan();
                global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
                instance = var_type;
            }
            source.AppendExtensionData(instance);
        }
        // Returns a registered new InviteClan when no fields were present.
        if (instance == null) {
            global::sylefen.InviteClan var_type = new global::sylefen.InviteClan();
            global::ProtoBuf.ProtoReader.NoteObject(var_type, source);
            instance = var_type;
        }
        return instance;
    }

    /// <summary>
    /// Writes status as field 1, omitted when 0, and message as field 2, omitted when null or
    /// empty, then the stored extension data.
    /// </summary>
    private static void Write(global::sylefen.InviteClanResult instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::sylefen.InviteClanResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.InviteClanResult), instance.GetType());
        int num = instance.status;
        if (num != 0) {
            // The header is 08 for field 1 as a varint, so status 3 writes 08 03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = instance.message;
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // Unknown fields kept by an earlier Read are written back after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
