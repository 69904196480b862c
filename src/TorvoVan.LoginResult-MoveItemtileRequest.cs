public sealed partial class TorvoVan
	: global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the LoginResult fields in ascending field-number order, 1 through 49, then any
	/// retained unknown fields. The caller must already have positioned the writer inside the
	/// enclosing message or sub-item. Scalars equal to their default (0, false, null or empty
	/// string) are skipped entirely. A reader therefore sees them as absent and keeps its own value
	/// rather than resetting it.
	/// </summary>
	private static void Write(sylefen.LoginResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws instead of being written as
		// the base message, because this method writes only the members listed here.
		if (obj.GetType() != typeof(sylefen.LoginResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LoginResult), obj.GetType());
// Field 1 is a varint, so status 3 becomes the header byte 0x08 ((1 shl 3) | 0) followed by 0x03.
// A negative status still passes the != 0 test and, under protobuf int32 rules, takes ten bytes.
if (obj.status != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.status,writer); }
// IsNullOrEmpty makes an empty message and a null one encode identically, as nothing, so the
// difference does not survive a round trip.
if (!string.IsNullOrEmpty(obj.message)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.message,writer); }
// Nested messages are length-prefixed. StartSubItem opens the prefix, the overload for the nested
// type writes the body, and EndSubItem closes it with the final length, so the three calls must
// stay paired in this order. If the nested overload writes nothing, the field still appears as a
// header with a zero-length body.
if (obj.player != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, writer); TorvoVan.Write(obj.player, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
// Booleans go out only when true; false is the default and is never written.
if (obj.turnHackDetector) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.turnHackDetector,writer); }
if (!string.IsNullOrEmpty(obj.customButtonName)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.customButtonName,writer); }
if (!string.IsNullOrEmpty(obj.customButtonURL)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.customButtonURL,writer); }
if (!string.IsNullOrEmpty(obj.noticeText)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.noticeText,writer); }
if (obj.clan != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.clan, writer); TorvoVan.Write(obj.clan, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
if (obj.channel != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.channel, writer); TorvoVan.Write(obj.channel, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
if (obj.noticeEvent != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.noticeEvent, writer); TorvoVan.Write(obj.noticeEvent, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
// dayContinued is a plain int32 varint. For example, 7 encodes as header 0x58 ((11 shl 3) | 0 =
// 88) and then 0x07.
if (obj.dayContinued != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.dayContinued,writer); }
if (!string.IsNullOrEmpty(obj.noticeImage)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.noticeImage,writer); }
if (!string.IsNullOrEmpty(obj.ssoToken)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.ssoToken,writer); }
if (!string.IsNullOrEmpty(obj.oldSeasonName)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.oldSeasonName,writer); }
if (!string.IsNullOrEmpty(obj.currentSeasonName)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.currentSeasonName,writer); }
if (!string.IsNullOrEmpty(obj.noticeImageLink)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(16,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.noticeImageLink,writer); }
if (!string.IsNullOrEmpty(obj.exitADLink)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(17,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.exitADLink,writer); }
// Repeated strings are written unpacked, one header per element. Three IDs therefore produce three
// field-18 headers, each 0x92 0x01, because (18 shl 3) | 2 = 146 needs two varint bytes. A null
// list and an empty list both emit nothing.
var list = obj.crossRewardAppIDs;
		// Elements are not filtered, so an empty string inside the list is still written as a
		// header plus a zero length, unlike the single-string fields above.
		if (list != null) { foreach(var item in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(18,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(item,writer); } }
if (obj.openLadder) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(19,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.openLadder,writer); }
if (obj.inviteRoomOption) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(20,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.inviteRoomOption,writer); }
if (obj.addFriendOption) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(21,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.addFriendOption,writer); }
if (obj.showNoticeIOS) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(22,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showNoticeIOS,writer); }
if (obj.showCouponIOS) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(23,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showCouponIOS,writer); }
var list2 = obj.otherNoticeADs;
		// Each element of a repeated message field is its own length-prefixed sub-item under
		// header 24 (0xC2 0x01). Element order in the list is the order on the wire, and the order
		// in which Read adds them back.
		if (list2 != null) { foreach(var item in list2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(24,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
var list3 = obj.discountItems;
		if (list3 != null) { foreach(var item in list3) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(25,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
var list4 = obj.modes;
		if (list4 != null) { foreach(var item in list4) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(26,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
var list5 = obj.rotationItems;
		if (list5 != null) { foreach(var item in list5) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(27,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
var list6 = obj.setItems;
		if (list6 != null) { foreach(var item in list6) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(28,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
if (!string.IsNullOrEmpty(obj.xigncodeSeed)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(29,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.xigncodeSeed,writer); }
if (obj.mineralChargeEvent) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(30,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.mineralChargeEvent,writer); }
if (obj.gasChargeEvent) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(31,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.gasChargeEvent,writer); }
var list7 = obj.joinedEvents;
		if (list7 != null) { foreach(var item in list7) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(32,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(item,writer); } }
if (obj.enableAnniversaryEvent) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(33,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.enableAnniversaryEvent,writer); }
if (!string.IsNullOrEmpty(obj.loginIp)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(34,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.loginIp,writer); }
if (obj.loginPort != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(35,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.loginPort,writer); }
if (!string.IsNullOrEmpty(obj.loginAuthenToken)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(36,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.loginAuthenToken,writer); }
var list8 = obj.keyValues;
		if (list8 != null) { foreach(var item in list8) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(37,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
var list9 = obj.notices;
		if (list9 != null) { foreach(var item in list9) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(38,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); TorvoVan.Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
if (obj.chatReportCount != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(39,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.chatReportCount,writer); }
if (obj.changeChannel) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(40,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.changeChannel,writer); }
// Floats use Fixed32: header 333 ((41 shl 3) | 5, encoded 0xCD 0x02) followed by four
// little-endian bytes. The != 0 test skips 0.0 and -0.0, but NaN compares unequal to zero and is
// therefore written.
if (obj.hottimeGoldRatio != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(41,global::ProtoBuf.WireType.Fixed32,writer); global::ProtoBuf.ProtoWriter.WriteSingle(obj.hottimeGoldRatio,writer); }
if (obj.hottimeEXPRatio != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(42,global::ProtoBuf.WireType.Fixed32,writer); global::ProtoBuf.ProtoWriter.WriteSingle(obj.hottimeEXPRatio,writer); }
if (!string.IsNullOrEmpty(obj.hottimeComment)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(43,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.hottimeComment,writer); }
// The start and end values are Int64 varints, so larger magnitudes take more bytes, up to ten. The
// field is skipped only when it is exactly 0.
if (obj.hottimeFrom != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(44,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt64(obj.hottimeFrom,writer); }
if (obj.hottimeTo != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(45,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt64(obj.hottimeTo,writer); }
var list10 = obj.availableStoryModes;
		// The int list is written unpacked, one varint per element under its own header, although
		// Read below also accepts the packed form.
		if (list10 != null) { foreach(var item in list10) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(46,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(item,writer); } }
if (obj.openLadderState != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(47,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.openLadderState,writer); }
if (obj.ladderSeason != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(48,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.ladderSeason,writer); }
if (obj.cubeSave != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(49,global::ProtoBuf.WireType.String,writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cubeSave, writer); TorvoVan.Write(obj.cubeSave, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
// Unknown fields captured by Read's default branch are emitted again here, after all known fields.
// They survive a read-then-write cycle, but their position relative to the known fields can
// change.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges a serialized LoginResult into obj and returns it; passing null yields a new object,
	/// created when the first field arrives. Field order on the wire does not matter. A field seen
	/// twice overwrites scalars and strings, while repeated fields add to the list the field
	/// already holds. The loop stops at the end of the current message or sub-item, which is how
	/// nested calls stay within their own length.
	/// </summary>
	private static sylefen.LoginResult Read(sylefen.LoginResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, ending
		// the loop. Each case must consume exactly its own value so the next header is read from
		// the right position.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				// Every branch repeats this lazy construction because any field may arrive first.
				// NoteObject registers the new instance with the reader before its fields are
				// filled.
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.status = reader.ReadInt32();
				break;
case 2:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							// A null result leaves any value already on obj in place instead of
							// clearing it.
							if ((value = reader.ReadString()) != null) obj.message = value;}
				break;
case 3:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							global::sylefen.TPlayer value;
							// The token marks the nested message's length boundary. The nested
							// Read stops there, and EndSubItem returns the reader to this
							// message's level.
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing the existing player lets a second field-3 occurrence merge
							// into the same instance rather than replace it. The assignment
							// matters when obj.player was null and the nested Read created one.
							if ((value = TorvoVan.Read(obj.player, reader)) != null) obj.player = value;
							// This runs whatever the nested Read returned; skipping it would leave
							// the reader inside the nested message and misread the next header.
							global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);}
				break;
case 4:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.turnHackDetector = reader.ReadBoolean();
				break;
case 5:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.customButtonName = value;}
				break;
case 6:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.customButtonURL = value;}
				break;
case 7:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.noticeText = value;}
				break;
case 8:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							global::sylefen.TClan value;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							if ((value = TorvoVan.Read(obj.clan, reader)) != null) obj.clan = value;
							global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);}
				break;
case 9:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							global::sylefen.TChannel value;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							if ((value = TorvoVan.Read(obj.channel, reader)) != null) obj.channel = value;
							global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);}
				break;
case 10:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							global::sylefen.TNoticeEvent value;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							if ((value = TorvoVan.Read(obj.noticeEvent, reader)) != null) obj.noticeEvent = value;
							global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);}
				break;
case 11:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.dayContinued = reader.ReadInt32();
				break;
case 12:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.noticeImage = value;}
				break;
case 13:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.ssoToken = value;}
				break;
case 14:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.oldSeasonName = value;}
				break;
case 15:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.currentSeasonName = value;}
				break;
case 16:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.noticeImageLink = value;}
				break;
case 17:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.exitADLink = value;}
				break;
case 18:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
// Repeated strings arrive as field-18 entries, each holding one element, and they are added to the
// list the field holds.
var list = obj.crossRewardAppIDs;
				if (list == null) list = new global::System.Collections.Generic.List<string>();
// The current field number is kept so the loop below can continue while the next header repeats
// it.
var oldTok = reader.FieldNumber;
				// A do-while is used because the outer loop has already consumed the header for
				// the first element. TryReadFieldHeader consumes the next header only if it
				// carries the same number; otherwise it leaves the header for the outer switch.
				// Adjacent entries are read in one pass, while entries separated by another field
				// come back through this case.
				do { list.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(oldTok));
				break;
case 19:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.openLadder = reader.ReadBoolean();
				break;
case 20:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.inviteRoomOption = reader.ReadBoolean();
				break;
case 21:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.addFriendOption = reader.ReadBoolean();
				break;
case 22:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.showNoticeIOS = reader.ReadBoolean();
				break;
case 23:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.showCouponIOS = reader.ReadBoolean();
				break;
case 24:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list2 = obj.otherNoticeADs;
				if (list2 == null) list2 = new global::System.Collections.Generic.List<global::sylefen.TNoticeAD>();
var oldTok2 = reader.FieldNumber;
				// Each element is read from a default (null) start inside its own sub-item, so a
				// new instance is built per element and elements never merge with one another.
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list2.Add( TorvoVan.Read( default(global::sylefen.TNoticeAD), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok2));
				break;
case 25:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list3 = obj.discountItems;
				if (list3 == null) list3 = new global::System.Collections.Generic.List<global::sylefen.TItem>();
var oldTok3 = reader.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list3.Add( TorvoVan.Read( default(global::sylefen.TItem), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok3));
				break;
case 26:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list4 = obj.modes;
				if (list4 == null) list4 = new global::System.Collections.Generic.List<global::sylefen.TMode>();
var oldTok4 = reader.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list4.Add( TorvoVan.Read( default(global::sylefen.TMode), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok4));
				break;
case 27:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list5 = obj.rotationItems;
				if (list5 == null) list5 = new global::System.Collections.Generic.List<global::sylefen.TRotation>();
var oldTok5 = reader.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list5.Add( TorvoVan.Read( default(global::sylefen.TRotation), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok5));
				break;
case 28:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list6 = obj.setItems;
				if (list6 == null) list6 = new global::System.Collections.Generic.List<global::sylefen.TSetItem>();
var oldTok6 = reader.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list6.Add( TorvoVan.Read( default(global::sylefen.TSetItem), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok6));
				break;
case 29:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.xigncodeSeed = value;}
				break;
case 30:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.mineralChargeEvent = reader.ReadBoolean();
				break;
case 31:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.gasChargeEvent = reader.ReadBoolean();
				break;
case 32:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list7 = obj.joinedEvents;
				if (list7 == null) list7 = new global::System.Collections.Generic.List<string>();
var oldTok7 = reader.FieldNumber;
				do { list7.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(oldTok7));
				break;
case 33:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.enableAnniversaryEvent = reader.ReadBoolean();
				break;
case 34:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.loginIp = value;}
				break;
case 35:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.loginPort = reader.ReadInt32();
				break;
case 36:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.loginAuthenToken = value;}
				break;
case 37:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list8 = obj.keyValues;
				if (list8 == null) list8 = new global::System.Collections.Generic.List<global::sylefen.TKeyValue>();
var oldTok8 = reader.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list8.Add( TorvoVan.Read( default(global::sylefen.TKeyValue), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok8));
				break;
case 38:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list9 = obj.notices;
				if (list9 == null) list9 = new global::System.Collections.Generic.List<global::sylefen.TNotice>();
var oldTok9 = reader.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); list9.Add( TorvoVan.Read( default(global::sylefen.TNotice), reader)); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); } while (reader.TryReadFieldHeader(oldTok9));
				break;
case 39:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.chatReportCount = reader.ReadInt32();
				break;
case 40:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.changeChannel = reader.ReadBoolean();
				break;
case 41:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.hottimeGoldRatio = reader.ReadSingle();
				break;
case 42:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.hottimeEXPRatio = reader.ReadSingle();
				break;
case 43:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.hottimeComment = value;}
				break;
case 44:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.hottimeFrom = reader.ReadInt64();
				break;
case 45:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.hottimeTo = reader.ReadInt64();
				break;
case 46:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
var list10 = obj.availableStoryModes;
				if (list10 == null) list10 = new global::System.Collections.Generic.List<int>();
// A String (length-delimited) wire type here means the packed form; any other wire type means one
// varint per header.
if (reader.WireType != global::ProtoBuf.WireType.String){
var oldTok10 = reader.FieldNumber;
				// Unpacked form: header 0xF0 0x02 ((46 shl 3) | 0 = 368) with value 1, then the
				// same header with value 2, adds 1 and then 2.
				do { list10.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(oldTok10));
} else {
// Packed form is one header and one length followed by varints back to back. For example, header
// 0xF2 0x02, length 0x03, then bytes 0x01 0x02 0x05 adds 1, 2 and 5.
global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
// HasSubValue reports whether bytes remain before the packed block's end, so reading stops exactly
// at the length boundary.
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { list10.Add(reader.ReadInt32()); }
global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
}
				break;
case 47:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.openLadderState = reader.ReadInt32();
				break;
case 48:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
obj.ladderSeason = reader.ReadInt32();
				break;
case 49:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
						{
							global::sylefen.TCubeSave value;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							if ((value = TorvoVan.Read(obj.cubeSave, reader)) != null) obj.cubeSave = value;
							global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);}
				break;
			// Any field number not listed above is stored on obj as extension data rather than
			// discarded, which lets the matching Write emit it again.
			default:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
reader.AppendExtensionData(obj);
				break;
		}
// An input with no fields never entered a case, so an empty instance is created here; Read
// therefore never returns null.
if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.LoginResult(), reader); }
return obj;
	}

	/// <summary>
	/// MakePublic has no known fields. Writing it emits only whatever extension data was stored on
	/// it, if any.
	/// </summary>
	private static void Write(sylefen.MakePublic obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.MakePublic)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.MakePublic), obj.GetType());
// Output depends entirely on what an earlier Read kept, since the type has no fields of its own to
// write.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field is unknown to this type, so the switch has only a default branch that keeps each
	/// field as extension data. An empty input still yields a new instance.
	/// </summary>
	private static sylefen.MakePublic Read(sylefen.MakePublic obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			default:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MakePublic(), reader); }
reader.AppendExtensionData(obj);
				break;
		}
if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MakePublic(), reader); }
return obj;
	}

	/// <summary>
	/// Uses the same layout as LoginResult fields 1 and 2. A zero status and an empty message are
	/// omitted, so a default result adds nothing beyond extension data.
	/// </summary>
	private static void Write(sylefen.MakePublicResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.MakePublicResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.MakePublicResult), obj.GetType());
// A message of "ok" would follow as header 0x12 ((2 shl 3) | 2), length 0x02, then the two UTF-8
// bytes.
if (obj.status != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer); global::ProtoBuf.ProtoWriter.WriteInt32(obj.status,writer); }
if (!string.IsNullOrEmpty(obj.message)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.ProtoWriter.WriteString(obj.message,writer); }
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 and 2 with the same merge rules as LoginResult; if field 1 appears twice, the
	/// last value wins.
	/// </summary>
	private static sylefen.MakePublicResult Read(sylefen.MakePublicResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MakePublicResult(), reader); }
obj.status = reader.ReadInt32();
				break;
case 2:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MakePublicResult(), reader); }
						{
							string value;
							if ((value = reader.ReadString()) != null) obj.message = value;}
				break;
			default:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MakePublicResult(), reader); }
reader.AppendExtensionData(obj);
				break;
		}
if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MakePublicResult(), reader); }
return obj;
	}

	/// <summary>
	/// Both float lists are written unpacked, one Fixed32 header per element. A three-element
	/// position takes 15 bytes (0x0D then four bytes, three times), whereas the packed form that
	/// Read also accepts would take 14 (0x0A, 0x0C, twelve bytes).
	/// </summary>
	private static void Write(sylefen.MoveItemtileRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.MoveItemtileRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.MoveItemtileRequest), obj.GetType());
var list = obj.position;
		// Null and empty lists write nothing, so a reader cannot tell them apart.
		if (list != null) { foreach(var item in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Fixed32,writer); global::ProtoBuf.ProtoWriter.WriteSingle(item,writer); } }
var list2 = obj.direction;
		if (list2 != null) { foreach(var item in list2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Fixed32,writer); global::ProtoBuf.ProtoWriter.WriteSingle(item,writer); } }
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the two float lists. Each list may arrive packed or as repeated Fixed32 entries, and
	/// both forms may appear for the same field within one message.
	/// </summary>
	private static sylefen.MoveItemtileRequest Read(sylefen.MoveItemtileRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MoveItemtileRequest(), reader); }
var list = obj.position;
				if (list == null) list = new global::System.Collections.Generic.List<float>();
// A length-delimited wire type marks a packed block; otherwise each float sits behind its own
// header 0x0D ((1 shl 3) | 5).
if (reader.WireType != global::ProtoBuf.WireType.String){
var oldTok = reader.FieldNumber;
				// Consecutive field-1 headers are drained here in one pass; TryReadFieldHeader
				// stops at the first header with another number.
				do { list.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(oldTok));
} else {
// Packed layout is header 0x0A, a length such as 0x0C, then that many bytes of four-byte floats,
// three in this example.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
// Reads four bytes per element until the sub-item's end, so a 12-byte block yields three floats.
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader)) { list.Add(reader.ReadSingle()); }
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
}
				break;
case 2:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MoveItemtileRequest(), reader); }
var list2 = obj.direction;
				if (list2 == null) list2 = new global::System.Collections.Generic.List<float>();
if (reader.WireType != global::ProtoBuf.WireType.String){
var oldTok2 = reader.FieldNumber;
				do { list2.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(oldTok2));
} else {
global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader)) { list2.Add(reader.ReadSingle()); }
global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
}
				break;
			default:
				if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MoveItemtileRequest(), reader); }
reader.AppendExtensionData(obj);
				break;
		}
// As in the other Read methods, an input with no fields still produces a non-null, empty instance.
if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new sylefen.MoveItemtileRequest(), reader); }
return obj;
	}
}
