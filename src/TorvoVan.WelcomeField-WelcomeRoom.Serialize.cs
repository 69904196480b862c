/*
 * Reads and writes protobuf messages for the sylefen message types through per-type Read and Write
 * overloads on ProtoReader and ProtoWriter. GetKeyImpl turns a runtime Type into an integer key
 * through the knownTypes dictionary. Serialize takes that key back, casts the boxed value to the
 * matching type and calls its Write overload. The Read overloads walk the field headers of one
 * message and create the target object when the first field arrives. They step into nested
 * messages with StartSubItem and EndSubItem token pairs and keep unrecognised fields as extension
 * data on the object. Each Write or Read overload handles exactly one type, so a key must stay in
 * step with the cast it selects in Serialize.
 */
using System;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges fields from source into obj, or into a new WelcomeField if obj is null, and returns
	/// the result. Field 1 is a nested TField and field 2 is a repeated TUnit. Field 3 is a nested
	/// TUnit, field 4 a boolean and field 5 a 32-bit integer. Any other field number goes to
	/// extension data. Because an existing obj is filled in rather than replaced, fields absent
	/// from the input keep their previous values.
	/// </summary>
	private static global::sylefen.WelcomeField Read(global::sylefen.WelcomeField obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, which
		// ends the loop. Inside a nested call it stops at the sub-item boundary that StartSubItem
		// set, not at the end of the whole stream.
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				// The object is created lazily, on whichever field arrives first. NoteObject
				// registers the new instance with the reader so that reference tracking can
				// resolve it. This same block repeats in every case and once more after the loop.
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeField();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::sylefen.WelcomeField fieldOwner = obj;
				// The current value of obj.field is handed to the nested Read so it can merge into
				// the existing TField rather than discard it.
				global::sylefen.TField currentField = obj.field;
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// The returned token must be passed to the matching EndSubItem before any other
				// sub-item is closed, or the reader's position and limits go out of step.
				global::ProtoBuf.SubItemToken fieldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::sylefen.TField readField = Read(currentField, source);
				global::ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
				// The field is overwritten only when the nested Read produced an object, so a null
				// result leaves the previous value in place.
				if (readField != null) fieldOwner.field = (global::sylefen.TField)readField;
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeField();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Elements are appended to the list already held in obj.units when there is one,
				// so reading into an existing object adds to its units instead of replacing them.
				global::System.Collections.Generic.List<global::sylefen.TUnit> unitList = obj.units;
				if (unitList == null) unitList = new global::System.Collections.Generic.List<global::sylefen.TUnit>();
				// The header just read carries field number 2. It is kept here so the loop can
				// test following headers against it.
				int unitFieldNumber = source.FieldNumber;
				// One pass of this loop reads each consecutive field-2 entry. TryReadFieldHeader
				// consumes the next header only when its number matches, so three field-2 entries
				// in a row give three passes. A different field number is left unread for the
				// outer while loop. A field-2 entry that comes after some other field enters this
				// case again and appends to the same list.
				do {
					global::System.Collections.Generic.List<global::sylefen.TUnit> targetList = unitList;
					var unitToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null target is passed, so each element is read into a fresh TUnit rather
					// than merged into an earlier one.
					var readUnit = Read((global::sylefen.TUnit)null, source);
					ProtoBuf.ProtoReader.EndSubItem(unitToken, source);
					// Elements are added in wire order, so the list keeps the order of the
					// serialized entries.
					targetList.Add(readUnit);
				} while (source.TryReadFieldHeader(unitFieldNumber));
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeField();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::sylefen.WelcomeField meOwner = obj;
				// As with field 1, the existing obj.me is given to the nested Read, so a partial
				// TUnit in the input updates the current one field by field.
				global::sylefen.TUnit currentMe = obj.me;
				// This token pairs with EndSubItem three lines below. The nested TUnit Read has to
				// consume its whole sub-item in between.
				global::ProtoBuf.SubItemToken meToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::sylefen.TUnit readMe = Read(currentMe, source);
				global::ProtoBuf.ProtoReader.EndSubItem(meToken, source);
				if (readMe != null) meOwner.me = (global::sylefen.TUnit)readMe;
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeField();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadBoolean decodes the varint for this field. Any later occurrence of field 4
				// overwrites this value, so the last one wins.
				obj.observation = source.ReadBoolean();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeField();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadInt32 decodes field 5 from whichever integer wire type the header declared.
				// As with field 4, a repeated field 5 keeps only its final value.
				obj.level = source.ReadInt32();
				break;
			default:
				// Unknown field numbers still force the object to exist, because the extension
				// data needs an owner to be attached to.
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeField();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// AppendExtensionData copies the unrecognised field's raw bytes onto obj. A later
				// Write can then emit them again, so data this code does not model survives a read
				// and write round trip.
				source.AppendExtensionData(obj);
				break;
		}
		// A message with no fields at all never enters the switch. This block still returns a
		// registered, empty WelcomeField instead of null, which the callers' null checks rely on
		// for non-empty results.
		if (obj == null)
		{
			obj = new global::sylefen.WelcomeField();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a WelcomeRoom as field 1, a length-delimited TRoom, followed by any extension data.
	/// The exact-type check throws for subclasses, because this overload knows only the fields of
	/// WelcomeRoom itself.
	/// </summary>
	private static void Write(global::sylefen.WelcomeRoom obj, global::ProtoBuf.ProtoWriter dest){
		if (obj.GetType() != typeof(global::sylefen.WelcomeRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.WelcomeRoom), obj.GetType());
		global::sylefen.TRoom to = obj.room;
		// A null room is left out entirely rather than written as an empty sub-message. Reading
		// such output back leaves WelcomeRoom.room untouched.
		if (to != null)
		{
			// WireType.String marks the field as length-delimited, which is the form nested
			// messages take in protobuf.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem reserves space for the length prefix, and EndSubItem fills it in once
			// the nested bytes are written. Every write to dest between the two calls counts
			// toward that length.
			global::ProtoBuf.SubItemToken roomToken = global::ProtoBuf.ProtoWriter.StartSubItem(to, dest);
			// Overload resolution picks the TRoom writer here, so the room's own fields are
			// written inside the sub-item.
			Write(to, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(roomToken, dest);
		}
		// Extension data kept by an earlier Read is written after the known field, so unknown
		// fields pass through unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Same pattern as the WelcomeField reader, with a single known field. Field 1 merges into the
	/// existing TRoom when there is one, and every other field number goes to extension data.
	/// </summary>
	private static global::sylefen.WelcomeRoom Read(global::sylefen.WelcomeRoom obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeRoom();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::sylefen.WelcomeRoom roomOwner = obj;
				global::sylefen.TRoom currentRoom = obj.room;
				global::ProtoBuf.SubItemToken roomToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The nested Read merges into currentRoom, so a room that was already set keeps
				// any fields this input does not carry.
				global::sylefen.TRoom readRoom = Read(currentRoom, source);
				global::ProtoBuf.ProtoReader.EndSubItem(roomToken, source);
				// A null result leaves the existing room in place instead of clearing it.
				if (readRoom != null) roomOwner.room = (global::sylefen.TRoom)readRoom;
				break;
			default:
				if (obj == null)
				{
					obj = new global::sylefen.WelcomeRoom();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
		}
		// An empty input still yields a non-null WelcomeRoom, registered with the reader like the
		// ones created inside the loop.
		if (obj == null)
		{
			obj = new global::sylefen.WelcomeRoom();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Returns the key stored for type in knownTypes, or -1 when the type is not present. The key
	/// is what Serialize later switches on, so a type's entry here has to match the case that casts
	/// to that same type.
	/// </summary>
	protected override int GetKeyImpl(global::System.Type type)
	{
		int key;
		// TryGetValue does a single lookup and fills key only on a hit. A missed type gets the -1
		// sentinel, which matches no case in Serialize.
		if (knownTypes.TryGetValue(type, out key)) return key;
		return -1;
	}

	/// <summary>
	/// Dispatches one value to the Write overload for its key. The cast in each case throws
	/// InvalidCastException if value is not of the type that key names. Keys outside 0 to 313,
	/// including the -1 from a failed lookup, reach the default branch and write nothing without
	/// any error.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// The cases run in order from 0 to 313 with no gaps. With keys in this form, adding a type
		// means giving it a key in knownTypes and a case here with the same number.
		switch (key)
		{
			case 0: Write((global::sylefen.AcceptClanInvite)value, dest); break;
			case 1: Write((global::sylefen.AcceptClanInviteResult)value, dest); break;
			case 2: Write((global::sylefen.AddFriend)value, dest); break;
			case 3: Write((global::sylefen.AddFriendResult)value, dest); break;
			case 4: Write((global::sylefen.AdminCommand)value, dest); break;
			case 5: Write((global::sylefen.AdminCommandResult)value, dest); break;
			case 6: Write((global::sylefen.Alert)value, dest); break;
			case 7: Write((global::sylefen.AnswerBestFriend)value, dest); break;
			case 8: Write((global::sylefen.AnswerBestFriendResult)value, dest); break;
			case 9: Write((global::sylefen.AnswerConfession)value, dest); break;
			case 10: Write((global::sylefen.AnswerConfessionResult)value, dest); break;
			case 11: Write((global::sylefen.AnswerQuestion)value, dest); break;
			case 12: Write((global::sylefen.AskQuestion)value, dest); break;
			// Some keys name nested types such as AskQuestion.AnswerType. These have their own
			// Write overloads and are dispatched the same way as message classes.
			case 13: Write((global::sylefen.AskQuestion.AnswerType)value, dest); break;
			case 14: Write((global::sylefen.BanClanMember)value, dest); break;
			case 15: Write((global::sylefen.BanClanMemberResult)value, dest); break;
			case 16: Write((global::sylefen.BuffAdded)value, dest); break;
			case 17: Write((global::sylefen.BuffRemoved)value, dest); break;
			case 18: Write((global::sylefen.BuyItem)value, dest); break;
			case 19: Write((global::sylefen.BuyItemResult)value, dest); break;
			case 20: Write((global::sylefen.CashLimit)value, dest); break;
			case 21: Write((global::sylefen.CashLimitResult)value, dest); break;
			case 22: Write((global::sylefen.CatchSwitchInfo)value, dest); break;
			case 23: Write((global::sylefen.ChangeAllowObservation)value, dest); break;
			case 24: Write((global::sylefen.ChangeClanMark)value, dest); break;
			case 25: Write((global::sylefen.ChangeClanMarkResult)value, dest); break;
			case 26: Write((global::sylefen.ChangeClanMaster)value, dest); break;
			case 27: Write((global::sylefen.ChangeClanMasterResult)value, dest); break;
			case 28: Write((global::sylefen.ChangeClanName)value, dest); break;
			case 29: Write((global::sylefen.ChangeClanNameResult)value, dest); break;
			case 30: Write((global::sylefen.ChangeCustomMapName)value, dest); break;
			case 31: Write((global::sylefen.ChangeCustomMapNameResult)value, dest); break;
			case 32: Write((global::sylefen.ChangePlayerMode)value, dest); break;
			case 33: Write((global::sylefen.ChatReport)value, dest); break;
			case 34: Write((global::sylefen.ChatReport.Type)value, dest); break;
			case 35: Write((global::sylefen.ChatReportResult)value, dest); break;
			case 36: Write((global::sylefen.ClearItemTiles)value, dest); break;
			case 37: Write((global::sylefen.ClosePopupResult)value, dest); break;
			case 38: Write((global::sylefen.ClosetRequest)value, dest); break;
			case 39: Write((global::sylefen.ClosetRequest.Type)value, dest); break;
			case 40: Write((global::sylefen.ClosetResult)value, dest); break;
			case 41: Write((global::sylefen.CreateAccount)value, dest); break;
			case 42: Write((global::sylefen.CreateAccountResult)value, dest); break;
			case 43: Write((global::sylefen.CreateClan)value, dest); break;
			case 44: Write((global::sylefen.CreateClanResult)value, dest); break;
			case 45: Write((global::sylefen.CreateRoom)value, dest); break;
			case 46: Write((global::sylefen.CreateRoomResult)value, dest); break;
			case 47: Write((global::sylefen.CreateSubRoom)value, dest); break;
			case 48: Write((global::sylefen.CustomLobbyEvent)value, dest); break;
			case 49: Write((global::sylefen.DepositClanGameMoney)value, dest); break;
			case 50: Write((global::sylefen.DepositClanGameMoneyResult)value, dest); break;
			case 51: Write((global::sylefen.DestroyClan)value, dest); break;
			case 52: Write((global::sylefen.DestroyClanResult)value, dest); break;
			case 53: Write((global::sylefen.Dialog)value, dest); break;
			case 54: Write((global::sylefen.DialogAnswer)value, dest); break;
			case 55: Write((global::sylefen.DialogEnd)value, dest); break;
			case 56: Write((global::sylefen.DrawingModeRequest)value, dest); break;
			case 57: Write((global::sylefen.DrawingModeRequest.Type)value, dest); break;
			case 58: Write((global::sylefen.EAccountType)value, dest); break;
			case 59: Write((global::sylefen.EndGame)value, dest); break;
			case 60: Write((global::sylefen.EquipEmblem)value, dest); break;
			case 61: Write((global::sylefen.EquipEmblemResult)value, dest); break;
			case 62: Write((global::sylefen.EquipOneShotSkill)value, dest); break;
			case 63: Write((global::sylefen.EventTouched)value, dest); break;
			case 64: Write((global::sylefen.FieldUpdated)value, dest); break;
			case 65: Write((global::sylefen.FireCustomEvent)value, dest); break;
			case 66: Write((global::sylefen.FireMultiCustomEvent)value, dest); break;
			case 67: Write((global::sylefen.FixedDirection)value, dest); break;
			case 68: Write((global::sylefen.FollowFriend)value, dest); break;
			case 69: Write((global::sylefen.FollowFriendResult)value, dest); break;
			case 70: Write((global::sylefen.GetClan)value, dest); break;
			case 71: Write((global::sylefen.GetClanResult)value, dest); break;
			case 72: Write((global::sylefen.GetDropItem)value, dest); break;
			case 73: Write((global::sylefen.GetEmblemAlert)value, dest); break;
			case 74: Write((global::sylefen.GetFriends)value, dest); break;
			case 75: Write((global::sylefen.GetFriendsResult)value, dest); break;
			case 76: Write((global::sylefen.GetRooms)value, dest); break;
			case 77: Write((global::sylefen.GetRoomsResult)value, dest); break;
			case 78: Write((global::sylefen.GiftItem)value, dest); break;
			case 79: Write((global::sylefen.GiftItemResult)value, dest); break;
			case 80: Write((global::sylefen.GiveAsk)value, dest); break;
			case 81: Write((global::sylefen.GiveAsk.AskType)value, dest); break;
			case 82: Write((global::sylefen.GotQuest)value, dest); break;
			case 83: Write((global::sylefen.GotSkill)value, dest); break;
			case 84: Write((global::sylefen.HitByUnit)value, dest); break;
			// Key 84, for example, casts value to HitByUnit and writes it with that type's
			// overload. Passing a boxed value of any other type under this key would fail at the
			// cast.
			case 85: Write((global::sylefen.IncreaseClanMaxPlayers)value, dest); break;
			case 86: Write((global::sylefen.IncreaseClanMaxPlayersResult)value, dest); break;
			case 87: Write((global::sylefen.IncreaseCustomMapSize)value, dest); break;
			case 88: Write((global::sylefen.IncreaseCustomMapSizeResult)value, dest); break;
			case 89: Write((global::sylefen.InputCoupon)value, dest); break;
			case 90: Write((global::sylefen.InputCouponResult)value, dest); break;
			case 91: Write((global::sylefen.InviteClan)value, dest); break;
			case 92: Write((global::sylefen.InviteClanResult)value, dest); break;
			case 93: Write((global::sylefen.InviteLineFriend)value, dest); break;
			case 94: Write((global::sylefen.InviteLineFriendResult)value, dest); break;
			case 95: Write((global::sylefen.JoinEvent)value, dest); break;
			case 96: Write((global::sylefen.JoinEventResult)value, dest); break;
			case 97: Write((global::sylefen.JoinRoom)value, dest); break;
			case 98: Write((global::sylefen.JoinRoomResult)value, dest); break;
			case 99: Write((global::sylefen.JoinSecretSubRoom)value, dest); break;
			case 100: Write((global::sylefen.KickedByRoom)value, dest); break;
			case 101: Write((global::sylefen.KickPlayerVoteStart)value, dest); break;
			case 102: Write((global::sylefen.LabQueryInfo)value, dest); break;
			case 103: Write((global::sylefen.LabQueryInfoResult)value, dest); break;
			case 104: Write((global::sylefen.LabRequest)value, dest); break;
			case 105: Write((global::sylefen.LabRequest.Type)value, dest); break;
			case 106: Write((global::sylefen.LabResult)value, dest); break;
			case 107: Write((global::sylefen.LeaveRoom)value, dest); break;
			case 108: Write((global::sylefen.LineAccount)value, dest); break;
			case 109: Write((global::sylefen.LineAccount.Type)value, dest); break;
			case 110: Write((global::sylefen.Login)value, dest); break;
			case 111: Write((global::sylefen.LoginedOtherDevice)value, dest); break;
			case 112: Write((global::sylefen.LoginGame)value, dest); break;
			case 113: Write((global::sylefen.LoginGameResult)value, dest); break;
			case 114: Write((global::sylefen.LoginResult)value, dest); break;
			case 115: Write((global::sylefen.MakePublic)value, dest); break;
			case 116: Write((global::sylefen.MakePublicResult)value, dest); break;
			case 117: Write((global::sylefen.MoveItemtileRequest)value, dest); break;
			case 118: Write((global::sylefen.MoveItemtileResult)value, dest); break;
			case 119: Write((global::sylefen.MultiUnitJoined)value, dest); break;
			case 120: Write((global::sylefen.MultiUnitMove)value, dest); break;
			case 121: Write((global::sylefen.NameCheck)value, dest); break;
			case 122: Write((global::sylefen.NameCheckResult)value, dest); break;
			case 123: Write((global::sylefen.NpcEnded)value, dest); break;
			case 124: Write((global::sylefen.NpcNext)value, dest); break;
			case 125: Write((global::sylefen.NpcSay)value, dest); break;
			case 126: Write((global::sylefen.NpcSelect)value, dest); break;
			case 127: Write((global::sylefen.NpcShop)value, dest); break;
			case 128: Write((global::sylefen.OccupationState)value, dest); break;
			// Key 129 writes Packet and key 130 writes its nested Packet.Type, so the outer type
			// and the nested type each need their own key.
			case 129: Write((global::sylefen.Packet)value, dest); break;
			case 130: Write((global::sylefen.Packet.Type)value, dest); break;
			case 131: Write((global::sylefen.PetAction)value, dest); break;
			case 132: Write((global::sylefen.PetNameColor)value, dest); break;
			case 133: Write((global::sylefen.PetNameColorResult)value, dest); break;
			case 134: Write((global::sylefen.PetRename)value, dest); break;
			case 135: Write((global::sylefen.PetRenameResult)value, dest); break;
			case 136: Write((global::sylefen.PetRequest)value, dest); break;
			case 137: Write((global::sylefen.PetRequest.Type)value, dest); break;
			case 138: Write((global::sylefen.PetResult)value, dest); break;
			case 139: Write((global::sylefen.PetUpdated)value, dest); break;
			case 140: Write((global::sylefen.Ping)value, dest); break;
			case 141: Write((global::sylefen.PlayerJoinedRoom)value, dest); break;
			case 142: Write((global::sylefen.PlayerLeftRoom)value, dest); break;
			case 143: Write((global::sylefen.PlayerPingUpdated)value, dest); break;
			case 144: Write((global::sylefen.PlayerUpdated)value, dest); break;
			case 145: Write((global::sylefen.PutItemTile)value, dest); break;
			case 146: Write((global::sylefen.PutMultiItemTiles)value, dest); break;
			case 147: Write((global::sylefen.QueryBuyItem)value, dest); break;
			case 148: Write((global::sylefen.QueryBuyItemResult)value, dest); break;
			case 149: Write((global::sylefen.QueryInvitedLineFriends)value, dest); break;
			case 150: Write((global::sylefen.QueryInvitedLineFriendsResult)value, dest); break;
			case 151: Write((global::sylefen.QueryPlayer)value, dest); break;
			case 152: Write((global::sylefen.QueryPlayer.Type)value, dest); break;
			case 153: Write((global::sylefen.QueryPlayerResult)value, dest); break;
			case 154: Write((global::sylefen.QuestCompleted)value, dest); break;
			case 155: Write((global::sylefen.QuestUpdated)value, dest); break;
			case 156: Write((global::sylefen.RemoveFriend)value, dest); break;
			case 157: Write((global::sylefen.RemoveFriendResult)value, dest); break;
			case 158: Write((global::sylefen.RemoveSkillAndAllEffect)value, dest); break;
			case 159: Write((global::sylefen.Rename)value, dest); break;
			case 160: Write((global::sylefen.RenameResult)value, dest); break;
			case 161: Write((global::sylefen.ReportPlayer)value, dest); break;
			case 162: Write((global::sylefen.ReportPlayerResult)value, dest); break;
			case 163: Write((global::sylefen.RequestGetPost)value, dest); break;
			case 164: Write((global::sylefen.RequestGetPostResult)value, dest); break;
			case 165: Write((global::sylefen.RequestKickPlayer)value, dest); break;
			case 166: Write((global::sylefen.RequestPostbox)value, dest); break;
			case 167: Write((global::sylefen.RequestPostboxResult)value, dest); break;
			case 168: Write((global::sylefen.RequestSelectCubeSkin)value, dest); break;
			case 169: Write((global::sylefen.RequestValidateApk)value, dest); break;
			case 170: Write((global::sylefen.RequestValidateApkResult)value, dest); break;
			case 171: Write((global::sylefen.RequestXigncodeSeed)value, dest); break;
			case 172: Write((global::sylefen.ResponseLineInvite)value, dest); break;
			case 173: Write((global::sylefen.ResponseLineInviteResult)value, dest); break;
			case 174: Write((global::sylefen.ResultSelectCubeSkin)value, dest); break;
			case 175: Write((global::sylefen.ResultXigncodeSeed)value, dest); break;
			case 176: Write((global::sylefen.RideRequest)value, dest); break;
			case 177: Write((global::sylefen.RideRequest.Type)value, dest); break;
			case 178: Write((global::sylefen.RideResult)value, dest); break;
			case 179: Write((global::sylefen.RoomPlayerUpdated)value, dest); break;
			case 180: Write((global::sylefen.RoomReport)value, dest); break;
			case 181: Write((global::sylefen.RoomReport.Type)value, dest); break;
			case 182: Write((global::sylefen.RoomStateChanged)value, dest); break;
			case 183: Write((global::sylefen.RoomSummaryChanged)value, dest); break;
			case 184: Write((global::sylefen.Say)value, dest); break;
			case 185: Write((global::sylefen.SceneChange)value, dest); break;
			case 186: Write((global::sylefen.SceneChange.Type)value, dest); break;
			case 187: Write((global::sylefen.SelectCustomMap)value, dest); break;
			case 188: Write((global::sylefen.SelectCustomMapResult)value, dest); break;
			case 189: Write((global::sylefen.SelfAttacked)value, dest); break;
			case 190: Write((global::sylefen.SellItem)value, dest); break;
			case 191: Write((global::sylefen.SellItemResult)value, dest); break;
			case 192: Write((global::sylefen.SendConfession)value, dest); break;
			case 193: Write((global::sylefen.SendConfessionResult)value, dest); break;
			case 194: Write((global::sylefen.SendInviteRoom)value, dest); break;
			case 195: Write((global::sylefen.SendInviteRoomResult)value, dest); break;
			case 196: Write((global::sylefen.SendSelectBestFriend)value, dest); break;
			case 197: Write((global::sylefen.SendSelectBestFriendResult)value, dest); break;
			case 198: Write((global::sylefen.SendSingleModeInfo)value, dest); break;
			case 199: Write((global::sylefen.SendSingleModeInfo.UseType)value, dest); break;
			case 200: Write((global::sylefen.SendStopDash)value, dest); break;
			case 201: Write((global::sylefen.SessionKey)value, dest); break;
			case 202: Write((global::sylefen.SetClanComment)value, dest); break;
			case 203: Write((global::sylefen.SetClanCommentResult)value, dest); break;
			case 204: Write((global::sylefen.SetClanMemberAs)value, dest); break;
			case 205: Write((global::sylefen.SetClanMemberAsResult)value, dest); break;
			case 206: Write((global::sylefen.SetCustomSetting)value, dest); break;
			case 207: Write((global::sylefen.SetFriendComment)value, dest); break;
			case 208: Write((global::sylefen.SetFriendCommentResult)value, dest); break;
			case 209: Write((global::sylefen.SetGameSetting)value, dest); break;
			case 210: Write((global::sylefen.SetGameSettingResult)value, dest); break;
			case 211: Write((global::sylefen.SetRecommendFriend)value, dest); break;
			case 212: Write((global::sylefen.SetRecommendFriendResult)value, dest); break;
			case 213: Write((global::sylefen.ShotMultiSkill)value, dest); break;
			case 214: Write((global::sylefen.ShotSkill)value, dest); break;
			case 215: Write((global::sylefen.ShowCenterLabel)value, dest); break;
			case 216: Write((global::sylefen.ShowDamage)value, dest); break;
			case 217: Write((global::sylefen.ShowEffect)value, dest); break;
			case 218: Write((global::sylefen.ShowMissionMessage)value, dest); break;
			case 219: Write((global::sylefen.SkillAttacked)value, dest); break;
			case 220: Write((global::sylefen.SpecialAction)value, dest); break;
			case 221: Write((global::sylefen.SpecialActionRequest)value, dest); break;
			case 222: Write((global::sylefen.StartGame)value, dest); break;
			case 223: Write((global::sylefen.StopSkill)value, dest); break;
			case 224: Write((global::sylefen.SyncPing)value, dest); break;
			case 225: Write((global::sylefen.SyncPong)value, dest); break;
			case 226: Write((global::sylefen.TChannel)value, dest); break;
			case 227: Write((global::sylefen.TChatReport)value, dest); break;
			case 228: Write((global::sylefen.TClan)value, dest); break;
			case 229: Write((global::sylefen.TCloset)value, dest); break;
			case 230: Write((global::sylefen.TCubeSave)value, dest); break;
			case 231: Write((global::sylefen.TCustomEvent)value, dest); break;
			case 232: Write((global::sylefen.TDefenseRecord)value, dest); break;
			case 233: Write((global::sylefen.TEffect)value, dest); break;
			case 234: Write((global::sylefen.TEmblem)value, dest); break;
			case 235: Write((global::sylefen.TEventItem)value, dest); break;
			// Key 236 writes a TField at the top level. The same type also appears nested as field
			// 1 of WelcomeField, where the reader above reaches it directly rather than through
			// this switch.
			case 236: Write((global::sylefen.TField)value, dest); break;
			case 237: Write((global::sylefen.TGacha)value, dest); break;
			case 238: Write((global::sylefen.TGacha2)value, dest); break;
			case 239: Write((global::sylefen.TGacha2.Type)value, dest); break;
			case 240: Write((global::sylefen.TGameOptions)value, dest); break;
			case 241: Write((global::sylefen.TItem)value, dest); break;
			case 242: Write((global::sylefen.TItemTile)value, dest); break;
			case 243: Write((global::sylefen.TKeyValue)value, dest); break;
			case 244: Write((global::sylefen.TLab)value, dest); break;
			case 245: Write((global::sylefen.TLab.Status)value, dest); break;
			case 246: Write((global::sylefen.TLadder)value, dest); break;
			case 247: Write((global::sylefen.TMode)value, dest); break;
			case 248: Write((global::sylefen.TMove)value, dest); break;
			case 249: Write((global::sylefen.TNickColor)value, dest); break;
			case 250: Write((global::sylefen.TNotice)value, dest); break;
			case 251: Write((global::sylefen.TNotice.Type)value, dest); break;
			case 252: Write((global::sylefen.TNoticeAD)value, dest); break;
			case 253: Write((global::sylefen.TNoticeEvent)value, dest); break;
			case 254: Write((global::sylefen.ToggleAddFriendOption)value, dest); break;
			case 255: Write((global::sylefen.ToggleInviteRoomOption)value, dest); break;
			case 256: Write((global::sylefen.ToggleOption)value, dest); break;
			case 257: Write((global::sylefen.ToggleOption.Type)value, dest); break;
			case 258: Write((global::sylefen.TPet)value, dest); break;
			case 259: Write((global::sylefen.TPlayer)value, dest); break;
			case 260: Write((global::sylefen.TPlayerClan)value, dest); break;
			case 261: Write((global::sylefen.TPlayerDetailInfo)value, dest); break;
			case 262: Write((global::sylefen.TPlayerFriend)value, dest); break;
			case 263: Write((global::sylefen.TPlayerGame)value, dest); break;
			case 264: Write((global::sylefen.TPlayerGameResult)value, dest); break;
			case 265: Write((global::sylefen.TPlayerPrivate)value, dest); break;
			case 266: Write((global::sylefen.TPlayerPublic)value, dest); break;
			case 267: Write((global::sylefen.TPlayerRPG)value, dest); break;
			case 268: Write((global::sylefen.TPost)value, dest); break;
			case 269: Write((global::sylefen.TPost.Type)value, dest); break;
			case 270: Write((global::sylefen.TQuest)value, dest); break;
			case 271: Write((global::sylefen.TQuestMission)value, dest); break;
			case 272: Write((global::sylefen.TrackPage)value, dest); break;
			case 273: Write((global::sylefen.TRide)value, dest); break;
			case 274: Write((global::sylefen.TRoom)value, dest); break;
			case 275: Write((global::sylefen.TRoomCustom)value, dest); break;
			case 276: Write((global::sylefen.TRoomStub)value, dest); break;
			case 277: Write((global::sylefen.TRotation)value, dest); break;
			case 278: Write((global::sylefen.TRotation.Type)value, dest); break;
			case 279: Write((global::sylefen.TSetItem)value, dest); break;
			case 280: Write((global::sylefen.TShotSkill)value, dest); break;
			case 281: Write((global::sylefen.TSingleItem)value, dest); break;
			case 282: Write((global::sylefen.TSingleModeInfo)value, dest); break;
			case 283: Write((global::sylefen.TSkill)value, dest); break;
			case 284: Write((global::sylefen.TSwitchInfo)value, dest); break;
			// Key 285 writes a top-level TUnit. The WelcomeField reader handles TUnit values
			// inside its repeated field 2 and in field 3.
			case 285: Write((global::sylefen.TUnit)value, dest); break;
			case 286: Write((global::sylefen.TUnitAssets)value, dest); break;
			case 287: Write((global::sylefen.TUnitBase)value, dest); break;
			case 288: Write((global::sylefen.TUnitPrivate)value, dest); break;
			case 289: Write((global::sylefen.TUnitSettings)value, dest); break;
			case 290: Write((global::sylefen.UnequipItem)value, dest); break;
			case 291: Write((global::sylefen.UnequipItemResult)value, dest); break;
			case 292: Write((global::sylefen.UnitAttacked)value, dest); break;
			case 293: Write((global::sylefen.UnitJoined)value, dest); break;
			case 294: Write((global::sylefen.UnitLeft)value, dest); break;
			case 295: Write((global::sylefen.UnitMove)value, dest); break;
			case 296: Write((global::sylefen.UnitMoveShort)value, dest); break;
			case 297: Write((global::sylefen.UnitSpawned)value, dest); break;
			case 298: Write((global::sylefen.UnitUpdated)value, dest); break;
			case 299: Write((global::sylefen.UnregisterClan)value, dest); break;
			case 300: Write((global::sylefen.UnregisterClanResult)value, dest); break;
			case 301: Write((global::sylefen.UpdatedGameOptions)value, dest); break;
			case 302: Write((global::sylefen.UpdateInfo)value, dest); break;
			case 303: Write((global::sylefen.UpdatePushToken)value, dest); break;
			case 304: Write((global::sylefen.UpdateQuickSlot)value, dest); break;
			case 305: Write((global::sylefen.UseClosetEffect)value, dest); break;
			case 306: Write((global::sylefen.UseItem)value, dest); break;
			case 307: Write((global::sylefen.UseItemResult)value, dest); break;
			case 308: Write((global::sylefen.VoteCustomMap)value, dest); break;
			case 309: Write((global::sylefen.VoteCustomMapResult)value, dest); break;
			case 310: Write((global::sylefen.WeaponUpgrade)value, dest); break;
			case 311: Write((global::sylefen.WeaponUpgradeResult)value, dest); break;
			// Key 312 covers WelcomeField, whose Read overload is the first method above.
			case 312: Write((global::sylefen.WelcomeField)value, dest); break;
			// Key 313 goes to the WelcomeRoom Write overload in this class. That overload throws
			// through ThrowUnexpectedSubtype if the value is a subclass.
			case 313: Write((global::sylefen.WelcomeRoom)value, dest); break;
			// An unmatched key ends here and leaves dest unchanged, so the caller sees no error
			// and no output.
			default: break;
		}
	}

}
