/*
 * Converts a set of game message types to and from the protobuf wire format, using hand-written
 * per-type Write and Read methods on this TypeModel instead of runtime reflection. Each Write
 * checks that the runtime type matches exactly. It then emits each field as a header (field number
 * and wire type) plus a value, skipping most default values, and finishes by replaying stored
 * unknown fields. Each Read loops over field headers until the current message ends, creates the
 * instance lazily and registers it with the reader, and routes unrecognised fields into extension
 * data so a later Write can re-emit them. Nested messages are bracketed by StartSubItem/EndSubItem
 * tokens and decoded by the matching Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class TorvoVan : TypeModel
    {
        /// <summary>
        /// Decodes a UnitUpdated, merging into the passed instance when one is given. Field 1 is a
        /// nested unit and field 2 a boolean. The loop stops when ReadFieldHeader returns zero or
        /// less, which marks the end of the current message or sub-message.
        /// </summary>
        private static global::sylefen.UnitUpdated Read(global::sylefen.UnitUpdated instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any field number other than 1 or 2 is not understood here. It is kept as
                    // extension data rather than dropped, so the bytes round-trip through Write
                    // unchanged.
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UnitUpdated();
                            // NoteObject registers the freshly created object with the reader.
                            // This must happen before any nested content is read, so reference
                            // tracking sees the outer object first.
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UnitUpdated();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current unit to Read lets a repeated field 1 merge into the
                        // existing object instead of replacing it. The field is only overwritten
                        // when the nested Read yields a non-null result.
                        global::sylefen.UnitUpdated target = instance;
                        global::sylefen.TUnit existingUnit = instance.unit;
                        // The token from StartSubItem marks the length-prefixed boundary of the
                        // nested message. EndSubItem must receive the same token, or the reader's
                        // position and nesting depth go out of step.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::sylefen.TUnit unit = Read(existingUnit, source);
                        ProtoReader.EndSubItem(token, source);
                        if (unit != null) target.unit = unit;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UnitUpdated();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A field 2 that is present but encodes false still assigns false, so it
                        // overrides any value already on a merged instance.
                        instance.fixPosition = source.ReadBoolean();
                        break;
                }
            }
            // When the stream holds no fields at all, the loop body never runs. This block makes
            // sure an empty message still decodes to a new empty object, never to null.
            if (instance == null)
            {
                instance = new global::sylefen.UnitUpdated();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// UnregisterClan has no known fields, so writing it emits only whatever unknown fields
        /// were captured when it was read. A freshly constructed instance therefore encodes to zero
        /// bytes.
        /// </summary>
        private static void Write(global::sylefen.UnregisterClan instance, ProtoWriter dest)
        {
            // The instance must be non-null, because GetType on null throws. The exact-type
            // comparison rejects a subclass instance, since this method would silently drop the
            // subclass's extra members.
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UnregisterClan))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UnregisterClan), type);
            }
            // Extension data is written last, after all known fields, so preserved unknown fields
            // follow the recognised ones in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field header goes straight to extension data, because this type declares no
        /// fields. The null check inside the loop means the object is created on the first field
        /// seen.
        /// </summary>
        private static global::sylefen.UnregisterClan Read(global::sylefen.UnregisterClan instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::sylefen.UnregisterClan();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::sylefen.UnregisterClan();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes status as field 1 and message as field 2, each only when it differs from its
        /// default. For example, status 3 with a null message gives the two bytes 08 03: header (1
        /// &lt;&lt; 3 | 0) and the varint 3.
        /// </summary>
        private static void Write(global::sylefen.UnregisterClanResult instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UnregisterClanResult))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UnregisterClanResult), type);
            }
            int num = instance.status;
            // A zero status is omitted entirely. The reader then leaves status at whatever the
            // instance already held, which is zero for a new object, so zero survives a round
            // trip.
            if (num != default(int))
            {
                // By the protobuf encoding, a negative status written as an Int32 varint takes ten
                // bytes, because it is sign-extended to 64 bits.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = instance.message;
            // Both null and empty strings are skipped, so after a round trip an empty message
            // comes back as null on a new instance, not as "".
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes field 1 into status and field 2 into message. Fields may arrive in any order or
        /// repeat, and the last occurrence wins for status.
        /// </summary>
        private static global::sylefen.UnregisterClanResult Read(global::sylefen.UnregisterClanResult instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UnregisterClanResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UnregisterClanResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.status = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UnregisterClanResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::sylefen.UnregisterClanResult target = instance;
                        // Only a non-null result is assigned. A merged instance keeps its previous
                        // message if the reader returns null.
                        string message = source.ReadString();
                        if (message != null) target.message = message;
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UnregisterClanResult();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the nested options as field 1 with the length-delimited wire type, or nothing
        /// when options is null.
        /// </summary>
        private static void Write(global::sylefen.UpdatedGameOptions instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UpdatedGameOptions))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UpdatedGameOptions), type);
            }
            global::sylefen.TGameOptions options = instance.options;
            if (options != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix of the nested message.
                // EndSubItem fills it in once the overload for the options type has written its
                // fields, so the two calls must stay paired around the Write.
                SubItemToken token = ProtoWriter.StartSubItem(options, dest);
                Write(options, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes an UpdatedGameOptions. Field 1 is parsed as a nested options message and any
        /// other field is kept as extension data.
        /// </summary>
        private static global::sylefen.UpdatedGameOptions Read(global::sylefen.UpdatedGameOptions instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UpdatedGameOptions();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UpdatedGameOptions();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::sylefen.UpdatedGameOptions target = instance;
                        // The existing options are handed to the nested Read so that several field
                        // 1 occurrences merge into one object, following protobuf's rule that
                        // repeated embedded messages merge.
                        global::sylefen.TGameOptions existingOptions = instance.options;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::sylefen.TGameOptions options = Read(existingOptions, source);
                        ProtoReader.EndSubItem(token, source);
                        if (options != null) target.options = options;
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UpdatedGameOptions();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// UpdateInfo has no declared fields, so only captured unknown fields are written.
        /// </summary>
        private static void Write(global::sylefen.UpdateInfo instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UpdateInfo))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UpdateInfo), type);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reading an UpdateInfo keeps every incoming field as extension data, because there are no
        /// known field numbers to match against.
        /// </summary>
        private static global::sylefen.UpdateInfo Read(global::sylefen.UpdateInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::sylefen.UpdateInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::sylefen.UpdateInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes pushToken as field 1 when it is neither null nor empty. For a token "ab" the
        /// output is 0A 02 61 62: header, length, then the UTF-8 bytes.
        /// </summary>
        private static void Write(global::sylefen.UpdatePushToken instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UpdatePushToken))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UpdatePushToken), type);
            }
            string pushToken = instance.pushToken;
            if (pushToken != null && pushToken != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(pushToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes an UpdatePushToken. A field 1 string replaces pushToken, and unknown fields are
        /// kept as extension data.
        /// </summary>
        private static global::sylefen.UpdatePushToken Read(global::sylefen.UpdatePushToken instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UpdatePushToken();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UpdatePushToken();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::sylefen.UpdatePushToken target = instance;
                        // ReadString consumes a length-prefixed UTF-8 value. Assigning only when
                        // non-null keeps an earlier token on a merged instance.
                        string pushToken = source.ReadString();
                        if (pushToken != null) target.pushToken = pushToken;
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UpdatePushToken();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes every element of slots unpacked, with a separate field 1 header before each
        /// value. For slots [1, 2] this gives 08 01 08 02. A null or empty list writes nothing.
        /// </summary>
        private static void Write(global::sylefen.UpdateQuickSlot instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UpdateQuickSlot))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UpdateQuickSlot), type);
            }
            global::System.Collections.Generic.List<int> slots = instance.slots;
            if (slots != null)
            {
                // Using the List enumerator directly walks the elements in list order, which is
                // also the order the reader appends them.
                global::System.Collections.Generic.List<int>.Enumerator enumerator = slots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes an UpdateQuickSlot, accepting the repeated integers of field 1 in both the
        /// unpacked and the packed protobuf layouts.
        /// </summary>
        private static global::sylefen.UpdateQuickSlot Read(global::sylefen.UpdateQuickSlot instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UpdateQuickSlot();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UpdateQuickSlot();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Values are appended, not replaced. A merged instance that already holds
                        // slots keeps those values, with the new ones added after them.
                        global::System.Collections.Generic.List<int> slots = instance.slots;
                        if (slots == null) slots = new global::System.Collections.Generic.List<int>();
                        // The wire type decides the layout. A Variant header means one value per
                        // header, unpacked. A String header means a length-prefixed block of
                        // packed varints, such as 0A 02 01 02 for [1, 2].
                        if (source.WireType != WireType.String)
                        {
                            // In the unpacked form, TryReadFieldHeader consumes the next header
                            // only if it repeats this same field number. A run of consecutive
                            // field 1 entries is therefore read in one pass, and any other header
                            // is left for the outer loop.
                            int oneOfGroup = source.FieldNumber;
                            do
                            {
                                slots.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(oneOfGroup));
                        }
                        else
                        {
                            // In the packed form, HasSubValue keeps returning true until the
                            // block's length is used up. EndSubItem then moves the reader past the
                            // block.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                slots.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UpdateQuickSlot();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes UnitID and Set as fields 1 and 2 unconditionally, even when zero. A default
        /// instance still encodes to 08 00 10 00.
        /// </summary>
        private static void Write(global::sylefen.UseClosetEffect instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UseClosetEffect))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UseClosetEffect), type);
            }
            // These fields have no default check, unlike the status fields elsewhere, so zero
            // values are always present on the wire for this type.
            int num = instance.UnitID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.Set;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a UseClosetEffect. Fields 1 and 2 set UnitID and Set, and any other field goes
        /// to extension data.
        /// </summary>
        private static global::sylefen.UseClosetEffect Read(global::sylefen.UseClosetEffect instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseClosetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseClosetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A later occurrence of field 1 overwrites an earlier one, since the value
                        // is assigned, not accumulated.
                        instance.UnitID = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseClosetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.Set = source.ReadInt32();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UseClosetEffect();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes dataID as field 1 only when nonzero, so an item id of zero is indistinguishable
        /// on the wire from an absent one.
        /// </summary>
        private static void Write(global::sylefen.UseItem instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UseItem))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UseItem), type);
            }
            int num = instance.dataID;
            if (num != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a UseItem. Field 1 sets dataID and other fields are kept as extension data.
        /// </summary>
        private static global::sylefen.UseItem Read(global::sylefen.UseItem instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dataID = source.ReadInt32();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UseItem();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a UseItemResult with five possible fields: status, message, a nested player,
        /// dataID and a repeated integer list. Fields are written in field-number order, and
        /// defaults are skipped except for list elements.
        /// </summary>
        private static void Write(global::sylefen.UseItemResult instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.UseItemResult))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.UseItemResult), type);
            }
            int num = instance.status;
            if (num != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = instance.message;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            global::sylefen.TPlayer player = instance.player;
            if (player != null)
            {
                // The player is length-delimited, so its header uses the String wire type even
                // though it carries a message, not text.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken sToken = ProtoWriter.StartSubItem(player, dest);
                Write(player, dest);
                ProtoWriter.EndSubItem(sToken, dest);
            }
            int num2 = instance.dataID;
            if (num2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // param1 is written unpacked, one field 5 header per element. For [7, 8] that is 28 07
            // 28 08, since (5 << 3 | 0) is 0x28.
            global::System.Collections.Generic.List<int> param1 = instance.param1;
            if (param1 != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = param1.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a UseItemResult. The switch covers fields 1 through 5, and anything else is
        /// stored as extension data for later re-emission.
        /// </summary>
        private static global::sylefen.UseItemResult Read(global::sylefen.UseItemResult instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItemResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItemResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.status = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItemResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::sylefen.UseItemResult messageTarget = instance;
                        string message = source.ReadString();
                        if (message != null) messageTarget.message = message;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItemResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::sylefen.UseItemResult playerTarget = instance;
                        // The existing player is passed in so that repeated field 3 entries merge
                        // into one object. A null result leaves the current player untouched.
                        global::sylefen.TPlayer existingPlayer = instance.player;
                        SubItemToken playerToken = ProtoReader.StartSubItem(source);
                        global::sylefen.TPlayer player = Read(existingPlayer, source);
                        ProtoReader.EndSubItem(playerToken, source);
                        if (player != null) playerTarget.player = player;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItemResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dataID = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::sylefen.UseItemResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // List values are appended to whatever param1 already holds, so decoding
                        // twice into the same instance accumulates entries.
                        global::System.Collections.Generic.List<int> param1 = instance.param1;
                        if (param1 == null) param1 = new global::System.Collections.Generic.List<int>();
                        // As with slots, both layouts are accepted. A Variant header means
                        // unpacked entries, and a String header means a packed block of varints of
                        // the given byte length.
                        if (source.WireType != WireType.String)
                        {
                            // Only consecutive headers with this same field number are consumed in
                            // the loop. Any other header ends the run and goes back to the outer
                            // switch.
                            int oneOfGroup = source.FieldNumber;
                            do
                            {
                                param1.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(oneOfGroup));
                        }
                        else
                        {
                            // The packed block has its own sub-item token. It must be closed with
                            // EndSubItem before the outer loop reads the next header.
                            SubItemToken listToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                param1.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(listToken, source);
                        }
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.UseItemResult();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes value as field 1 only when true, so false is represented by the field's absence.
        /// True encodes as 08 01.
        /// </summary>
        private static void Write(global::sylefen.VoteCustomMap instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.VoteCustomMap))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.VoteCustomMap), type);
            }
            bool value = instance.value;
            if (value)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a VoteCustomMap. Field 1 sets value, and other fields go to extension data.
        /// </summary>
        private static global::sylefen.VoteCustomMap Read(global::sylefen.VoteCustomMap instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.VoteCustomMap();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.VoteCustomMap();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // An explicit false on the wire still assigns false, which overrides a
                        // true already held by a merged instance.
                        instance.value = source.ReadBoolean();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.VoteCustomMap();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes status and message as fields 1 and 2, skipping a zero status and a null or empty
        /// message.
        /// </summary>
        private static void Write(global::sylefen.VoteCustomMapResult instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.VoteCustomMapResult))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.VoteCustomMapResult), type);
            }
            int num = instance.status;
            if (num != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = instance.message;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a VoteCustomMapResult. Status is overwritten by each field 1, and message is
        /// replaced only by a non-null string.
        /// </summary>
        private static global::sylefen.VoteCustomMapResult Read(global::sylefen.VoteCustomMapResult instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.VoteCustomMapResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.VoteCustomMapResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.status = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::sylefen.VoteCustomMapResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::sylefen.VoteCustomMapResult target = instance;
                        string message = source.ReadString();
                        if (message != null) target.message = message;
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.VoteCustomMapResult();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// WeaponUpgrade declares no fields, so only captured extension data is emitted.
        /// </summary>
        private static void Write(global::sylefen.WeaponUpgrade instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.WeaponUpgrade))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.WeaponUpgrade), type);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Each incoming field of a WeaponUpgrade is routed to extension data. The object is
        /// created on the first field, or after the loop if none arrive.
        /// </summary>
        private static global::sylefen.WeaponUpgrade Read(global::sylefen.WeaponUpgrade instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::sylefen.WeaponUpgrade();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::sylefen.WeaponUpgrade();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes result as field 1 always and status as field 2 only when nonzero. A default
        /// instance encodes to 08 00.
        /// </summary>
        private static void Write(global::sylefen.WeaponUpgradeResult instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.WeaponUpgradeResult))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.WeaponUpgradeResult), type);
            }
            // The result field has no default check, so a zero result is always written, while a
            // zero status is not.
            int num = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.status;
            if (num2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a WeaponUpgradeResult. Fields 1 and 2 set result and status, and other fields
        /// are kept as extension data.
        /// </summary>
        private static global::sylefen.WeaponUpgradeResult Read(global::sylefen.WeaponUpgradeResult instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::sylefen.WeaponUpgradeResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::sylefen.WeaponUpgradeResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::sylefen.WeaponUpgradeResult();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.status = source.ReadInt32();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::sylefen.WeaponUpgradeResult();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a WelcomeField. It writes a nested field as 1, each unit in the list as a
        /// separate field 2 entry, the own unit as 3, then observation as 4 when true and level as
        /// 5 when nonzero.
        /// </summary>
        private static void Write(global::sylefen.WelcomeField instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::sylefen.WelcomeField))
            {
                ThrowUnexpectedSubtype(typeof(global::sylefen.WelcomeField), type);
            }
            global::sylefen.TField field = instance.field;
            // One token variable is reused for every nested write. Each Start/End pair completes
            // before the next begins, so no token is ever outstanding when it is overwritten.
            SubItemToken dToken;
#pragma warning disable CS0612, CS0618
            if (field != null)
            {
                // The nested field message is length-delimited, so the String wire type is used. A
                // null field writes nothing.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                dToken = ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                ProtoWriter.EndSubItem(dToken, dest);
            }
#pragma warning restore CS0612, CS0618
            global::System.Collections.Generic.List<global::sylefen.TUnit> units = instance.units;
#pragma warning disable CS0612, CS0618
            if (units != null)
            {
                // Each TUnit gets its own header and sub-item, so units appear as repeated
                // embedded messages in list order. A null entry inside the list is passed to
                // StartSubItem as is.
                global::System.Collections.Generic.List<global::sylefen.TUnit>.Enumerator enumerator = units.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::sylefen.TUnit value = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    dToken = ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    ProtoWriter.EndSubItem(dToken, dest);
                }
            }
#pragma warning restore CS0612, CS0618
            // The own unit goes in field 3, separate from the units list. A null value omits the
            // field.
            global::sylefen.TUnit me = instance.me;
#pragma warning disable CS0612, CS0618
            if (me != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                dToken = ProtoWriter.StartSubItem(me, dest);
                Write(me, dest);
                ProtoWriter.EndSubItem(dToken, dest);
            }
#pragma warning restore CS0612, CS0618
            // Observation is only written when true, so false is carried by the field's absence.
            bool observation = instance.observation;
            if (observation)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(observation, dest);
            }
            // A level of zero is omitted. Any nonzero value, including a negative one, is written
            // as an Int32 varint under field 5.
            int num = instance.level;
            if (num != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Unknown fields captured from an earlier read are appended after all known fields,
            // which keeps them in the re-encoded message.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

    }

