public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a TQuestMission as up to three protobuf fields, each written only when it differs
    /// from its default, then any unknown fields kept from an earlier read. For example, an empty
    /// summary with parallel false and completed true produces just field 3 with value 1.
    /// </summary>
    private static void Write(sylefen.TQuestMission instance, ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, so ThrowUnexpectedSubtype rejects a derived
        // instance instead of it being written without its extra members.
        if (instance.GetType() != typeof(sylefen.TQuestMission))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TQuestMission), instance.GetType());
        }
        string summary = instance.summary;
        // Null and empty strings both leave field 1 out, so a reader cannot tell them apart; Read
        // then keeps whatever its target already holds for that member.
        if (summary != null && summary != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(summary, writer);
        }
        bool parallel = instance.parallel;
        // False is the protobuf default and is not written; a reader that merges into an existing
        // object keeps its own value when the field is absent.
        if (parallel)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(parallel, writer);
        }
        bool completed = instance.completed;
        if (completed)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(completed, writer);
        }
        // Re-emits fields that Read stored because it did not know their numbers, so data from a
        // wider schema passes through a read and write unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields into instance, or into a new TQuestMission when instance is null, until
    /// ReadFieldHeader returns 0 at the end of the message or sub-item. Reading merges: a field
    /// missing from the stream keeps the value the passed instance already had, and a repeated
    /// scalar field ends with the last value read.
    /// </summary>
    private static sylefen.TQuestMission Read(sylefen.TQuestMission instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created lazily on the first field and passed to NoteObject
                        // so the reader registers it as the object being built.
                        if (instance == null)
                        {
                            sylefen.TQuestMission created = new sylefen.TQuestMission();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        sylefen.TQuestMission target = instance;
                        string summary = reader.ReadString();
                        // A null result leaves the existing summary unchanged instead of clearing
                        // it.
                        if (summary != null)
                        {
                            target.summary = summary;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            sylefen.TQuestMission created = new sylefen.TQuestMission();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // An explicit false on the wire does overwrite an earlier true; only the
                        // absence of field 2 preserves the old value.
                        instance.parallel = reader.ReadBoolean();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            sylefen.TQuestMission created = new sylefen.TQuestMission();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        instance.completed = reader.ReadBoolean();
                        break;
                    }
                // Unknown field numbers are not dropped but stored on the instance as extension
                // data, which Write appends again later.
                default:
                    {
                        if (instance == null)
                        {
                            sylefen.TQuestMission created = new sylefen.TQuestMission();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Runs when the stream held no fields at all, so the method never returns null; an empty
        // message yields a default TQuestMission.
        if (instance == null)
        {
            sylefen.TQuestMission created = new sylefen.TQuestMission();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Follows the TQuestMission writer with a single string field; with page null or empty, the
    /// output holds only any kept extension data.
    /// </summary>
    private static void Write(sylefen.TrackPage instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sylefen.TrackPage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TrackPage), instance.GetType());
        }
        string page = instance.page;
        if (page != null && page != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(page, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the TQuestMission reader: merges field 1 into the target, stores unknown fields as
    /// extension data and returns a default TrackPage when none was passed and no field arrived.
    /// </summary>
    private static sylefen.TrackPage Read(sylefen.TrackPage instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            sylefen.TrackPage created = new sylefen.TrackPage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        sylefen.TrackPage target = instance;
                        string page = reader.ReadString();
                        if (page != null)
                        {
                            target.page = page;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            sylefen.TrackPage created = new sylefen.TrackPage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            sylefen.TrackPage created = new sylefen.TrackPage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes three scalar fields and then the partners list. Ints and longs use varint encoding,
    /// so small positive IDs take few bytes, while a negative int such as state -1 is sign-extended
    /// and takes ten bytes.
    /// </summary>
    private static void Write(sylefen.TRide instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sylefen.TRide))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TRide), instance.GetType());
        }
        int unitID = instance.unitID;
        if (unitID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(unitID, writer);
        }
        int state = instance.state;
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        long masterID = instance.masterID;
        if (masterID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(masterID, writer);
        }
        // Partners are written unpacked: each element gets its own field-4 header, so three
        // partners give three header and value pairs. A null or empty list writes nothing.
        System.Collections.Generic.List<long> partners = instance.partners;
        if (partners != null)
        {
            foreach (long partner in partners)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(partner, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TRide; field 4 accepts both the unpacked and the packed encoding of the partner
    /// list, so input from writers using either form is understood.
    /// </summary>
    private static sylefen.TRide Read(sylefen.TRide instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            sylefen.TRide created = new sylefen.TRide();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Each occurrence of field 1 overwrites the previous one, so with
                        // duplicates the last value in the stream wins.
                        instance.unitID = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            sylefen.TRide created = new sylefen.TRide();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        instance.state = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            sylefen.TRide created = new sylefen.TRide();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        instance.masterID = reader.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            sylefen.TRide created = new sylefen.TRide();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Values are added to the list the instance already holds, so reading into
                        // an existing TRide extends its partners instead of replacing them.
                        System.Collections.Generic.List<long> partners = instance.partners;
                        if (partners == null)
                        {
                            partners = new System.Collections.Generic.List<long>();
                        }
                        // Any wire type other than String is read as one unpacked element,
                        // possibly followed by more.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it has the
                            // same field number, so a run of consecutive field-4 entries is read
                            // in this one loop; entries separated by other fields come back
                            // through case 4 and are added as well.
                            do
                            {
                                partners.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // A length-delimited field 4 is a packed block: StartSubItem limits
                            // reading to its length and HasSubValue turns false at its end, so a
                            // block of three varints gives three Add calls before EndSubItem
                            // restores the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                partners.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            sylefen.TRide created = new sylefen.TRide();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            sylefen.TRide created = new sylefen.TRide();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a TRoom in field-number order 1 to 28, skipping zero, false, null and empty
    /// values, and hands nested messages to the matching Write overloads, framed as
    /// length-delimited sub-items. The field numbers are the wire contract, so changing or reusing
    /// one makes rooms already serialized read back into the wrong members.
    /// </summary>
    private static void Write(sylefen.TRoom instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sylefen.TRoom))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TRoom), instance.GetType());
        }
        long id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        string secret = instance.secret;
        if (secret != null && secret != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(secret, writer);
        }
        string name = instance.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int state = instance.state;
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        int maxPlayers = instance.maxPlayers;
        if (maxPlayers != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxPlayers, writer);
        }
        int mode = instance.mode;
        if (mode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mode, writer);
        }
        // One token variable serves every sub-item; each StartSubItem has to be closed by its
        // EndSubItem before the next begins, which the straight-line order below keeps.
        ProtoBuf.SubItemToken token;
        System.Collections.Generic.List<sylefen.TPlayer> players = instance.players;
        if (players != null)
        {
            // Each player becomes its own field-7 entry, since message elements cannot be packed.
            foreach (sylefen.TPlayer player in players)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested TPlayer and
                // EndSubItem closes it, so the recursive Write call has to finish in between.
                token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        long masterPlayerID = instance.masterPlayerID;
        if (masterPlayerID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(masterPlayerID, writer);
        }
        int round = instance.round;
        if (round != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(round, writer);
        }
        int maxRound = instance.maxRound;
        if (maxRound != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxRound, writer);
        }
        int timer = instance.timer;
        if (timer != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timer, writer);
        }
        int winnerTeam = instance.winnerTeam;
        if (winnerTeam != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winnerTeam, writer);
        }
        // Scores, like the other int and long lists below, are written unpacked with one field-13
        // header per element, and list order is kept on the wire.
        System.Collections.Generic.List<int> scores = instance.scores;
        if (scores != null)
        {
            foreach (int score in scores)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
        }
        System.Collections.Generic.List<sylefen.TDefenseRecord> defenseRecords = instance.defenseRecords;
        if (defenseRecords != null)
        {
            foreach (sylefen.TDefenseRecord record in defenseRecords)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(record, writer);
                Write(record, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool enableItemTile = instance.enableItemTile;
        if (enableItemTile)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(enableItemTile, writer);
        }
        long creatorID = instance.creatorID;
        if (creatorID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(creatorID, writer);
        }
        int voteCount = instance.voteCount;
        if (voteCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(voteCount, writer);
        }
        // A non-null custom is always written, even when all its members are defaults, giving an
        // empty field 18 that still shows it was present.
        sylefen.TRoomCustom custom = instance.custom;
        if (custom != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(custom, writer);
            Write(custom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int selectedMap = instance.selectedMap;
        if (selectedMap != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(selectedMap, writer);
        }
        // modeRounds and modeMaps go out as two independent lists; nothing here ties their lengths
        // together.
        System.Collections.Generic.List<int> modeRounds = instance.modeRounds;
        if (modeRounds != null)
        {
            foreach (int modeRound in modeRounds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(modeRound, writer);
            }
        }
        System.Collections.Generic.List<int> modeMaps = instance.modeMaps;
        if (modeMaps != null)
        {
            foreach (int modeMap in modeMaps)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(modeMap, writer);
            }
        }
        // Observers use the same TPlayer writer but sit under field 22, which keeps them apart
        // from the players in field 7 when read back.
        System.Collections.Generic.List<sylefen.TPlayer> observers = instance.observers;
        if (observers != null)
        {
            foreach (sylefen.TPlayer observer in observers)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(observer, writer);
                Write(observer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool allowObservation = instance.allowObservation;
        if (allowObservation)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(allowObservation, writer);
        }
        System.Collections.Generic.List<long> couplePairs = instance.couplePairs;
        if (couplePairs != null)
        {
            foreach (long couplePair in couplePairs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(couplePair, writer);
            }
        }
        bool isSubRoom = instance.isSubRoom;
        if (isSubRoom)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isSubRoom, writer);
        }
        int curPlayersCount = instance.curPlayersCount;
        if (curPlayersCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curPlayersCount, writer);
        }
        // The same presence rule as custom: null omits field 27, and any non-null instance writes
        // it.
        sylefen.TSingleModeInfo singleModeInfo = instance.singleModeInfo;
        if (singleModeInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(singleModeInfo, writer);
            Write(singleModeInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool isVip = instance.isVip;
        if (isVip)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isVip, writer);
        }
        // Kept unknown fields come last, after all 28 known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
