/*
 * Converts several game record types to and from the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static overloads on a TypeModel subclass. Each
 * Read overload loops over field headers until the reader reports the end of the message and
 * dispatches on the field number. It creates the target instance when the first field arrives, or
 * fills a caller-supplied instance in place. Each Write overload requires the exact runtime type,
 * emits known fields in field-number order, and then appends unknown fields kept by a read, so
 * they can be written back. The TClan reader calls the TPlayer overload for each nested player
 * message.
 */
using System;
using System.Collections.Generic;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj from the current message, or a new TClan when obj is null. Use the returned
	/// reference, because a null argument cannot be updated through the parameter.
	/// </summary>
	static sylefen.TClan Read(sylefen.TClan obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 once the message or enclosing sub-item is exhausted, which ends
		// the loop. Fields may arrive in any order, and a scalar field that appears twice is
		// simply overwritten, so the last occurrence wins.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						// The instance is created lazily in every branch, so a caller-supplied obj
						// is merged into rather than replaced. NoteObject records the new instance
						// with the reader before any of its fields are set.
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.id = reader.ReadInt64();
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							string name = reader.ReadString();
							// Only a non-null result replaces obj.name; otherwise the previous
							// value stays.
							if(name != null)
								obj.name = name;
						}
						break;
					case 3:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.ownerID = reader.ReadInt64();
						break;
					case 4:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							// Players are added to the list read from obj.players. A message with
							// two player entries appends two elements after any that are already
							// there.
							List<sylefen.TPlayer> source = obj.players;
							if(source == null)
								source = new List<sylefen.TPlayer>();
							// Remembering the field number lets TryReadFieldHeader consume the
							// next header only when it repeats field 4. A run of consecutive
							// player entries is read in one pass, and any other field hands
							// control back to the outer switch.
							int listField = reader.FieldNumber;
							do
							{
								List<sylefen.TPlayer> list = source;
								// Each player is a length-delimited sub-message. StartSubItem
								// limits the reader to its bytes, and EndSubItem must follow with
								// the same token to restore the outer position. Passing null makes
								// the TPlayer overload start each element from no existing
								// instance.
								ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
								sylefen.TPlayer player = Read((sylefen.TPlayer)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
								list.Add(player);
							}
							while(reader.TryReadFieldHeader(listField));
						}
						break;
					case 5:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.subOwnerID = reader.ReadInt64();
						break;
					case 6:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.maxPlayers = reader.ReadInt32();
						break;
					case 7:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.oldLadderScore = reader.ReadInt32();
						break;
					case 8:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.oldLadderRank = reader.ReadInt32();
						break;
					case 9:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							string comment = reader.ReadString();
							if(comment != null)
								obj.comment = comment;
						}
						break;
					case 10:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.rank = reader.ReadInt32();
						break;
					case 11:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.score = reader.ReadInt32();
						break;
					case 12:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.level = reader.ReadInt32();
						break;
					case 13:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.gameMoney = reader.ReadInt32();
						break;
					case 14:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.mark0ID = reader.ReadInt32();
						break;
					case 15:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// mark0Color is read with ReadInt64 while mark0ID uses ReadInt32, so the
						// two fields differ in range. The same holds for the mark1 pair below.
						obj.mark0Color = reader.ReadInt64();
						break;
					case 16:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.mark1ID = reader.ReadInt32();
						break;
					case 17:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.mark1Color = reader.ReadInt64();
						break;
					case 18:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.nextGameMoney = reader.ReadInt32();
						break;
					case 19:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.ladderMarkID = reader.ReadInt32();
						break;
					case 20:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							List<long> source = obj.subOwnerIDs;
							if(source == null)
								source = new List<long>();
							// Field 20 accepts both encodings. A non-String wire type means one
							// varint per field occurrence, while String means a packed block of
							// varints under a single header.
							if(reader.WireType != ProtoBuf.WireType.String)
							{
								int listField = reader.FieldNumber;
								do
								{
									source.Add(reader.ReadInt64());
								}
								while(reader.TryReadFieldHeader(listField));
							}
							else
							{
								// In packed form, the block's length bounds the sub-item and
								// HasSubValue reports whether another varint remains inside it.
								// For example, a three-byte block holding 1, 2 and 3 adds three
								// longs.
								ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
								while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
									source.Add(reader.ReadInt64());
								ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							}
						}
						break;
					case 21:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.aceID = reader.ReadInt64();
						break;
					case 22:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.championID = reader.ReadInt64();
						break;
					case 23:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.noblessID = reader.ReadInt64();
						break;
					case 24:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.veteranID = reader.ReadInt64();
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TClan();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Unknown field numbers are kept on the object as extension data rather
						// than dropped, so a later write can emit them again.
						reader.AppendExtensionData(obj);
						break;
			}
		// An empty message never enters the switch, so the instance is created here. Callers
		// therefore never get null back, even for zero-length input.
		if(obj == null)
		{
			obj = new sylefen.TClan();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// obj must be non-null. The runtime type is compared by reference, so a subclass of TCloset
	/// raises an exception instead of being written with only the base fields.
	/// </summary>
	static void Write(sylefen.TCloset obj, ProtoBuf.ProtoWriter writer)
	{
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TCloset)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TCloset), obj.GetType());
		long closetID = obj.closetID;
		// Unlike the other fields, closetID is emitted even when it is zero, so every encoded
		// closet carries field 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(closetID, writer);
		{
			string name = obj.name;
			// A null name is omitted. An empty name is still written as a zero-length string.
			if(name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
		}
		int skinID = obj.skinID;
		// Zero IDs are left out of the stream. Reading that output into a new TCloset leaves
		// skinID at whatever the new instance starts with.
		if(skinID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(skinID, writer);
		}
		int wingID = obj.wingID;
		if(wingID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(wingID, writer);
		}
		int auraID = obj.auraID;
		if(auraID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(auraID, writer);
		}
		int nameTagID = obj.nameTagID;
		if(nameTagID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nameTagID, writer);
		}
		int chatBalloonID = obj.chatBalloonID;
		if(chatBalloonID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(chatBalloonID, writer);
		}
		// Unknown fields kept during an earlier read are emitted after the known ones, so they
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the TCloset writer field for field: 1 is a long, 2 a string, and 3 to 7 are ints. It
	/// uses the same lazy creation and extension-data handling as the TClan reader.
	/// </summary>
	static sylefen.TCloset Read(sylefen.TCloset obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.closetID = reader.ReadInt64();
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							string name = reader.ReadString();
							if(name != null)
								obj.name = name;
						}
						break;
					case 3:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.skinID = reader.ReadInt32();
						break;
					case 4:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.wingID = reader.ReadInt32();
						break;
					case 5:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.auraID = reader.ReadInt32();
						break;
					case 6:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.nameTagID = reader.ReadInt32();
						break;
					case 7:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.chatBalloonID = reader.ReadInt32();
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TCloset();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						break;
			}
		if(obj == null)
		{
			obj = new sylefen.TCloset();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	static void Write(sylefen.TCubeSave obj, ProtoBuf.ProtoWriter writer)
	{
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TCubeSave)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TCubeSave), obj.GetType());
		// All four ints are written unconditionally, zero included. With every value zero, that is
		// four pairs of a one-byte header and a one-byte varint, eight bytes in total plus any
		// extension data.
		int itemID1 = obj.itemID1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(itemID1, writer);
		int itemID2 = obj.itemID2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(itemID2, writer);
		int itemID3 = obj.itemID3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(itemID3, writer);
		int pickedItemID = obj.pickedItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(pickedItemID, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the four int fields back. A field that is absent keeps the value obj already had, or
	/// the starting value of a new instance.
	/// </summary>
	static sylefen.TCubeSave Read(sylefen.TCubeSave obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						if(obj == null)
						{
							obj = new sylefen.TCubeSave();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.itemID1 = reader.ReadInt32();
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TCubeSave();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.itemID2 = reader.ReadInt32();
						break;
					case 3:
						if(obj == null)
						{
							obj = new sylefen.TCubeSave();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.itemID3 = reader.ReadInt32();
						break;
					case 4:
						if(obj == null)
						{
							obj = new sylefen.TCubeSave();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.pickedItemID = reader.ReadInt32();
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TCubeSave();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						break;
			}
		if(obj == null)
		{
			obj = new sylefen.TCubeSave();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	static void Write(sylefen.TCustomEvent obj, ProtoBuf.ProtoWriter writer)
	{
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TCustomEvent)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TCustomEvent), obj.GetType());
		int type = obj.type;
		// A zero type is omitted. The reader then leaves type untouched, since field 1 never
		// appears.
		if(type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		{
			// params is written unpacked, with each element under its own field-2 header. For
			// example, [3, 7] becomes header 2, 3, header 2, 7. A null or empty list writes
			// nothing.
			List<int> parameters = obj.@params;
			if(parameters != null)
				foreach(int item in parameters)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads type and the params list, using the same lazy creation and extension-data handling as
	/// the other readers.
	/// </summary>
	static sylefen.TCustomEvent Read(sylefen.TCustomEvent obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						if(obj == null)
						{
							obj = new sylefen.TCustomEvent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.type = reader.ReadInt32();
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TCustomEvent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							// Values are added to the list read from obj.params, after any
							// elements it already holds.
							List<int> source = obj.@params;
							if(source == null)
								source = new List<int>();
							// Accepts both the unpacked form the writer above produces and a
							// packed block, so either encoding reads into the same list.
							if(reader.WireType != ProtoBuf.WireType.String)
							{
								int listField = reader.FieldNumber;
								do
								{
									source.Add(reader.ReadInt32());
								}
								while(reader.TryReadFieldHeader(listField));
							}
							else
							{
								ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
								while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
									source.Add(reader.ReadInt32());
								ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							}
						}
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TCustomEvent();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						break;
			}
		if(obj == null)
		{
			obj = new sylefen.TCustomEvent();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	static void Write(sylefen.TDefenseRecord obj, ProtoBuf.ProtoWriter writer)
	{
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TDefenseRecord)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TDefenseRecord), obj.GetType());
		{
			string members = obj.members;
			if(members != null)
			{
				// Both null and empty members are left out. A reader starting from a new instance
				// therefore cannot tell which of the two was written.
				if(members != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(members, writer);
				}
			}
		}
		int round = obj.round;
		if(round != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(round, writer);
		}
		float time = obj.time;
		// The float comparison treats negative zero as zero and skips it. NaN compares unequal to
		// zero, so it is written as a four-byte Fixed32 value.
		if(time != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(time, writer);
		}
		int rank = obj.rank;
		if(rank != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
		}
		bool mine = obj.mine;
		// Only true is written; false is represented by the field being absent.
		if(mine)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(mine, writer);
		}
		int score = obj.score;
		if(score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads members as a string, time as a four-byte float and mine as a varint boolean, matching
	/// the wire types the writer uses for fields 1, 3 and 5.
	/// </summary>
	static sylefen.TDefenseRecord Read(sylefen.TDefenseRecord obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						{
							string members = reader.ReadString();
							if(members != null)
								obj.members = members;
						}
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.round = reader.ReadInt32();
						break;
					case 3:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.time = reader.ReadSingle();
						break;
					case 4:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.rank = reader.ReadInt32();
						break;
					case 5:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.mine = reader.ReadBoolean();
						break;
					case 6:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.score = reader.ReadInt32();
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TDefenseRecord();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						break;
			}
		if(obj == null)
		{
			obj = new sylefen.TDefenseRecord();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	static void Write(sylefen.TEffect obj, ProtoBuf.ProtoWriter writer)
	{
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TEffect)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TEffect), obj.GetType());
		int effectID = obj.effectID;
		if(effectID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(effectID, writer);
		}
		// With x = 0 and y = 5, field 2 is skipped and only field 3 is emitted, along with field 1
		// if effectID is non-zero. A reader must not rely on seeing every coordinate.
		int x = obj.x;
		if(x != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(x, writer);
		}
		int y = obj.y;
		if(y != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(y, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the three int fields of an effect. Coordinates that are absent keep whatever obj or
	/// the new instance already holds.
	/// </summary>
	static sylefen.TEffect Read(sylefen.TEffect obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						if(obj == null)
						{
							obj = new sylefen.TEffect();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.effectID = reader.ReadInt32();
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TEffect();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.x = reader.ReadInt32();
						break;
					case 3:
						if(obj == null)
						{
							obj = new sylefen.TEffect();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.y = reader.ReadInt32();
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TEffect();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						break;
			}
		if(obj == null)
		{
			obj = new sylefen.TEffect();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	static void Write(sylefen.TEmblem obj, ProtoBuf.ProtoWriter writer)
	{
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TEmblem)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TEmblem), obj.GetType());
		int dataID = obj.dataID;
		if(dataID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dataID, writer);
		}
		// createdAt is a long written as a varint. Like the int fields, it is skipped when zero.
		long createdAt = obj.createdAt;
		if(createdAt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(createdAt, writer);
		}
		int currValue = obj.currValue;
		if(currValue != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(currValue, writer);
		}
		int condValue = obj.condValue;
		if(condValue != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(condValue, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads dataID, createdAt, currValue and condValue back with the widths the writer used, with
	/// the same lazy creation and extension-data handling as the other readers.
	/// </summary>
	static sylefen.TEmblem Read(sylefen.TEmblem obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
					case 1:
						if(obj == null)
						{
							obj = new sylefen.TEmblem();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.dataID = reader.ReadInt32();
						break;
					case 2:
						if(obj == null)
						{
							obj = new sylefen.TEmblem();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.createdAt = reader.ReadInt64();
						break;
					case 3:
						if(obj == null)
						{
							obj = new sylefen.TEmblem();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.currValue = reader.ReadInt32();
						break;
					case 4:
						if(obj == null)
						{
							obj = new sylefen.TEmblem();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.condValue = reader.ReadInt32();
						break;
					default:
						if(obj == null)
						{
							obj = new sylefen.TEmblem();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						break;
			}
		if(obj == null)
		{
			obj = new sylefen.TEmblem();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	static void Write(sylefen.TEventItem obj, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check matches the other writers: a derived type throws before any bytes
		// are written.
		if(!object.ReferenceEquals(obj.GetType(), typeof(sylefen.TEventItem)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TEventItem), obj.GetType());
		long id = obj.id;
		// All four fields follow the same zero-skipping rule. An event item whose fields are all
		// zero encodes to nothing beyond its extension data.
		if(id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		int dataID = obj.dataID;
		if(dataID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dataID, writer);
		}
		int eventID = obj.eventID;
		if(eventID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(eventID, writer);
		}
		int eventCount = obj.eventCount;
		if(eventCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(eventCount, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
