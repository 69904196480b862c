/*
 * Encodes and decodes two player records as protobuf messages through protobuf-net's low-level
 * ProtoWriter and ProtoReader. Each Write method emits fields in ascending field-number order and
 * skips values equal to zero, false, null or the empty string. Nested records such as items,
 * emblems, pets, closets, rides and the ladder are written as length-prefixed sub-messages by
 * calling the Write overload for that type between StartSubItem and EndSubItem. Read walks the
 * incoming field headers and dispatches on the field number. It creates the target object only
 * when it is needed and registers it with NoteObject. Fields it does not recognise are kept as
 * extension data, and Write appends that data again at the end, so unknown fields survive a
 * read-then-write round trip.
 */
using sylefen;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class TorvoVan : TypeModel
{
	/// <summary>
	/// Writes the private player record as fields 1 to 43. Every scalar is compared with its zero
	/// value first, so a freshly constructed object with nothing set produces only whatever
	/// extension data it carries.
	/// </summary>
	private static void Write(TPlayerPrivate obj, ProtoWriter writer)
	{
		// The check is an exact type comparison, so a subclass instance throws here instead of
		// being written with only the base fields. This writer knows nothing about extra members a
		// subclass might add.
		if (obj.GetType() != typeof(TPlayerPrivate))
		{
			ThrowUnexpectedSubtype(typeof(TPlayerPrivate), obj.GetType());
		}
		// A zero value is omitted. When Read merges into an existing object, that object keeps its
		// previous gameMoney instead of being reset to 0, because nothing for field 1 arrives.
		int num = obj.gameMoney;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// As the protobuf standard requires for int32 varints, a negative value is
			// sign-extended to 64 bits. For example, -1 takes ten bytes on the wire, while 300
			// takes two (AC 02).
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.cashMoney;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.exp;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.oniKill;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.humanKill;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.rank;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.baseEXP;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = obj.maxEXP;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9 = obj.survival;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		int num10 = obj.oniAvatarID;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		int num11 = obj.humanAvatarID;
		if (num11 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num11, writer);
		}
		// Timestamps and other 64-bit fields use WriteInt64 with the same varint wire type. The
		// reader must therefore read them with ReadInt64, which field 12 in Read does.
		long num12 = obj.oniAvatarEndAt;
		if (num12 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num12, writer);
		}
		long num13 = obj.humanAvatarEndAt;
		if (num13 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num13, writer);
		}
		int num14 = obj.ladderScore;
		if (num14 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num14, writer);
		}
		int num15 = obj.ladderRank;
		if (num15 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num15, writer);
		}
		// Repeated sub-messages are not packed. Each element gets its own field-16 header and its
		// own length prefix. A null list and an empty list both write nothing, so the reader
		// cannot tell them apart.
		List<TItem> items = obj.items;
		if (items != null)
		{
			foreach (TItem item in items)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in after the
				// nested Write finishes. The token ties the two calls together, and each Start
				// must be matched by an End before the next field header.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num16 = obj.expBonusLevel;
		if (num16 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num16, writer);
		}
		int num17 = obj.mineralBonusLevel;
		if (num17 != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num17, writer);
		}
		int num18 = obj.criticalBonusLevel;
		if (num18 != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num18, writer);
		}
		int num19 = obj.arrowAvatarID;
		if (num19 != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num19, writer);
		}
		int num20 = obj.oldLadderScore;
		if (num20 != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num20, writer);
		}
		int num21 = obj.oldLadderRank;
		if (num21 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num21, writer);
		}
		int num22 = obj.cumuLadderScore;
		if (num22 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num22, writer);
		}
		int num23 = obj.oldLadderMarkID;
		if (num23 != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num23, writer);
		}
		// Each avatar ID is written with its own header, in unpacked form. Read for field 25
		// accepts this form and also a packed block.
		List<int> avatarIDs = obj.avatarIDs;
		if (avatarIDs != null)
		{
			foreach (int item in avatarIDs)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		// Written as one header per element, like avatarIDs. Read does not check whether this list
		// has as many entries as avatarIDs.
		List<long> avatarEndAts = obj.avatarEndAts;
		if (avatarEndAts != null)
		{
			foreach (long item in avatarEndAts)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		}
		List<TEmblem> emblems = obj.emblems;
		if (emblems != null)
		{
			foreach (TEmblem item in emblems)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// A single optional sub-message. When it is null, field 28 is left out entirely, and Read
		// then leaves the target's currentEmblem as it was.
		TEmblem tEmblem = obj.currentEmblem;
		if (tEmblem != null)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(tEmblem, writer);
			Write(tEmblem, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		int num24 = obj.chatMacroSlotLevel;
		if (num24 != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num24, writer);
		}
		int num25 = obj.weekLadderScore;
		if (num25 != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num25, writer);
		}
		int num26 = obj.weekLadderRank;
		if (num26 != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num26, writer);
		}
		// Both null and "" are skipped, so an empty name cannot be sent on the wire. The reader
		// keeps whatever value the object already holds.
		string text = obj.bestFriendName;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num27 = obj.bestFriendPresent;
		if (num27 != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num27, writer);
		}
		int num28 = obj.bestFriendPlayTime;
		if (num28 != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num28, writer);
		}
		List<TPet> pets = obj.pets;
		if (pets != null)
		{
			foreach (TPet item in pets)
			{
				ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		List<TEventItem> eventItems = obj.eventItems;
		if (eventItems != null)
		{
			foreach (TEventItem item in eventItems)
			{
				ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
		}
		int num29 = obj.customRoomSlotCount;
		if (num29 != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num29, writer);
		}
		int num30 = obj.customRoomSize;
		if (num30 != 0)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num30, writer);
		}
		int num31 = obj.closetSlotLevel;
		if (num31 != 0)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num31, writer);
		}
		List<TCloset> closets = obj.closets;
		if (closets != null)
		{
			foreach (TCloset item in closets)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
		}
		List<TRide> rides = obj.rides;
		if (rides != null)
		{
			foreach (TRide item in rides)
			{
				ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
		}
		int num32 = obj.eventValue;
		if (num32 != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num32, writer);
		}
		int num33 = obj.mileage;
		if (num33 != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num33, writer);
		}
		// Re-emits any unknown fields that Read captured into this object. Those fields may have
		// numbers lower than fields already written, which protobuf readers accept.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserialises a private player record, merging into obj when a non-null object is passed. It
	/// reads until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-message. It returns the populated object, which is never null.
	/// </summary>
	private static TPlayerPrivate Read(TPlayerPrivate obj, ProtoReader reader)
	{
		int fieldNumber;
		// When a field number appears more than once, each scalar occurrence overwrites the
		// previous one, so the last value read wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The object is created lazily on the first field and registered with NoteObject
				// so the reader can track it. This same block is repeated in every branch because
				// any field may arrive first.
				if (obj == null)
				{
					TPlayerPrivate note = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note, reader);
				}
				obj.gameMoney = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					TPlayerPrivate note2 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note2, reader);
				}
				obj.cashMoney = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					TPlayerPrivate note3 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note3, reader);
				}
				obj.exp = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					TPlayerPrivate note4 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note4, reader);
				}
				obj.oniKill = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					TPlayerPrivate note5 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note5, reader);
				}
				obj.humanKill = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					TPlayerPrivate note6 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note6, reader);
				}
				obj.rank = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					TPlayerPrivate note7 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note7, reader);
				}
				obj.baseEXP = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 8)
			{
				if (obj == null)
				{
					TPlayerPrivate note8 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note8, reader);
				}
				obj.maxEXP = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 9)
			{
				if (obj == null)
				{
					TPlayerPrivate note9 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note9, reader);
				}
				obj.survival = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 10)
			{
				if (obj == null)
				{
					TPlayerPrivate note10 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note10, reader);
				}
				obj.oniAvatarID = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 11)
			{
				if (obj == null)
				{
					TPlayerPrivate note11 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note11, reader);
				}
				obj.humanAvatarID = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 12)
			{
				if (obj == null)
				{
					TPlayerPrivate note12 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note12, reader);
				}
				obj.oniAvatarEndAt = reader.ReadInt64();
				continue;
			}
			if (fieldNumber == 13)
			{
				if (obj == null)
				{
					TPlayerPrivate note13 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note13, reader);
				}
				obj.humanAvatarEndAt = reader.ReadInt64();
				continue;
			}
			if (fieldNumber == 14)
			{
				if (obj == null)
				{
					TPlayerPrivate note14 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note14, reader);
				}
				obj.ladderScore = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 15)
			{
				if (obj == null)
				{
					TPlayerPrivate note15 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note15, reader);
				}
				obj.ladderRank = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 16)
			{
				if (obj == null)
				{
					TPlayerPrivate note16 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note16, reader);
				}
				List<TItem> list = obj.items;
				if (list == null)
				{
					list = new List<TItem>();
				}
				// The field number is saved so that TryReadFieldHeader consumes only directly
				// following headers with the same number. For example, three field-16 entries in a
				// row are read in one pass. A field-16 entry that appears after some other field
				// comes back through the outer loop.
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new TItem for every element.
					// Existing elements are never merged into.
					TItem item = Read((TItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			if (fieldNumber == 17)
			{
				if (obj == null)
				{
					TPlayerPrivate note17 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note17, reader);
				}
				obj.expBonusLevel = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 18)
			{
				if (obj == null)
				{
					TPlayerPrivate note18 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note18, reader);
				}
				obj.mineralBonusLevel = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 19)
			{
				if (obj == null)
				{
					TPlayerPrivate note19 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note19, reader);
				}
				obj.criticalBonusLevel = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 20)
			{
				if (obj == null)
				{
					TPlayerPrivate note20 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note20, reader);
				}
				obj.arrowAvatarID = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 21)
			{
				if (obj == null)
				{
					TPlayerPrivate note21 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note21, reader);
				}
				obj.oldLadderScore = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 22)
			{
				if (obj == null)
				{
					TPlayerPrivate note22 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note22, reader);
				}
				obj.oldLadderRank = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 23)
			{
				if (obj == null)
				{
					TPlayerPrivate note23 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note23, reader);
				}
				obj.cumuLadderScore = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 24)
			{
				if (obj == null)
				{
					TPlayerPrivate note24 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note24, reader);
				}
				obj.oldLadderMarkID = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 25)
			{
				if (obj == null)
				{
					TPlayerPrivate note25 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note25, reader);
				}
				List<int> list2 = obj.avatarIDs;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// protobuf allows repeated scalars to be packed. A packed field arrives as one
				// length-delimited block (wire type String) of back-to-back varints, and an
				// unpacked field arrives as one varint per header. For example, IDs 5 and 7 packed
				// are header(25, String), length 2, bytes 05 07. Unpacked, they are header, 05,
				// header, 07.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue returns true until the reader reaches the end of the block that
					// StartSubItem opened. An empty packed block therefore adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (fieldNumber == 26)
			{
				if (obj == null)
				{
					TPlayerPrivate note26 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note26, reader);
				}
				List<long> list3 = obj.avatarEndAts;
				if (list3 == null)
				{
					list3 = new List<long>();
				}
				// The same packed-or-unpacked split as field 25, but each varint is read as a
				// 64-bit value.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list3.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				continue;
			}
			if (fieldNumber == 27)
			{
				if (obj == null)
				{
					TPlayerPrivate note27 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note27, reader);
				}
				List<TEmblem> list4 = obj.emblems;
				if (list4 == null)
				{
					list4 = new List<TEmblem>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TEmblem item = Read((TEmblem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list4.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			if (fieldNumber == 28)
			{
				if (obj == null)
				{
					TPlayerPrivate note28 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note28, reader);
				}
				// The existing currentEmblem is passed in, so the incoming sub-message merges into
				// it instead of replacing it. The field is assigned only when the nested Read
				// returns something non-null.
				TPlayerPrivate tPlayerPrivate = obj;
				TEmblem emblem = obj.currentEmblem;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TEmblem tEmblem = Read(emblem, reader);
				ProtoReader.EndSubItem(token, reader);
				if (tEmblem != null)
				{
					tPlayerPrivate.currentEmblem = tEmblem;
				}
				continue;
			}
			if (fieldNumber == 29)
			{
				if (obj == null)
				{
					TPlayerPrivate note29 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note29, reader);
				}
				obj.chatMacroSlotLevel = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 30)
			{
				if (obj == null)
				{
					TPlayerPrivate note30 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note30, reader);
				}
				obj.weekLadderScore = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 31)
			{
				if (obj == null)
				{
					TPlayerPrivate note31 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note31, reader);
				}
				obj.weekLadderRank = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 32)
			{
				if (obj == null)
				{
					TPlayerPrivate note32 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note32, reader);
				}
				// The object is captured before the read so the assignment below targets the same
				// instance. A null string result leaves bestFriendName unchanged.
				TPlayerPrivate tPlayerPrivate = obj;
				string text = reader.ReadString();
				if (text != null)
				{
					tPlayerPrivate.bestFriendName = text;
				}
				continue;
			}
			if (fieldNumber == 33)
			{
				if (obj == null)
				{
					TPlayerPrivate note33 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note33, reader);
				}
				obj.bestFriendPresent = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 34)
			{
				if (obj == null)
				{
					TPlayerPrivate note34 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note34, reader);
				}
				obj.bestFriendPlayTime = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 35)
			{
				if (obj == null)
				{
					TPlayerPrivate note35 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note35, reader);
				}
				List<TPet> list5 = obj.pets;
				if (list5 == null)
				{
					list5 = new List<TPet>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TPet item = Read((TPet)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list5.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			if (fieldNumber == 36)
			{
				if (obj == null)
				{
					TPlayerPrivate note36 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note36, reader);
				}
				List<TEventItem> list6 = obj.eventItems;
				if (list6 == null)
				{
					list6 = new List<TEventItem>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TEventItem item = Read((TEventItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list6.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			if (fieldNumber == 37)
			{
				if (obj == null)
				{
					TPlayerPrivate note37 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note37, reader);
				}
				obj.customRoomSlotCount = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 38)
			{
				if (obj == null)
				{
					TPlayerPrivate note38 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note38, reader);
				}
				obj.customRoomSize = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 39)
			{
				if (obj == null)
				{
					TPlayerPrivate note39 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note39, reader);
				}
				obj.closetSlotLevel = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 40)
			{
				if (obj == null)
				{
					TPlayerPrivate note40 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note40, reader);
				}
				List<TCloset> list7 = obj.closets;
				if (list7 == null)
				{
					list7 = new List<TCloset>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TCloset item = Read((TCloset)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list7.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			if (fieldNumber == 41)
			{
				if (obj == null)
				{
					TPlayerPrivate note41 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note41, reader);
				}
				List<TRide> list8 = obj.rides;
				if (list8 == null)
				{
					list8 = new List<TRide>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TRide item = Read((TRide)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list8.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			if (fieldNumber == 42)
			{
				if (obj == null)
				{
					TPlayerPrivate note42 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note42, reader);
				}
				obj.eventValue = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 43)
			{
				if (obj == null)
				{
					TPlayerPrivate note43 = (obj = new TPlayerPrivate());
					ProtoReader.NoteObject(note43, reader);
				}
				obj.mileage = reader.ReadInt32();
				continue;
			}
			// Any field number this method does not handle lands here. The object must exist
			// before the unknown field is stored, because AppendExtensionData attaches the raw
			// field to this instance, and Write outputs it again later.
			if (obj == null)
			{
				TPlayerPrivate note44 = (obj = new TPlayerPrivate());
				ProtoReader.NoteObject(note44, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message has no fields, so the loop never runs. This creates an instance anyway,
		// which means callers always get an object back, with every member at its constructor
		// default.
		if (obj == null)
		{
			TPlayerPrivate note45 = (obj = new TPlayerPrivate());
			ProtoReader.NoteObject(note45, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the public player record as fields 1 to 29, using the same skip-zero rule as the
	/// private record. Booleans are written only when true, and the ladder is written as a nested
	/// sub-message.
	/// </summary>
	private static void Write(TPlayerPublic obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TPlayerPublic))
		{
			ThrowUnexpectedSubtype(typeof(TPlayerPublic), obj.GetType());
		}
		// Null and "" are both omitted, so an empty name and a missing name look the same to the
		// reader.
		string text = obj.name;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// An unsigned 32-bit value is written with WriteUInt32, so large values such as 0xFFFFFFFF
		// take five varint bytes instead of being sign-extended to ten. A reader must decode this
		// field as uint to get the same number back.
		uint num = obj.oldNameColor;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		int num2 = obj.level;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		long num3 = obj.clanID;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num3, writer);
		}
		string text2 = obj.clanName;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num4 = obj.ladderScore;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.ladderMarkID;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		long num6 = obj.lastConnectedAt;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num6, writer);
		}
		int num7 = obj.nameMarkID;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = obj.clanMark0ID;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		// The colour values are written as signed 64-bit varints. A negative value sign-extends to
		// ten bytes, while small positive values stay short.
		long num9 = obj.clanMark0Color;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num9, writer);
		}
		int num10 = obj.clanMark1ID;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		long num11 = obj.clanMark1Color;
		if (num11 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num11, writer);
		}
		int num12 = obj.nameColor;
		if (num12 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num12, writer);
		}
		long num13 = obj.clanNameColor;
		if (num13 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num13, writer);
		}
		int num14 = obj.emblemID;
		if (num14 != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num14, writer);
		}
		int num15 = obj.weekLadderMarkID;
		if (num15 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num15, writer);
		}
		string text3 = obj.coupleName;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		int num16 = obj.coupleDay;
		if (num16 != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num16, writer);
		}
		int num17 = obj.coupleAvatarID;
		if (num17 != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num17, writer);
		}
		int num18 = obj.oniAvatarID;
		if (num18 != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num18, writer);
		}
		int num19 = obj.humanAvatarID;
		if (num19 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num19, writer);
		}
		int num20 = obj.arrowAvatarID;
		if (num20 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num20, writer);
		}
		int num21 = obj.chatBalloonAvatarID;
		if (num21 != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num21, writer);
		}
		int num22 = obj.nameTagAvatarID;
		if (num22 != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num22, writer);
		}
		string text4 = obj.userID;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// A false flag writes nothing. A true flag writes header 27 followed by the single varint
		// byte 01.
		bool nowAccess = obj.nowAccess;
		if (nowAccess)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(nowAccess, writer);
		}
		bool showLineProfileImage = obj.showLineProfileImage;
		if (showLineProfileImage)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(showLineProfileImage, writer);
		}
		// The ladder is written as a length-delimited sub-message through the TLadder Write
		// overload. When it is null, field 29 is left out entirely.
		TLadder tLadder = obj.ladder;
		if (tLadder != null)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tLadder, writer);
			Write(tLadder, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Re-emits unknown fields stored on this instance, so public-record fields that this code
		// does not model are kept when the object is written again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
