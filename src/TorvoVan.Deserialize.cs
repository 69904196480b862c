/*
 * Turns protobuf wire data into message and data objects for one model by sending an integer key
 * to the matching strongly typed Read overload. Deserialize is the single entry point. It casts
 * the incoming object to the type its key stands for, and overload resolution at compile time then
 * picks the Read method for that type. Enum keys are handled apart from class keys, because a null
 * boxed enum cannot be unboxed, so it is replaced with the enum's default first. The static
 * helpers after Deserialize wrap the same enum conversion in a plain (object, ProtoReader) to
 * object shape.
 */
using System;
using sylefen;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Overrides the protobuf-net TypeModel hook that reads one value of a known type from source.
	/// The key picks the target type, and value is the existing instance or boxed value to read
	/// into, which may be null. The result is whatever the chosen Read overload returns, as object,
	/// so enum results come back boxed. A key with no case gives null.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// Each key is bound to exactly one type here, so the numbering must stay in step with
		// whatever maps a type to its key. Inserting, removing or reordering a case moves every
		// key after it and sends data to the wrong reader. Keys follow the type names in
		// alphabetical order, ignoring case, with a nested enum numbered straight after its
		// containing type, for example ChatReport 33, ChatReport.Type 34, ChatReportResult 35.
		switch(key)
		{
			// For class types a plain cast is enough: a null value stays null through the cast,
			// while a non-null value of any other type throws InvalidCastException before Read
			// runs.
			case 0: return Read((AcceptClanInvite)value, source);
			case 1: return Read((AcceptClanInviteResult)value, source);
			case 2: return Read((AddFriend)value, source);
			case 3: return Read((AddFriendResult)value, source);
			case 4: return Read((AdminCommand)value, source);
			case 5: return Read((AdminCommandResult)value, source);
			case 6: return Read((Alert)value, source);
			case 7: return Read((AnswerBestFriend)value, source);
			case 8: return Read((AnswerBestFriendResult)value, source);
			case 9: return Read((AnswerConfession)value, source);
			case 10: return Read((AnswerConfessionResult)value, source);
			case 11: return Read((AnswerQuestion)value, source);
			case 12: return Read((AskQuestion)value, source);
			// Enum keys need the null test because unboxing a null object to a value type throws.
			// A null value therefore becomes default(AskQuestion.AnswerType), the enum's zero
			// value, before Read is called; any other value is unboxed as it stands.
			case 13: return Read(value==null ? default(AskQuestion.AnswerType) : (AskQuestion.AnswerType)value, source);
			case 14: return Read((BanClanMember)value, source);
			case 15: return Read((BanClanMemberResult)value, source);
			case 16: return Read((BuffAdded)value, source);
			case 17: return Read((BuffRemoved)value, source);
			case 18: return Read((BuyItem)value, source);
			case 19: return Read((BuyItemResult)value, source);
			case 20: return Read((CashLimit)value, source);
			case 21: return Read((CashLimitResult)value, source);
			case 22: return Read((CatchSwitchInfo)value, source);
			case 23: return Read((ChangeAllowObservation)value, source);
			case 24: return Read((ChangeClanMark)value, source);
			case 25: return Read((ChangeClanMarkResult)value, source);
			case 26: return Read((ChangeClanMaster)value, source);
			case 27: return Read((ChangeClanMasterResult)value, source);
			case 28: return Read((ChangeClanName)value, source);
			case 29: return Read((ChangeClanNameResult)value, source);
			case 30: return Read((ChangeCustomMapName)value, source);
			case 31: return Read((ChangeCustomMapNameResult)value, source);
			case 32: return Read((ChangePlayerMode)value, source);
			case 33: return Read((ChatReport)value, source);
			// Same null-to-default pattern as key 13. The parentheses around the null test differ
			// from key 13 but do not change what it does.
			case 34: return Read((value==null) ? default(ChatReport.Type) : (ChatReport.Type)value, source);
			case 35: return Read((ChatReportResult)value, source);
			case 36: return Read((ClearItemTiles)value, source);
			case 37: return Read((ClosePopupResult)value, source);
			case 38: return Read((ClosetRequest)value, source);
			case 39: return Read(value==null ? default(ClosetRequest.Type) : (ClosetRequest.Type)value, source);
			case 40: return Read((ClosetResult)value, source);
			case 41: return Read((CreateAccount)value, source);
			case 42: return Read((CreateAccountResult)value, source);
			case 43: return Read((CreateClan)value, source);
			case 44: return Read((CreateClanResult)value, source);
			case 45: return Read((CreateRoom)value, source);
			case 46: return Read((CreateRoomResult)value, source);
			case 47: return Read((CreateSubRoom)value, source);
			case 48: return Read((CustomLobbyEvent)value, source);
			case 49: return Read((DepositClanGameMoney)value, source);
			case 50: return Read((DepositClanGameMoneyResult)value, source);
			case 51: return Read((DestroyClan)value, source);
			case 52: return Read((DestroyClanResult)value, source);
			case 53: return Read((Dialog)value, source);
			case 54: return Read((DialogAnswer)value, source);
			case 55: return Read((DialogEnd)value, source);
			case 56: return Read((DrawingModeRequest)value, source);
			case 57: return Read((value==null) ? default(DrawingModeRequest.Type) : (DrawingModeRequest.Type)value, source);
			// EAccountType is a top-level enum rather than a nested one, yet it gets the same
			// null-to-default step. It is numbered by its own name, between
			// DrawingModeRequest.Type (57) and EndGame (59).
			case 58: return Read((value==null) ? default(EAccountType) : (EAccountType)value, source);
			case 59: return Read((EndGame)value, source);
			case 60: return Read((EquipEmblem)value, source);
			case 61: return Read((EquipEmblemResult)value, source);
			case 62: return Read((EquipOneShotSkill)value, source);
			case 63: return Read((EventTouched)value, source);
			case 64: return Read((FieldUpdated)value, source);
			case 65: return Read((FireCustomEvent)value, source);
			case 66: return Read((FireMultiCustomEvent)value, source);
			case 67: return Read((FixedDirection)value, source);
			case 68: return Read((FollowFriend)value, source);
			case 69: return Read((FollowFriendResult)value, source);
			case 70: return Read((GetClan)value, source);
			case 71: return Read((GetClanResult)value, source);
			case 72: return Read((GetDropItem)value, source);
			case 73: return Read((GetEmblemAlert)value, source);
			case 74: return Read((GetFriends)value, source);
			case 75: return Read((GetFriendsResult)value, source);
			case 76: return Read((GetRooms)value, source);
			case 77: return Read((GetRoomsResult)value, source);
			case 78: return Read((GiftItem)value, source);
			case 79: return Read((GiftItemResult)value, source);
			case 80: return Read((GiveAsk)value, source);
			case 81: return Read((value==null) ? default(GiveAsk.AskType) : (GiveAsk.AskType)value, source);
			case 82: return Read((GotQuest)value, source);
			case 83: return Read((GotSkill)value, source);
			case 84: return Read((HitByUnit)value, source);
			case 85: return Read((IncreaseClanMaxPlayers)value, source);
			case 86: return Read((IncreaseClanMaxPlayersResult)value, source);
			case 87: return Read((IncreaseCustomMapSize)value, source);
			case 88: return Read((IncreaseCustomMapSizeResult)value, source);
			case 89: return Read((InputCoupon)value, source);
			case 90: return Read((InputCouponResult)value, source);
			case 91: return Read((InviteClan)value, source);
			case 92: return Read((InviteClanResult)value, source);
			case 93: return Read((InviteLineFriend)value, source);
			case 94: return Read((InviteLineFriendResult)value, source);
			case 95: return Read((JoinEvent)value, source);
			case 96: return Read((JoinEventResult)value, source);
			case 97: return Read((JoinRoom)value, source);
			case 98: return Read((JoinRoomResult)value, source);
			case 99: return Read((JoinSecretSubRoom)value, source);
			case 100: return Read((KickedByRoom)value, source);
			case 101: return Read((KickPlayerVoteStart)value, source);
			case 102: return Read((LabQueryInfo)value, source);
			case 103: return Read((LabQueryInfoResult)value, source);
			case 104: return Read((LabRequest)value, source);
			case 105: return Read((value==null) ? default(LabRequest.Type) : (LabRequest.Type)value, source);
			case 106: return Read((LabResult)value, source);
			case 107: return Read((LeaveRoom)value, source);
			case 108: return Read((LineAccount)value, source);
			case 109: return Read((value==null) ? default(LineAccount.Type) : (LineAccount.Type)value, source);
			case 110: return Read((Login)value, source);
			case 111: return Read((LoginedOtherDevice)value, source);
			case 112: return Read((LoginGame)value, source);
			case 113: return Read((LoginGameResult)value, source);
			case 114: return Read((LoginResult)value, source);
			case 115: return Read((MakePublic)value, source);
			case 116: return Read((MakePublicResult)value, source);
			case 117: return Read((MoveItemtileRequest)value, source);
			case 118: return Read((MoveItemtileResult)value, source);
			case 119: return Read((MultiUnitJoined)value, source);
			case 120: return Read((MultiUnitMove)value, source);
			case 121: return Read((NameCheck)value, source);
			case 122: return Read((NameCheckResult)value, source);
			case 123: return Read((NpcEnded)value, source);
			case 124: return Read((NpcNext)value, source);
			case 125: return Read((NpcSay)value, source);
			case 126: return Read((NpcSelect)value, source);
			case 127: return Read((NpcShop)value, source);
			case 128: return Read((OccupationState)value, source);
			// Packet at 129 and its nested Packet.Type at 130 follow the same layout as the other
			// nested enums. PetAction at 131 is a top-level enum that happens to sort next.
			case 129: return Read((Packet)value, source);
			case 130: return Read((value==null) ? default(Packet.Type) : (Packet.Type)value, source);
			// A null value here reads into default(PetAction). The cast, not Read, decides what
			// the starting value is, so a caller that passes null cannot tell it apart from one
			// that passed the zero value.
			case 131: return Read((value==null) ? default(PetAction) : (PetAction)value, source);
			case 132: return Read((PetNameColor)value, source);
			case 133: return Read((PetNameColorResult)value, source);
			case 134: return Read((PetRename)value, source);
			case 135: return Read((PetRenameResult)value, source);
			case 136: return Read((PetRequest)value, source);
			case 137: return Read(value==null ? default(PetRequest.Type) : (PetRequest.Type)value, source);
			case 138: return Read((PetResult)value, source);
			case 139: return Read((PetUpdated)value, source);
			case 140: return Read((Ping)value, source);
			case 141: return Read((PlayerJoinedRoom)value, source);
			case 142: return Read((PlayerLeftRoom)value, source);
			case 143: return Read((PlayerPingUpdated)value, source);
			case 144: return Read((PlayerUpdated)value, source);
			case 145: return Read((PutItemTile)value, source);
			case 146: return Read((PutMultiItemTiles)value, source);
			case 147: return Read((QueryBuyItem)value, source);
			case 148: return Read((QueryBuyItemResult)value, source);
			case 149: return Read((QueryInvitedLineFriends)value, source);
			case 150: return Read((QueryInvitedLineFriendsResult)value, source);
			case 151: return Read((QueryPlayer)value, source);
			case 152: return Read(value==null ? default(QueryPlayer.Type) : (QueryPlayer.Type)value, source);
			case 153: return Read((QueryPlayerResult)value, source);
			case 154: return Read((QuestCompleted)value, source);
			case 155: return Read((QuestUpdated)value, source);
			case 156: return Read((RemoveFriend)value, source);
			case 157: return Read((RemoveFriendResult)value, source);
			case 158: return Read((RemoveSkillAndAllEffect)value, source);
			case 159: return Read((Rename)value, source);
			case 160: return Read((RenameResult)value, source);
			case 161: return Read((ReportPlayer)value, source);
			case 162: return Read((ReportPlayerResult)value, source);
			case 163: return Read((RequestGetPost)value, source);
			case 164: return Read((RequestGetPostResult)value, source);
			case 165: return Read((RequestKickPlayer)value, source);
			case 166: return Read((RequestPostbox)value, source);
			case 167: return Read((RequestPostboxResult)value, source);
			case 168: return Read((RequestSelectCubeSkin)value, source);
			case 169: return Read((RequestValidateApk)value, source);
			case 170: return Read((RequestValidateApkResult)value, source);
			case 171: return Read((RequestXigncodeSeed)value, source);
			case 172: return Read((ResponseLineInvite)value, source);
			case 173: return Read((ResponseLineInviteResult)value, source);
			case 174: return Read((ResultSelectCubeSkin)value, source);
			case 175: return Read((ResultXigncodeSeed)value, source);
			case 176: return Read((RideRequest)value, source);
			// RideRequest.Type at 177 sits between RideRequest (176) and RideResult (178), the
			// same order used for every nested enum in this switch.
			case 177: return Read(value==null ? default(RideRequest.Type) : (RideRequest.Type)value, source);
			case 178: return Read((RideResult)value, source);
			case 179: return Read((RoomPlayerUpdated)value, source);
			case 180: return Read((RoomReport)value, source);
			case 181: return Read(value==null ? default(RoomReport.Type) : (RoomReport.Type)value, source);
			case 182: return Read((RoomStateChanged)value, source);
			case 183: return Read((RoomSummaryChanged)value, source);
			case 184: return Read((Say)value, source);
			case 185: return Read((SceneChange)value, source);
			case 186: return Read(value==null ? default(SceneChange.Type) : (SceneChange.Type)value, source);
			case 187: return Read((SelectCustomMap)value, source);
			case 188: return Read((SelectCustomMapResult)value, source);
			case 189: return Read((SelfAttacked)value, source);
			case 190: return Read((SellItem)value, source);
			case 191: return Read((SellItemResult)value, source);
			case 192: return Read((SendConfession)value, source);
			case 193: return Read((SendConfessionResult)value, source);
			case 194: return Read((SendInviteRoom)value, source);
			case 195: return Read((SendInviteRoomResult)value, source);
			case 196: return Read((SendSelectBestFriend)value, source);
			case 197: return Read((SendSelectBestFriendResult)value, source);
			case 198: return Read((SendSingleModeInfo)value, source);
			case 199: return Read(value==null ? default(SendSingleModeInfo.UseType) : (SendSingleModeInfo.UseType)value, source);
			case 200: return Read((SendStopDash)value, source);
			case 201: return Read((SessionKey)value, source);
			case 202: return Read((SetClanComment)value, source);
			case 203: return Read((SetClanCommentResult)value, source);
			case 204: return Read((SetClanMemberAs)value, source);
			case 205: return Read((SetClanMemberAsResult)value, source);
			case 206: return Read((SetCustomSetting)value, source);
			case 207: return Read((SetFriendComment)value, source);
			case 208: return Read((SetFriendCommentResult)value, source);
			case 209: return Read((SetGameSetting)value, source);
			case 210: return Read((SetGameSettingResult)value, source);
			case 211: return Read((SetRecommendFriend)value, source);
			case 212: return Read((SetRecommendFriendResult)value, source);
			case 213: return Read((ShotMultiSkill)value, source);
			case 214: return Read((ShotSkill)value, source);
			case 215: return Read((ShowCenterLabel)value, source);
			case 216: return Read((ShowDamage)value, source);
			case 217: return Read((ShowEffect)value, source);
			case 218: return Read((ShowMissionMessage)value, source);
			case 219: return Read((SkillAttacked)value, source);
			case 220: return Read((SpecialAction)value, source);
			case 221: return Read((SpecialActionRequest)value, source);
			case 222: return Read((StartGame)value, source);
			case 223: return Read((StopSkill)value, source);
			case 224: return Read((SyncPing)value, source);
			case 225: return Read((SyncPong)value, source);
			case 226: return Read((TChannel)value, source);
			case 227: return Read((TChatReport)value, source);
			case 228: return Read((TClan)value, source);
			case 229: return Read((TCloset)value, source);
			case 230: return Read((TCubeSave)value, source);
			case 231: return Read((TCustomEvent)value, source);
			case 232: return Read((TDefenseRecord)value, source);
			case 233: return Read((TEffect)value, source);
			case 234: return Read((TEmblem)value, source);
			case 235: return Read((TEventItem)value, source);
			case 236: return Read((TField)value, source);
			case 237: return Read((TGacha)value, source);
			case 238: return Read((TGacha2)value, source);
			// TGacha2 sorts after TGacha because the names are equal up to the trailing digit. Its
			// nested Type enum at 239 then comes before TGameOptions at 240.
			case 239: return Read(value==null ? default(TGacha2.Type) : (TGacha2.Type)value, source);
			case 240: return Read((TGameOptions)value, source);
			case 241: return Read((TItem)value, source);
			case 242: return Read((TItemTile)value, source);
			case 243: return Read((TKeyValue)value, source);
			case 244: return Read((TLab)value, source);
			case 245: return Read(value==null ? default(TLab.Status) : (TLab.Status)value, source);
			case 246: return Read((TLadder)value, source);
			case 247: return Read((TMode)value, source);
			case 248: return Read((TMove)value, source);
			case 249: return Read((TNickColor)value, source);
			case 250: return Read((TNotice)value, source);
			case 251: return Read(value==null ? default(TNotice.Type) : (TNotice.Type)value, source);
			case 252: return Read((TNoticeAD)value, source);
			case 253: return Read((TNoticeEvent)value, source);
			case 254: return Read((ToggleAddFriendOption)value, source);
			// ToggleAddFriendOption (254) sorts after TNoticeEvent (253) and before TPet (258)
			// only when case is ignored. This shows why the ordering is case-insensitive, since an
			// ordinal sort would put the lowercase "o" after every uppercase letter.
			case 255: return Read((ToggleInviteRoomOption)value, source);
			case 256: return Read((ToggleOption)value, source);
			case 257: return Read((value==null) ? default(ToggleOption.Type) : (ToggleOption.Type)value, source);
			case 258: return Read((TPet)value, source);
			case 259: return Read((TPlayer)value, source);
			case 260: return Read((TPlayerClan)value, source);
			case 261: return Read((TPlayerDetailInfo)value, source);
			case 262: return Read((TPlayerFriend)value, source);
			case 263: return Read((TPlayerGame)value, source);
			case 264: return Read((TPlayerGameResult)value, source);
			case 265: return Read((TPlayerPrivate)value, source);
			case 266: return Read((TPlayerPublic)value, source);
			case 267: return Read((TPlayerRPG)value, source);
			case 268: return Read((TPost)value, source);
			case 269: return Read((value==null) ? default(TPost.Type) : (TPost.Type)value, source);
			case 270: return Read((TQuest)value, source);
			case 271: return Read((TQuestMission)value, source);
			case 272: return Read((TrackPage)value, source);
			case 273: return Read((TRide)value, source);
			case 274: return Read((TRoom)value, source);
			case 275: return Read((TRoomCustom)value, source);
			case 276: return Read((TRoomStub)value, source);
			case 277: return Read((TRotation)value, source);
			// TRotation.Type at 278 is the last nested enum key; the remaining cases up to 313 are
			// all class types.
			case 278: return Read((value==null) ? default(TRotation.Type) : (TRotation.Type)value, source);
			case 279: return Read((TSetItem)value, source);
			case 280: return Read((TShotSkill)value, source);
			case 281: return Read((TSingleItem)value, source);
			case 282: return Read((TSingleModeInfo)value, source);
			case 283: return Read((TSkill)value, source);
			case 284: return Read((TSwitchInfo)value, source);
			case 285: return Read((TUnit)value, source);
			case 286: return Read((TUnitAssets)value, source);
			case 287: return Read((TUnitBase)value, source);
			case 288: return Read((TUnitPrivate)value, source);
			case 289: return Read((TUnitSettings)value, source);
			case 290: return Read((UnequipItem)value, source);
			case 291: return Read((UnequipItemResult)value, source);
			case 292: return Read((UnitAttacked)value, source);
			case 293: return Read((UnitJoined)value, source);
			case 294: return Read((UnitLeft)value, source);
			case 295: return Read((UnitMove)value, source);
			case 296: return Read((UnitMoveShort)value, source);
			case 297: return Read((UnitSpawned)value, source);
			case 298: return Read((UnitUpdated)value, source);
			case 299: return Read((UnregisterClan)value, source);
			case 300: return Read((UnregisterClanResult)value, source);
			case 301: return Read((UpdatedGameOptions)value, source);
			case 302: return Read((UpdateInfo)value, source);
			case 303: return Read((UpdatePushToken)value, source);
			case 304: return Read((UpdateQuickSlot)value, source);
			case 305: return Read((UseClosetEffect)value, source);
			case 306: return Read((UseItem)value, source);
			case 307: return Read((UseItemResult)value, source);
			case 308: return Read((VoteCustomMap)value, source);
			case 309: return Read((VoteCustomMapResult)value, source);
			case 310: return Read((WeaponUpgrade)value, source);
			case 311: return Read((WeaponUpgradeResult)value, source);
			case 312: return Read((WelcomeField)value, source);
			// Key 313 is the highest key handled. Any key above it, or any negative key, skips
			// every case.
			case 313: return Read((WelcomeRoom)value, source);
		}
        // Unknown keys give null rather than an exception, so a caller cannot tell an unmapped key
        // from a Read overload that itself returned null.
        return null;
	}
	/// <summary>
	/// Static wrapper that does the same work as case 13 but without a key. Its (object,
	/// ProtoReader) to object signature lets the conversion be passed around as a delegate or
	/// called directly, without going through the switch. Because these helpers are static and call
	/// Read, the Read overloads they use must be static too.
	/// </summary>
	internal static object ReadAskQuestionAnswerType(object value, ProtoBuf.ProtoReader source)
	{
		// A null value becomes the enum's default, and otherwise the boxed value is unboxed. A
		// boxed value of an unrelated type throws here rather than inside Read.
		return Read(value==null ? default(AskQuestion.AnswerType) : (AskQuestion.AnswerType)value, source);
	}
	internal static object ReadChatReportType(object value, ProtoBuf.ProtoReader source)
	{
		// Same body as case 34. The result is the enum Read returns, boxed as object.
		return Read(value==null ? default(ChatReport.Type) : (ChatReport.Type)value, source);
	}
	internal static object ReadClosetRequestType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 39. Keeping the switch case and this helper identical means both routes
		// read a ClosetRequest.Type the same way.
		return Read(value==null ? default(ClosetRequest.Type) : (ClosetRequest.Type)value, source);
	}
	internal static object ReadDrawingModeRequestType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 57, with null mapped to the default DrawingModeRequest.Type.
		return Read(value==null ? default(DrawingModeRequest.Type) : (DrawingModeRequest.Type)value, source);
	}
	internal static object ReadEAccountType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 58. This is the only helper named after the enum alone, because
		// EAccountType is not nested in another type.
		return Read(value==null ? default(EAccountType) : (EAccountType)value, source);
	}
	internal static object ReadGiveAskAskType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 81, for the enum nested in GiveAsk.
		return Read(value==null ? default(GiveAsk.AskType) : (GiveAsk.AskType)value, source);
	}
	internal static object ReadLabRequestType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 105, for LabRequest.Type.
		return Read(value==null ? default(LabRequest.Type) : (LabRequest.Type)value, source);
	}
	internal static object ReadLineAccountType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 109, for LineAccount.Type.
		return Read(value==null ? default(LineAccount.Type) : (LineAccount.Type)value, source);
	}
	internal static object ReadPacketType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 130. A null Packet.Type starts out as its zero value.
		return Read(value==null ? default(Packet.Type) : (Packet.Type)value, source);
	}
	internal static object ReadPetAction(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 131. Like ReadEAccountType, it is named after a top-level enum with no
		// containing type in the name.
		return Read(value==null ? default(PetAction) : (PetAction)value, source);
	}
	internal static object ReadPetRequestType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 137, for PetRequest.Type.
		return Read(value==null ? default(PetRequest.Type) : (PetRequest.Type)value, source);
	}
	internal static object ReadQueryPlayerType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 152, for QueryPlayer.Type.
		return Read(value==null ? default(QueryPlayer.Type) : (QueryPlayer.Type)value, source);
	}
	internal static object ReadRideRequestType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 177, for RideRequest.Type.
		return Read(value==null ? default(RideRequest.Type) : (RideRequest.Type)value, source);
	}
	internal static object ReadRoomReportType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 181, for RoomReport.Type.
		return Read(value==null ? default(RoomReport.Type) : (RoomReport.Type)value, source);
	}
	internal static object ReadSceneChangeType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 186, for SceneChange.Type.
		return Read(value==null ? default(SceneChange.Type) : (SceneChange.Type)value, source);
	}
	internal static object ReadSendSingleModeInfoUseType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 199. The nested enum here is UseType rather than Type, and the helper name
		// follows it.
		return Read(value==null ? default(SendSingleModeInfo.UseType) : (SendSingleModeInfo.UseType)value, source);
	}
	internal static object ReadTGacha2Type(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 239, for TGacha2.Type.
		return Read(value==null ? default(TGacha2.Type) : (TGacha2.Type)value, source);
	}
	internal static object ReadTLabStatus(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 245. The nested enum is Status, and the helper name keeps that name.
		return Read(value==null ? default(TLab.Status) : (TLab.Status)value, source);
	}
	internal static object ReadTNoticeType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 251, for TNotice.Type.
		return Read(value==null ? default(TNotice.Type) : (TNotice.Type)value, source);
	}
	internal static object ReadToggleOptionType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 257, for ToggleOption.Type.
		return Read(value==null ? default(ToggleOption.Type) : (ToggleOption.Type)value, source);
	}
	internal static object ReadTPostType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 269, for TPost.Type.
		return Read(value==null ? default(TPost.Type) : (TPost.Type)value, source);
	}
	internal static object ReadTRotationType(object value, ProtoBuf.ProtoReader source)
	{
		// Matches case 278. Each of the 22 enum keys in the switch has exactly one helper here,
		// listed in the same order.
		return Read(value==null ? default(TRotation.Type) : (TRotation.Type)value, source);
	}
	/// <summary>
	/// Public parameterless constructor with an empty body, so creating the model runs only the
	/// base TypeModel constructor. The class is sealed, which means this Deserialize override
	/// cannot be replaced by a subclass.
	/// </summary>
	public TorvoVan()
	{
	}
}
