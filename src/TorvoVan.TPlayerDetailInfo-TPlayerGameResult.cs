/*
 * Converts four player record types to and from the protobuf wire format by hand, with one Write
 * and one Read overload per type on the shared TypeModel partial class. Each Write emits only
 * fields that differ from their default value, in ascending field-number order, and then appends
 * any unknown fields that were kept from an earlier read. Each Read loops over field headers,
 * creates its target object on first need and registers it with the reader, and stores
 * unrecognised fields as extension data so they survive a later Write. TPlayerGameResult nests a
 * TUnit message, handing it off to the TUnit overloads of Write and Read between sub-item start
 * and end calls.
 */
using sylefen;
public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises a TPlayerDetailInfo as six optional fields: five Int32 counters and ranks as
    /// varints, and a comment string as field 6.
    /// </summary>
    private static void Write(sylefen.TPlayerDetailInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass could carry members this writer
        // would silently drop, so any derived instance raises an unexpected-subtype error instead.
        if(obj.GetType() != typeof(sylefen.TPlayerDetailInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPlayerDetailInfo), obj.GetType());
        int num;
        // Zero is the default and is left off the wire, and the reader then leaves the member at
        // zero; for example, oniKill = 5 emits the header byte 0x08 ((1 << 3) | 0) followed by
        // 0x05, while oniKill = 0 emits nothing.
        if(0 != (num = obj.oniKill))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.humanKill))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.survival))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.rank))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.ladderRank))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string str;
        // Both null and empty comments are skipped, so a reader cannot tell them apart; a
        // non-empty one is written length-prefixed under header byte 0x32 ((6 << 3) | 2).
        if(null != (str = obj.comment) && "" != str)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // Writes back fields that Read could not match to a known number, so unknown data passes
        // through a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj if one is given, otherwise creates it; fields not present in the stream keep their
    /// current values, so passing an existing object merges into it.
    /// </summary>
    private static sylefen.TPlayerDetailInfo Read(sylefen.TPlayerDetailInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields zero at the end of the message or sub-item, which ends the loop;
        // if a field number appears more than once, the last value read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is created lazily in whichever case runs first, and NoteObject
                // registers it with the reader right after construction, before any member is set.
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                obj.oniKill = source.ReadInt32();
                break;
            case 2:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                obj.humanKill = source.ReadInt32();
                break;
            case 3:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                obj.survival = source.ReadInt32();
                break;
            case 4:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                obj.rank = source.ReadInt32();
                break;
            case 5:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                obj.ladderRank = source.ReadInt32();
                break;
            case 6:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                string str;
                // A null result leaves the existing comment untouched rather than clearing it.
                if(null != (str = source.ReadString()))
                    obj.comment = str;
                break;
            default:
                // Unrecognised field numbers are consumed into the object's extension data rather
                // than skipped, so Write can re-emit them later.
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message never enters the loop, so this creates a default instance; the method
        // therefore never returns null.
        if(null == obj)
            ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerDetailInfo(), source);
        return obj;
    }

    /// <summary>
    /// Serialises a TPlayerFriend as a boolean flag in field 1 and a string in field 2.
    /// </summary>
    private static void Write(sylefen.TPlayerFriend obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(sylefen.TPlayerFriend))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPlayerFriend), obj.GetType());
        bool val;
        // Only true is written, as header 0x08 followed by the varint 0x01; false is the default
        // and is omitted.
        if(false != (val = obj.biFriend))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        string str;
        // As with the other string fields, null and empty values are both omitted.
        if(null != (str = obj.coupleName) && "" != str)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same loop, lazy creation and extension-data handling as the other Read overloads; a
    /// null coupleName read from the stream does not overwrite the current value.
    /// </summary>
    private static sylefen.TPlayerFriend Read(sylefen.TPlayerFriend obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerFriend(), source);
                obj.biFriend = source.ReadBoolean();
                break;
            case 2:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerFriend(), source);
                string str;
                if(null != (str = source.ReadString()))
                    obj.coupleName = str;
                break;
            default:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerFriend(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(null == obj)
            ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerFriend(), source);
        return obj;
    }

    /// <summary>
    /// Serialises a TPlayerGame as nine optional fields: eight Int32 values and one boolean in
    /// field 2, each omitted when zero or false.
    /// </summary>
    private static void Write(sylefen.TPlayerGame obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(sylefen.TPlayerGame))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPlayerGame), obj.GetType());
        int num;
        if(0 != (num = obj.team))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        bool val;
        // The dead flag sits between the team and kill fields, so field-number order is kept by
        // writing it at this point rather than with the integers.
        if(false != (val = obj.dead))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        if(0 != (num = obj.oniKill))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.humanKill))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.survival))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.ping))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.role))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.deathCount))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.score))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field numbers here must match the Write overload above, since a mismatch would load values
    /// into the wrong members; for example, header 0x30 ((6 &lt;&lt; 3) | 0) is read as ping.
    /// </summary>
    private static sylefen.TPlayerGame Read(sylefen.TPlayerGame obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.team = source.ReadInt32();
                break;
            case 2:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.dead = source.ReadBoolean();
                break;
            case 3:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.oniKill = source.ReadInt32();
                break;
            case 4:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.humanKill = source.ReadInt32();
                break;
            case 5:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.survival = source.ReadInt32();
                break;
            case 6:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.ping = source.ReadInt32();
                break;
            case 7:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.role = source.ReadInt32();
                break;
            case 8:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.deathCount = source.ReadInt32();
                break;
            case 9:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                obj.score = source.ReadInt32();
                break;
            default:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(null == obj)
            ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGame(), source);
        return obj;
    }

    /// <summary>
    /// Serialises a TPlayerGameResult: six Int32 values as varints, two floats as fixed 32-bit
    /// values, and an optional nested TUnit message in field 9.
    /// </summary>
    private static void Write(sylefen.TPlayerGameResult obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(sylefen.TPlayerGameResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TPlayerGameResult), obj.GetType());
        int num;
        if(0 != (num = obj.exp))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.gold))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.rank))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.ladderScore))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        float val;
        // The comparison with 0 means both 0.0 and -0.0 are omitted, while NaN compares unequal to
        // 0 and is written.
        if(0 != (val = obj.boostExpRatio))
        {
            // A float always takes four bytes after its header; for example, field 5 uses header
            // byte 0x2D ((5 << 3) | 5) followed by the little-endian IEEE single.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        if(0 != (val = obj.boostGoldRatio))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        if(0 != (num = obj.expBonusLevel))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if(0 != (num = obj.bonusGold))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        sylefen.TUnit grp;
        // A null unit is omitted entirely; otherwise it goes out as a length-delimited sub-message
        // with header byte 0x4A ((9 << 3) | 2).
        if(null != (grp = obj.unit))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the writer can frame the
            // TUnit bytes with their length, and the token must be passed back to close the same
            // sub-item.
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(grp, dest);
            // Resolves to the TUnit overload of Write based on the static type of grp.
            Write(grp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write overload above, reading the two floats with ReadSingle and the nested unit
    /// through the TUnit overload of Read.
    /// </summary>
    private static sylefen.TPlayerGameResult Read(sylefen.TPlayerGameResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.exp = source.ReadInt32();
                break;
            case 2:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.gold = source.ReadInt32();
                break;
            case 3:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.rank = source.ReadInt32();
                break;
            case 4:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.ladderScore = source.ReadInt32();
                break;
            case 5:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.boostExpRatio = source.ReadSingle();
                break;
            case 6:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.boostGoldRatio = source.ReadSingle();
                break;
            case 7:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.expBonusLevel = source.ReadInt32();
                break;
            case 8:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                obj.bonusGold = source.ReadInt32();
                break;
            case 9:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                // The current unit is passed into the nested Read, so repeated or merged field-9
                // data builds on the existing TUnit instead of starting from nothing.
                sylefen.TUnit val = obj.unit;
                // The token limits the nested Read to this sub-message's bytes, and EndSubItem
                // must follow to return to the outer message before the next header is read.
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                sylefen.TUnit grp = Read(val, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                // The member is replaced only when the nested Read produced an object, so a null
                // result keeps the earlier unit.
                if(null != grp)
                    obj.unit = grp;
                break;
            default:
                if(null == obj)
                    ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // As with the other overloads, a message with no fields still yields a fresh default
        // instance rather than null.
        if(null == obj)
            ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.TPlayerGameResult(), source);
        return obj;
    }
}
