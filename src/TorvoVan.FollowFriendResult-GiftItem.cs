/*
 * Encodes and decodes several sylefen message types with protobuf-net's ProtoWriter and
 * ProtoReader, using one static Write and Read overload pair per type, chosen by the parameter's
 * static type. Each Write rejects subclasses. It then emits every known field under a fixed field
 * number, mostly only when the value differs from its default, and finishes with any unknown
 * fields kept from an earlier read. Each Read walks field headers until the reader reports the end
 * of the current message or sub-item, fills known fields into the supplied instance or one it
 * creates on demand, and stores unrecognised numbers as extension data. Nested messages are framed
 * by StartSubItem and EndSubItem and handed to the overload for the nested type, so field numbers
 * and wire types must match between each Write and its Read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a FollowFriendResult as five optional scalar fields: status 1, message 2, roomID 3,
    /// hasSecret 4, mode 5. Any value equal to its type's default produces no bytes at all.
    /// </summary>
    private static void Write(global::sylefen.FollowFriendResult obj, global::ProtoBuf.ProtoWriter dest)
     {
        // Only the exact declared type is accepted, because this routine knows nothing about
        // fields a derived class might add. A subclass instance makes ThrowUnexpectedSubtype throw
        // before anything is written to dest.
        if(obj.GetType() != typeof(global::sylefen.FollowFriendResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.FollowFriendResult), obj.GetType());
        {
            // Zero is treated as absent. For example, status 0, empty message and roomID 5 emit
            // only field 3: tag byte 24, which is field 3 shifted left three bits with wire type
            // 0, followed by the varint 5. A reader then sees status 0 simply because the field
            // never arrives.
            if(obj.status != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.status, dest);
            }
            { string tmp = obj.message; if(tmp != null && tmp != "")
            {
                // Null and "" are both skipped, so the two cannot be told apart once the data is
                // read back.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            if(obj.roomID != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(obj.roomID, dest);
            }
            if(obj.hasSecret != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasSecret, dest);
            }
            if(obj.mode != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.mode, dest);
            }
            // Re-emits fields this routine does not know, captured when the object was last read,
            // so that a read-then-write round trip keeps them. They always come after the known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    /// <summary>
    /// Decodes into obj when the caller passes an existing instance, so known fields merge over
    /// values already there. When obj is null, an instance is created only at the first field
    /// header or at the end. A field that appears twice keeps its last value.
    /// </summary>
    private static global::sylefen.FollowFriendResult Read(global::sylefen.FollowFriendResult obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        // ReadFieldHeader yields 0 at the end of the stream or the current sub-item, which ends
        // the loop. Each case must fully consume its value, or the next header would be read from
        // the middle of it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            case 1: 
                // Creates and registers the target on first use, so every field case repeats this
                // check. Without it, any case could dereference a null obj.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
                obj.status = source.ReadInt32();
                continue;
            case 2: 
                // A null string from the reader leaves message as it was instead of clearing it.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
                { string tmp = source.ReadString(); if(tmp != null) obj.message = tmp; }
                continue;
            case 3: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
                obj.roomID = source.ReadInt64();
                continue;
            case 4: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
                obj.hasSecret = source.ReadBoolean();
                continue;
            case 5: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
                obj.mode = source.ReadInt32();
                continue;
            // Unknown field numbers are kept as extension data on obj. This break only leaves the
            // switch, and the while loop goes on to the next header.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Covers input with no fields at all, so an empty payload still returns a fresh instance
        // rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.FollowFriendResult(), source);
        return obj;
     }
    /// <summary>
    /// GetClan has no declared fields, so its output consists only of any extension data it
    /// carries.
    /// </summary>
    private static void Write(global::sylefen.GetClan obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetClan), obj.GetType());
        {
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    /// <summary>
    /// Every header lands in the default case, so all incoming fields are kept as extension data.
    /// An empty message yields a new GetClan.
    /// </summary>
    private static global::sylefen.GetClan Read(global::sylefen.GetClan obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClan(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClan(), source);
        return obj;
     }
    /// <summary>
    /// GetClanResult carries status 1, message 2 and an optional nested clan message as field 3.
    /// </summary>
    private static void Write(global::sylefen.GetClanResult obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetClanResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetClanResult), obj.GetType());
        {
            if(obj.status != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.status, dest);
            }
            { string tmp = obj.message; if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            { global::sylefen.TClan tmp = obj.clan;
            // A null clan writes nothing for field 3. A reader then leaves its own clan field
            // unchanged.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem marks where the nested TClan body starts, and
                // EndSubItem closes it so the body is length-delimited. Both calls must stay
                // paired around the nested Write.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetClanResult Read(global::sylefen.GetClanResult obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            case 1: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClanResult(), source);
                obj.status = source.ReadInt32();
                continue;
            case 2: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClanResult(), source);
                { string tmp = source.ReadString(); if(tmp != null) obj.message = tmp; }
                continue;
            case 3: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClanResult(), source);
                // Passing the current clan lets a second occurrence of field 3 merge into the same
                // TClan instead of replacing it. When clan is null, the TClan overload decides
                // what to create.
                global::sylefen.TClan x_obj = obj.clan;
                var tmp_token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::sylefen.TClan tmpRet = Read(x_obj, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp_token, source);
                // The existing clan is kept whenever the nested read returns null.
                if(tmpRet != null) obj.clan = tmpRet;
                continue;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClanResult(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetClanResult(), source);
        return obj;
     }
    /// <summary>
    /// Writes GetDropItem with unitID as field 1 and no default check. A unitID of 0 is therefore
    /// still sent, as tag byte 8 followed by 0.
    /// </summary>
    private static void Write(global::sylefen.GetDropItem obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetDropItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetDropItem), obj.GetType());
        {
            {int tmp = obj.unitID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetDropItem Read(global::sylefen.GetDropItem obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            case 1: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetDropItem(), source);
                obj.unitID = source.ReadInt32();
                continue;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetDropItem(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetDropItem(), source);
        return obj;
     }
    /// <summary>
    /// Writes emblemIDs as repeated field 1, one header per element, not packed. For example, [7,
    /// 9] becomes 8,7,8,9. A null list writes nothing, and so does an empty one.
    /// </summary>
    private static void Write(global::sylefen.GetEmblemAlert obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetEmblemAlert)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetEmblemAlert), obj.GetType());
        {
            if (obj.emblemIDs != null)
            {
                global::System.Collections.Generic.List<int> tmp = obj.emblemIDs;
                foreach(int tmpItem in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmpItem, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetEmblemAlert Read(global::sylefen.GetEmblemAlert obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            // Repeated ints may arrive in either protobuf layout, so this case accepts both. The
            // branch is chosen by the wire type of the header just read.
            case 1: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetEmblemAlert(), source);
                {var tmpList = obj.emblemIDs;
                    // The new list is needed only when obj has no emblemIDs list yet. Values are
                    // appended to tmpList, after any entries it already held.
                    if(tmpList == null)
                    {
                        tmpList = new global::System.Collections.Generic.List<int>();
                    }
                    // Length-delimited wire type means the packed layout: one header, then a
                    // length, then back-to-back varints.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true until the packed block's length has been used up.
                        // For example, the payload 07 09 gives two ints, 7 and 9.
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            tmpList.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked layout: one value has already been announced by the current
                        // header. TryReadFieldHeader consumes the next header only if it carries
                        // the same field number, so consecutive entries are read together and
                        // anything else is left for the outer loop.
                        int key = source.FieldNumber;
                        do
                        {
                            tmpList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(key));
                    }}break;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetEmblemAlert(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetEmblemAlert(), source);
        return obj;
     }
    private static void Write(global::sylefen.GetFriends obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetFriends)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetFriends), obj.GetType());
        {
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetFriends Read(global::sylefen.GetFriends obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriends(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriends(), source);
        return obj;
     }
    /// <summary>
    /// GetFriendsResult mixes scalars with two repeated TPlayer lists (fields 3 and 7) and one
    /// single TPlayer (field 4). Each player is written as its own length-delimited sub-message.
    /// </summary>
    private static void Write(global::sylefen.GetFriendsResult obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetFriendsResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetFriendsResult), obj.GetType());
        {
            if(obj.status != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.status, dest);
            }
            { string tmp = obj.message; if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            if (obj.players != null)
            {
                global::System.Collections.Generic.List<global::sylefen.TPlayer> tmp = obj.players;
                // Each player gets its own field-3 header and sub-item framing, so three players
                // produce three separate field-3 entries.
                foreach(global::sylefen.TPlayer tmpItem in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                    Write(tmpItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            { global::sylefen.TPlayer tmp = obj.recommended;
            // A null recommended player writes no field 4 at all.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }}
            { string tmp = obj.myComment; if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            if(obj.showRecommendFriend != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showRecommendFriend, dest);
            }
            // incomingPlayers follows the same layout as players but under field 7, so readers can
            // keep the two lists apart.
            if (obj.incomingPlayers != null)
            {
                global::System.Collections.Generic.List<global::sylefen.TPlayer> tmp = obj.incomingPlayers;
                foreach(global::sylefen.TPlayer tmpItem in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                    Write(tmpItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetFriendsResult Read(global::sylefen.GetFriendsResult obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            case 1: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                obj.status = source.ReadInt32();
                continue;
            case 2: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                { string tmp = source.ReadString(); if(tmp != null) obj.message = tmp; }
                continue;
            case 3: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                {var tmpList = obj.players;
                    if(tmpList == null)
                    {
                        tmpList = new global::System.Collections.Generic.List<global::sylefen.TPlayer>();
                    }
                    // Repeated message fields are read only in the unpacked form: one sub-item per
                    // header, repeated while the next header is field 3 again.
                    int key = source.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the TPlayer overload build a new element for each
                        // entry instead of merging into an earlier one.
                        global::sylefen.TPlayer item = Read((global::sylefen.TPlayer)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpList.Add(item);
                    }
                    while(source.TryReadFieldHeader(key));
                }break;
            case 4: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                // Unlike the list fields, a repeated field 4 merges into the current recommended
                // player.
                global::sylefen.TPlayer x_obj = obj.recommended;
                var tmp_token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::sylefen.TPlayer tmpRet = Read(x_obj, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp_token, source);
                if(tmpRet != null) obj.recommended = tmpRet;
                continue;
            case 5: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                { string tmp = source.ReadString(); if(tmp != null) obj.myComment = tmp; }
                continue;
            case 6: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                obj.showRecommendFriend = source.ReadBoolean();
                continue;
            case 7: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                {var tmpList = obj.incomingPlayers;
                    if(tmpList == null)
                    {
                        tmpList = new global::System.Collections.Generic.List<global::sylefen.TPlayer>();
                    }
                    int key = source.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::sylefen.TPlayer item = Read((global::sylefen.TPlayer)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpList.Add(item);
                    }
                    while(source.TryReadFieldHeader(key));
                }break;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetFriendsResult(), source);
        return obj;
     }
    private static void Write(global::sylefen.GetRooms obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetRooms)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetRooms), obj.GetType());
        {
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetRooms Read(global::sylefen.GetRooms obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRooms(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRooms(), source);
        return obj;
     }
    /// <summary>
    /// GetRoomsResult holds a repeated TRoomStub list (field 1), userCount (field 2) and boardText
    /// (field 3).
    /// </summary>
    private static void Write(global::sylefen.GetRoomsResult obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GetRoomsResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GetRoomsResult), obj.GetType());
        {
            if (obj.rooms != null)
            {
                global::System.Collections.Generic.List<global::sylefen.TRoomStub> tmp = obj.rooms;
                foreach(global::sylefen.TRoomStub tmpItem in tmp)
                {
                    // Every room stub is its own length-delimited field-1 entry, built by the
                    // TRoomStub overload between StartSubItem and EndSubItem.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                    Write(tmpItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if(obj.userCount != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.userCount, dest);
            }
            { string tmp = obj.boardText; if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
    private static global::sylefen.GetRoomsResult Read(global::sylefen.GetRoomsResult obj, global::ProtoBuf.ProtoReader source)
     {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
            case 1: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRoomsResult(), source);
                {var tmpList = obj.rooms;
                    if(tmpList == null)
                    {
                        tmpList = new global::System.Collections.Generic.List<global::sylefen.TRoomStub>();
                    }
                    // Room stubs are gathered while the headers that follow keep field number 1.
                    // Each stub is read into a fresh object and appended to tmpList.
                    int key = source.FieldNumber;
                    do
                    {
                        var tmp_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::sylefen.TRoomStub item = Read((global::sylefen.TRoomStub)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp_token, source);
                        tmpList.Add(item);
                    }
                    while(source.TryReadFieldHeader(key));
                }break;
            case 2: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRoomsResult(), source);
                obj.userCount = source.ReadInt32();
                continue;
            case 3: 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRoomsResult(), source);
                { string tmp = source.ReadString(); if(tmp != null) obj.boardText = tmp; }
                continue;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRoomsResult(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sylefen.GetRoomsResult(), source);
        return obj;
     }
    /// <summary>
    /// Writes GiftItem's eight fields. Unlike most fields in this code, option uses -1 as its
    /// "absent" value, and unitID-style always-written handling applies to targetID.
    /// </summary>
    private static void Write(global::sylefen.GiftItem obj, global::ProtoBuf.ProtoWriter dest)
     {
        if(obj.GetType() != typeof(global::sylefen.GiftItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.GiftItem), obj.GetType());
        {
            if(obj.dataID != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.dataID, dest);
            }
            if(obj.param1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.param1, dest);
            }
            { string tmp = obj.signedData; if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            { string tmp = obj.signature; if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }}
            // Here -1, written as 0-1, is the skip value instead of 0. Option -1 writes nothing,
            // while option 0 is sent as field 5 with value 0.
            if(obj.option != (0-1))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.option, dest);
            }
            // setItemID is written unpacked as repeated field 6, one header per ID, in list order.
            if (obj.setItemID != null)
            {
                global::System.Collections.Generic.List<int> tmp = obj.setItemID;
                foreach(int tmpItem in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmpItem, dest);
                }
            }
            {long tmp = obj.targetID;
                // targetID is written even when it is 0, so field 7 is always present in GiftItem
                // output.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
            // The flag is sent as field 8 only when true, since false is the bool default.
            if(obj.onestore != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.onestore, dest);
            }
            // Unknown fields held by the GiftItem are appended last, after field 8, as in every
            // other Write here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
     }
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
