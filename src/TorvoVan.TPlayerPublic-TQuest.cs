/*
 * Reads and writes protobuf messages for four player and quest types, plus the TPost.Type enum,
 * using protobuf-net's low-level ProtoReader and ProtoWriter inside a partial TypeModel. Each Read
 * loops over field headers until the current message or sub-message ends and dispatches on the
 * field number. It creates the target object on the first field, or at the end if no field
 * arrived, and keeps unknown field numbers as extension data. Each Write first checks the exact
 * runtime type, then emits known fields in ascending field-number order and appends stored
 * extension data last. Nested messages, such as a player's ladder or a quest's missions, are
 * framed by StartSubItem/EndSubItem pairs around a call to the overload for that type.
 */
using sylefen;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : TypeModel
{
  /// <summary>
  /// Deserializes a TPlayerPublic, merging into the given instance when one is passed and creating
  /// one otherwise. The loop stops when ReadFieldHeader returns 0, which happens at the end of the
  /// stream or of the enclosing sub-item. Field order on the wire does not matter, and a repeated
  /// field number overwrites the value read earlier.
  /// </summary>
  private static TPlayerPublic Read(TPlayerPublic instance, ProtoReader source)
  {
    int fieldHeader;
    // ReadFieldHeader consumes the tag and yields only the field number; the value's wire type is
    // checked later by the ReadXxx call. For example, the bytes 0x18 0x07 give field 3 here, and
    // then ReadInt32 consumes 0x07, so level becomes 7.
    while ((fieldHeader = source.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        // Every case opens with the same lazy-creation block. The object is built only when a
        // field actually arrives, and NoteObject registers it with the reader before any member is
        // assigned, in the same way as the fallback after the loop.
        case 1:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // When the reader yields null, the current name is left untouched, so merging into an
          // existing instance keeps its old value in that case.
          string name = source.ReadString();
          if (name != null)
            instance.name = name;
          continue;
        case 2:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Field 2 is read as an unsigned 32-bit varint, while nameColor (field 14) is signed
          // 32-bit and the clan colors use 64 bits. Changing any of these reader calls changes how
          // the same bytes on the wire are interpreted.
          instance.oldNameColor = source.ReadUInt32();
          continue;
        case 3:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.level = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // clanID, like lastConnectedAt in field 8, is read as a 64-bit varint, so values beyond
          // the Int32 range arrive intact.
          instance.clanID = source.ReadInt64();
          continue;
        case 5:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          string clanName = source.ReadString();
          if (clanName != null)
            instance.clanName = clanName;
          continue;
        case 6:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.ladderScore = source.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.ladderMarkID = source.ReadInt32();
          continue;
        case 8:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.lastConnectedAt = source.ReadInt64();
          continue;
        case 9:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.nameMarkID = source.ReadInt32();
          continue;
        case 10:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.clanMark0ID = source.ReadInt32();
          continue;
        case 11:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.clanMark0Color = source.ReadInt64();
          continue;
        case 12:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.clanMark1ID = source.ReadInt32();
          continue;
        case 13:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.clanMark1Color = source.ReadInt64();
          continue;
        case 14:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.nameColor = source.ReadInt32();
          continue;
        case 15:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.clanNameColor = source.ReadInt64();
          continue;
        case 16:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.emblemID = source.ReadInt32();
          continue;
        case 17:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.weekLadderMarkID = source.ReadInt32();
          continue;
        case 18:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          string coupleName = source.ReadString();
          if (coupleName != null)
            instance.coupleName = coupleName;
          continue;
        case 19:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.coupleDay = source.ReadInt32();
          continue;
        case 20:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.coupleAvatarID = source.ReadInt32();
          continue;
        case 21:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.oniAvatarID = source.ReadInt32();
          continue;
        case 22:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.humanAvatarID = source.ReadInt32();
          continue;
        case 23:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.arrowAvatarID = source.ReadInt32();
          continue;
        case 24:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.chatBalloonAvatarID = source.ReadInt32();
          continue;
        case 25:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.nameTagAvatarID = source.ReadInt32();
          continue;
        case 26:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          string userID = source.ReadString();
          if (userID != null)
            instance.userID = userID;
          continue;
        case 27:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Booleans arrive as varints and are consumed through ReadBoolean. Fields 27 and 28 are
          // the only boolean fields in this message.
          instance.nowAccess = source.ReadBoolean();
          continue;
        case 28:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.showLineProfileImage = source.ReadBoolean();
          continue;
        case 29:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // owner is captured before the nested read so the ladder result lands on the same object
          // this method returns. Passing the current ladder lets the TLadder overload merge into
          // it rather than start from scratch, and the returned value is stored only when it is
          // non-null.
          TPlayerPublic owner = instance;
          TLadder instance2 = instance.ladder;
          // StartSubItem reads the length prefix and limits the reader to that span. Because of
          // this, the nested Read's header loop ends at the close of the ladder message instead of
          // consuming the player's remaining fields. EndSubItem must be called with the same token
          // to restore the outer limit before the next header is read.
          SubItemToken subItemToken = ProtoReader.StartSubItem(source);
          TLadder tladder = Read(instance2, source);
          ProtoReader.EndSubItem(subItemToken, source);
          if (tladder != null)
            owner.ladder = tladder;
          continue;
        default:
          if (instance == null)
          {
            TPlayerPublic instance1 = new TPlayerPublic();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Any field number without a case, for example 30, is copied into the instance's
          // extension data instead of being skipped and lost.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An input with no fields at all still yields a registered object rather than null.
    if (instance == null)
    {
      TPlayerPublic instance1 = new TPlayerPublic();
      ProtoReader.NoteObject(instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Serializes a TPlayerRPG. Each field equal to 0 is omitted, so an all-zero object produces
  /// nothing but its stored extension data. For example, level 5 with everything else zero produces
  /// just 0x08 0x05, that is, a field 1 varint header followed by the value.
  /// </summary>
  private static void Write(TPlayerRPG instance, ProtoWriter dest)
  {
    // Only the exact TPlayerRPG type is accepted. A derived instance reaches
    // ThrowUnexpectedSubtype instead of having only its base members written.
    if (instance.GetType() != typeof (TPlayerRPG))
      TypeModel.ThrowUnexpectedSubtype(typeof (TPlayerRPG), instance.GetType());
    int level = instance.level;
    // Omitting zero matches the reader, which leaves an absent field at the instance's current
    // value. A negative level is still written, and as an Int32 varint it is sign-extended to ten
    // bytes.
    if (level != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
    }
    int exp = instance.exp;
    if (exp != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(exp, dest);
    }
    int weaponLevel = instance.weaponLevel;
    if (weaponLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(weaponLevel, dest);
    }
    int baseExp = instance.baseExp;
    if (baseExp != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(baseExp, dest);
    }
    int maxExp = instance.maxExp;
    if (maxExp != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxExp, dest);
    }
    // Extension data that Read collected from unrecognized field numbers is appended after the
    // known fields, so those fields survive a read and rewrite.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the writer above for fields 1 to 5. A field absent from the input leaves that member
  /// at the value the passed-in or newly created instance already holds.
  /// </summary>
  private static TPlayerRPG Read(TPlayerRPG instance, ProtoReader source)
  {
    int fieldHeader;
    while ((fieldHeader = source.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (instance == null)
          {
            TPlayerRPG instance1 = new TPlayerRPG();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.level = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            TPlayerRPG instance1 = new TPlayerRPG();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.exp = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            TPlayerRPG instance1 = new TPlayerRPG();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.weaponLevel = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            TPlayerRPG instance1 = new TPlayerRPG();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.baseExp = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            TPlayerRPG instance1 = new TPlayerRPG();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.maxExp = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            TPlayerRPG instance1 = new TPlayerRPG();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Unknown field numbers are kept as extension data, which the TPlayerRPG writer above
          // emits again.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // No fields at all still gives a registered instance, never null.
    if (instance == null)
    {
      TPlayerRPG instance1 = new TPlayerRPG();
      ProtoReader.NoteObject(instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Serializes a TPost. Unlike every other field in this file's writers, postID is written
  /// unconditionally, so an id of 0 still produces the bytes 0x08 0x00.
  /// </summary>
  private static void Write(TPost instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (TPost))
      TypeModel.ThrowUnexpectedSubtype(typeof (TPost), instance.GetType());
    int postId = instance.postID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(postId, dest);
    string message = instance.message;
    // Strings are skipped when they are null and when they are empty, so the reader cannot tell
    // these two cases apart. After a round trip, such a field keeps whatever value the target
    // instance already held.
    if (message != null && message != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(message, dest);
    }
    long untilAt = instance.untilAt;
    // untilAt and fromPlayerID are 64-bit and are omitted only when exactly 0L.
    if (untilAt != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(untilAt, dest);
    }
    int gold = instance.gold;
    if (gold != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(gold, dest);
    }
    int cash = instance.cash;
    if (cash != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(cash, dest);
    }
    int itemId = instance.itemID;
    if (itemId != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(itemId, dest);
    }
    int itemCount = instance.itemCount;
    if (itemCount != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(itemCount, dest);
    }
    // type is stored here as a plain int32 in field 8, not through the TPost.Type writer further
    // down, so any integer value is written without being checked against the enum members.
    int type = instance.type;
    if (type != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(type, dest);
    }
    long fromPlayerId = instance.fromPlayerID;
    if (fromPlayerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt64(fromPlayerId, dest);
    }
    string fromPlayerName = instance.fromPlayerName;
    if (fromPlayerName != null && fromPlayerName != "")
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(fromPlayerName, dest);
    }
    string param = instance.param;
    if (param != null && param != "")
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(param, dest);
    }
    string param2 = instance.param2;
    if (param2 != null && param2 != "")
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      ProtoWriter.WriteString(param2, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Deserializes a TPost field by field, with the same lazy creation and extension-data handling
  /// as the other readers. A postID of 0 written by the writer above is read back like any other
  /// value.
  /// </summary>
  private static TPost Read(TPost instance, ProtoReader source)
  {
    int fieldHeader;
    while ((fieldHeader = source.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.postID = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // A null result keeps the existing message; an empty string written by another encoder
          // is stored as empty.
          string message = source.ReadString();
          if (message != null)
            instance.message = message;
          continue;
        case 3:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.untilAt = source.ReadInt64();
          continue;
        case 4:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.gold = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.cash = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.itemID = source.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.itemCount = source.ReadInt32();
          continue;
        case 8:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.type = source.ReadInt32();
          continue;
        case 9:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.fromPlayerID = source.ReadInt64();
          continue;
        case 10:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          string fromPlayerName = source.ReadString();
          if (fromPlayerName != null)
            instance.fromPlayerName = fromPlayerName;
          continue;
        case 11:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          string param = source.ReadString();
          if (param != null)
            instance.param = param;
          continue;
        case 12:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          string param2 = source.ReadString();
          if (param2 != null)
            instance.param2 = param2;
          continue;
        default:
          if (instance == null)
          {
            TPost instance1 = new TPost();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Unknown fields go into extension data, which the TPost writer appends after field 12.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      TPost instance1 = new TPost();
      ProtoReader.NoteObject(instance1, source);
      instance = instance1;
    }
    return instance;
  }

  /// <summary>
  /// Writes a TPost.Type as field 1, holding its mapped integer from 0 for TPostAdmin up to 17 for
  /// TPostCoupleDivorce; for example, TPostGift becomes 0x08 0x01. The header is emitted before the
  /// switch, so an unlisted value throws through ThrowEnumException after the header is already in
  /// the output.
  /// </summary>
  private static void Write(TPost.Type instance, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (instance)
    {
      case TPost.Type.TPostAdmin:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case TPost.Type.TPostGift:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case TPost.Type.TPostTradeInvite:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case TPost.Type.TPostTradeAccept:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case TPost.Type.TPostTradeCancel:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case TPost.Type.TPostTradeReject:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case TPost.Type.TPostTradeDate:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case TPost.Type.TPostTradeComplete:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case TPost.Type.TPostWeekLadderReward:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case TPost.Type.TPostTeamItem0:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case TPost.Type.TPostTeamItem1:
        ProtoWriter.WriteInt32(10, dest);
        break;
      case TPost.Type.TPostClanInvite:
        ProtoWriter.WriteInt32(11, dest);
        break;
      case TPost.Type.TPostClanInviteAccept:
        ProtoWriter.WriteInt32(12, dest);
        break;
      case TPost.Type.TPostClanInviteReject:
        ProtoWriter.WriteInt32(13, dest);
        break;
      case TPost.Type.TPostCoupleInvite:
        ProtoWriter.WriteInt32(14, dest);
        break;
      case TPost.Type.TPostCoupleInviteAccept:
        ProtoWriter.WriteInt32(15, dest);
        break;
      case TPost.Type.TPostCoupleInviteReject:
        ProtoWriter.WriteInt32(16, dest);
        break;
      case TPost.Type.TPostCoupleDivorce:
        ProtoWriter.WriteInt32(17, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, instance);
        break;
    }
  }

  /// <summary>
  /// Reads one int32 and maps it back through the same table the writer uses. For example, 17
  /// becomes TPostCoupleDivorce, while 18 or any negative number goes to ThrowEnumException with
  /// the enum type and the raw value.
  /// </summary>
  private static TPost.Type Read(TPost.Type instance, ProtoReader source)
  {
    // Every listed case overwrites this default before it is returned.
    TPost.Type result = default (TPost.Type);
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        result = TPost.Type.TPostAdmin;
        break;
      case 1:
        result = TPost.Type.TPostGift;
        break;
      case 2:
        result = TPost.Type.TPostTradeInvite;
        break;
      case 3:
        result = TPost.Type.TPostTradeAccept;
        break;
      case 4:
        result = TPost.Type.TPostTradeCancel;
        break;
      case 5:
        result = TPost.Type.TPostTradeReject;
        break;
      case 6:
        result = TPost.Type.TPostTradeDate;
        break;
      case 7:
        result = TPost.Type.TPostTradeComplete;
        break;
      case 8:
        result = TPost.Type.TPostWeekLadderReward;
        break;
      case 9:
        result = TPost.Type.TPostTeamItem0;
        break;
      case 10:
        result = TPost.Type.TPostTeamItem1;
        break;
      case 11:
        result = TPost.Type.TPostClanInvite;
        break;
      case 12:
        result = TPost.Type.TPostClanInviteAccept;
        break;
      case 13:
        result = TPost.Type.TPostClanInviteReject;
        break;
      case 14:
        result = TPost.Type.TPostCoupleInvite;
        break;
      case 15:
        result = TPost.Type.TPostCoupleInviteAccept;
        break;
      case 16:
        result = TPost.Type.TPostCoupleInviteReject;
        break;
      case 17:
        result = TPost.Type.TPostCoupleDivorce;
        break;
      default:
        source.ThrowEnumException(typeof (TPost.Type), value);
        break;
    }
    return result;
  }

  /// <summary>
  /// Serializes a TQuest. dataID and completed are omitted when zero, and each mission is written
  /// as its own field 3 entry.
  /// </summary>
  private static void Write(TQuest instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (TQuest))
      TypeModel.ThrowUnexpectedSubtype(typeof (TQuest), instance.GetType());
    int dataId = instance.dataID;
    if (dataId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(dataId, dest);
    }
    int completed = instance.completed;
    if (completed != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(completed, dest);
    }
    List<TQuestMission> missions = instance.missions;
    // A null list and an empty list both produce no field 3 at all. Each mission gets its own 0x1A
    // tag (field 3, length-delimited) followed by a length prefix, so three missions produce three
    // separate framed blocks.
    if (missions != null)
    {
      foreach (TQuestMission current in missions)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // StartSubItem opens a length-prefixed frame for this mission, Write(current, ...) fills
        // it, and EndSubItem with the same token closes it. The three calls must stay in this
        // order for each element.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Deserializes a TQuest, merging scalar fields into an existing instance when one is passed and
  /// adding missions one field 3 entry at a time.
  /// </summary>
  private static TQuest Read(TQuest instance, ProtoReader source)
  {
    int fieldHeader;
    while ((fieldHeader = source.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (instance == null)
          {
            TQuest instance1 = new TQuest();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.dataID = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            TQuest instance1 = new TQuest();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          instance.completed = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            TQuest instance1 = new TQuest();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Starts from the instance's existing list when it has one, so missions read here follow
          // any missions already in it.
          List<TQuestMission> tquestMissionList2 = instance.missions;
          if (tquestMissionList2 == null)
            tquestMissionList2 = new List<TQuestMission>();
          // The current field number, 3, is remembered so that the do-while can consume adjacent
          // field 3 entries in one pass. TryReadFieldHeader consumes the next header only when it
          // matches, and otherwise leaves it for the outer loop. Missions separated by other
          // fields come back through this case on a later pass.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<TQuestMission> tquestMissionList3 = tquestMissionList2;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the TQuestMission reader build a fresh object for each entry
            // instead of merging into an existing one.
            TQuestMission mission = Read((TQuestMission) null, source);
            ProtoReader.EndSubItem(token, source);
            tquestMissionList3.Add(mission);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (instance == null)
          {
            TQuest instance1 = new TQuest();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Unrecognized fields are kept as extension data, which the TQuest writer appends after
          // the missions.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An input with no fields still yields a registered TQuest rather than null.
    if (instance == null)
    {
      TQuest instance1 = new TQuest();
      ProtoReader.NoteObject(instance1, source);
      instance = instance1;
    }
    return instance;
  }
}
