/*
 * Serializes a set of game data classes to and from the protobuf wire format, as static Write and
 * Read methods on a partial TypeModel subclass, with one pair per message type and one pair for
 * the TGacha2.Type enum. Each Write rejects subclasses and emits only the fields holding
 * non-default values, under fixed field numbers and wire types. It then appends any extension data
 * kept on the instance. Each Read loops over field headers until the reader reports the end of the
 * message, creating the target object when first needed and registering it with the reader, and
 * routes unknown field numbers into the object's extension data. Write and Read for a type must
 * agree on field numbers, so a change on one side needs the matching change on the other.
 */
using System.Collections.Generic;
using sylefen;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TorvoVan : TypeModel
{
	/// <summary>
	/// Fills a TEventItem from the stream, or creates one when instance is null; fields 1 to 4 map
	/// to id, dataID, eventID and eventCount. A field that appears twice overwrites the earlier
	/// value.
	/// </summary>
	private static TEventItem Read(TEventItem instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop; a
		// header for field 1 with varint wire type is the byte 0x08, that is (1 << 3) | 0.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is made lazily and registered with NoteObject before any field is
				// set, so the reader's reference tracking sees the same object that is returned.
				if (instance == null)
				{
					TEventItem tEventItem = new TEventItem();
					ProtoReader.NoteObject(tEventItem, source);
					instance = tEventItem;
				}
				// id is the only 64-bit field in this type; the other fields are read as int32.
				instance.id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					TEventItem tEventItem2 = new TEventItem();
					ProtoReader.NoteObject(tEventItem2, source);
					instance = tEventItem2;
				}
				instance.dataID = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					TEventItem tEventItem3 = new TEventItem();
					ProtoReader.NoteObject(tEventItem3, source);
					instance = tEventItem3;
				}
				instance.eventID = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					TEventItem tEventItem4 = new TEventItem();
					ProtoReader.NoteObject(tEventItem4, source);
					instance = tEventItem4;
				}
				instance.eventCount = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					TEventItem tEventItem5 = new TEventItem();
					ProtoReader.NoteObject(tEventItem5, source);
					instance = tEventItem5;
				}
				// Unknown field numbers are kept as extension data rather than skipped, so a later
				// Write can emit them again through AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still returns a fresh object, so this method never returns null.
		if (instance == null)
		{
			TEventItem tEventItem6 = new TEventItem();
			ProtoReader.NoteObject(tEventItem6, source);
			instance = tEventItem6;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TField as up to seven fields. Integers and strings that are zero, null or empty are
	/// left out, so a reader sees them as absent and keeps whatever its target already held.
	/// </summary>
	private static void Write(TField instance, ProtoWriter dest)
	{
		// Only the exact TField type is accepted; a derived instance makes ThrowUnexpectedSubtype
		// throw, since this layout covers no extra members.
		if (instance.GetType() != typeof(TField))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TField), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			// A negative id is still written as a varint; under the protobuf encoding an int32
			// such as -1 is sign-extended and takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.name;
		// null and "" are both skipped, so on the wire an empty name cannot be told apart from a
		// missing one.
		switch (text)
		{
		case null:
		case "":
			break;
		default:
			// String wire type means a length prefix before the UTF-8 bytes; field 2 with this
			// type gives the header byte 0x12, that is (2 << 3) | 2.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
			break;
		}
		num = instance.dataID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		text = instance.fileName;
		switch (text)
		{
		case null:
		case "":
			break;
		default:
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
			break;
		}
		num = instance.flags;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Each element gets its own field 6 header, which is the unpacked repeated form. A list of
		// 10 and 20 writes two headers, each followed by a varint, and an empty or null list
		// writes nothing.
		List<int> list = instance.itemTiles;
		if (list != null)
		{
			List<int> list2 = list;
			foreach (int item in list2)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		byte[] array = instance.itemTileBytes;
		if (array != null)
		{
			// The byte array is written as one length-delimited field even when it is empty,
			// because only null is skipped here.
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteBytes(array, dest);
		}
		// Extension data gathered by an earlier Read is written after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TField, matching Write's field numbers 1 to 7 one for one.
	/// </summary>
	private static TField Read(TField instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					TField tField = new TField();
					ProtoReader.NoteObject(tField, source);
					instance = tField;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					TField tField2 = new TField();
					ProtoReader.NoteObject(tField2, source);
					instance = tField2;
				}
				string text = source.ReadString();
				// The null check keeps the previous name if the reader gives no string.
				if (text != null)
				{
					instance.name = text;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					TField tField3 = new TField();
					ProtoReader.NoteObject(tField3, source);
					instance = tField3;
				}
				instance.dataID = source.ReadInt32();
				break;
			case 4:
			{
				if (instance == null)
				{
					TField tField4 = new TField();
					ProtoReader.NoteObject(tField4, source);
					instance = tField4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.fileName = text2;
				}
				break;
			}
			case 5:
				if (instance == null)
				{
					TField tField5 = new TField();
					ProtoReader.NoteObject(tField5, source);
					instance = tField5;
				}
				instance.flags = source.ReadInt32();
				break;
			case 6:
			{
				if (instance == null)
				{
					TField tField6 = new TField();
					ProtoReader.NoteObject(tField6, source);
					instance = tField6;
				}
				List<int> list = instance.itemTiles;
				if (list == null)
				{
					list = new List<int>();
				}
				// Repeated integers can arrive in either form. In the packed form they come as one
				// length-delimited block of varints; in the unpacked form each value has its own
				// header. Both branches add to the same list.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue keeps returning true until the packed block's length is used up,
					// so a block of three varints gives three Add calls.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					// EndSubItem must be paired with the token from StartSubItem so the reader
					// returns to its position in the outer message.
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// The first value's header has already been read, so the loop reads a value
					// first. It then consumes further headers only while they carry the same field
					// number, which gathers a run of unpacked values in one pass.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					TField tField7 = new TField();
					ProtoReader.NoteObject(tField7, source);
					instance = tField7;
				}
				// AppendBytes joins the new bytes onto any existing array, so two field 7 entries
				// of 3 and 2 bytes give one 5-byte array.
				byte[] array = ProtoReader.AppendBytes(instance.itemTileBytes, source);
				if (array != null)
				{
					instance.itemTileBytes = array;
				}
				break;
			}
			default:
				if (instance == null)
				{
					TField tField8 = new TField();
					ProtoReader.NoteObject(tField8, source);
					instance = tField8;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TField tField9 = new TField();
			ProtoReader.NoteObject(tField9, source);
			instance = tField9;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TGacha as four int32 fields numbered 1 to 4, each omitted when zero; the TGacha
	/// reader below uses the same numbers.
	/// </summary>
	private static void Write(TGacha instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TGacha))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TGacha), instance.GetType());
		}
		int num = instance.skinItemID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.arrowItemID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.gameMoney;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.dayCount;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TGacha. A field repeated in the stream overwrites the earlier value, and unknown
	/// numbers go to extension data.
	/// </summary>
	private static TGacha Read(TGacha instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					TGacha tGacha = new TGacha();
					ProtoReader.NoteObject(tGacha, source);
					instance = tGacha;
				}
				instance.skinItemID = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					TGacha tGacha2 = new TGacha();
					ProtoReader.NoteObject(tGacha2, source);
					instance = tGacha2;
				}
				instance.arrowItemID = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					TGacha tGacha3 = new TGacha();
					ProtoReader.NoteObject(tGacha3, source);
					instance = tGacha3;
				}
				instance.gameMoney = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					TGacha tGacha4 = new TGacha();
					ProtoReader.NoteObject(tGacha4, source);
					instance = tGacha4;
				}
				instance.dayCount = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					TGacha tGacha5 = new TGacha();
					ProtoReader.NoteObject(tGacha5, source);
					instance = tGacha5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TGacha tGacha6 = new TGacha();
			ProtoReader.NoteObject(tGacha6, source);
			instance = tGacha6;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TGacha2: the type as field 1, then the itemID, count and tier lists as fields 2, 3
	/// and 4, with each element under its own header.
	/// </summary>
	private static void Write(TGacha2 instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TGacha2))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TGacha2), instance.GetType());
		}
		int num = instance.type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// The three lists are written independently, so their lengths need not match on the wire;
		// an itemID list of two entries and a count list of one write three values in total.
		List<int> list = instance.itemID;
		if (list != null)
		{
			List<int> list2 = list;
			foreach (int item in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		List<int> list3 = instance.count;
		if (list3 != null)
		{
			List<int> list4 = list3;
			foreach (int item2 in list4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item2, dest);
			}
		}
		List<int> list5 = instance.tier;
		if (list5 != null)
		{
			List<int> list6 = list5;
			foreach (int item3 in list6)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item3, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TGacha2; fields 2 to 4 each accept packed or unpacked repeated integers, in the same
	/// way as the TField reader.
	/// </summary>
	private static TGacha2 Read(TGacha2 instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					TGacha2 tGacha = new TGacha2();
					ProtoReader.NoteObject(tGacha, source);
					instance = tGacha;
				}
				// type is read as a plain int32 here, not through the enum reader below.
				instance.type = source.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					TGacha2 tGacha2 = new TGacha2();
					ProtoReader.NoteObject(tGacha2, source);
					instance = tGacha2;
				}
				List<int> list = instance.itemID;
				if (list == null)
				{
					list = new List<int>();
				}
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					TGacha2 tGacha3 = new TGacha2();
					ProtoReader.NoteObject(tGacha3, source);
					instance = tGacha3;
				}
				List<int> list2 = instance.count;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				if (source.WireType == WireType.String)
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					int fieldNumber2 = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					TGacha2 tGacha4 = new TGacha2();
					ProtoReader.NoteObject(tGacha4, source);
					instance = tGacha4;
				}
				List<int> list3 = instance.tier;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				if (source.WireType == WireType.String)
				{
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list3.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token3, source);
				}
				else
				{
					int fieldNumber3 = source.FieldNumber;
					do
					{
						list3.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber3));
				}
				break;
			}
			default:
				if (instance == null)
				{
					TGacha2 tGacha5 = new TGacha2();
					ProtoReader.NoteObject(tGacha5, source);
					instance = tGacha5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TGacha2 tGacha6 = new TGacha2();
			ProtoReader.NoteObject(tGacha6, source);
			instance = tGacha6;
		}
		return instance;
	}

	/// <summary>
	/// Maps each TGacha2.Type member to a fixed wire number under field header 1: Game 1, Skin 2,
	/// Arrow 3, TierArrow 4. Any other value, such as an integer cast to the enum outside these
	/// members, makes ThrowEnumException throw.
	/// </summary>
	private static void Write(TGacha2.Type value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case TGacha2.Type.Game:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case TGacha2.Type.Skin:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case TGacha2.Type.Arrow:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case TGacha2.Type.TierArrow:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Does the reverse of the enum writer: wire values 1 to 4 map back to Game, Skin, Arrow and
	/// TierArrow, and anything else, 0 included, goes to ThrowEnumException. The return after that
	/// call only satisfies the language's rule that every path returns a value, and the value
	/// parameter is not read.
	/// </summary>
	private static TGacha2.Type Read(TGacha2.Type value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return TGacha2.Type.Game;
		case 2:
			return TGacha2.Type.Skin;
		case 3:
			return TGacha2.Type.Arrow;
		case 4:
			return TGacha2.Type.TierArrow;
		default:
			source.ThrowEnumException(typeof(TGacha2.Type), num);
			return default(TGacha2.Type);
		}
	}

	/// <summary>
	/// Writes TGameOptions as two int32 fields, startPackageUntilAt as 1 and lang as 2, skipping
	/// each when it is zero.
	/// </summary>
	private static void Write(TGameOptions instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TGameOptions))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TGameOptions), instance.GetType());
		}
		int num = instance.startPackageUntilAt;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.lang;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads TGameOptions by the same two field numbers; other numbers go to extension data.
	/// </summary>
	private static TGameOptions Read(TGameOptions instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					TGameOptions tGameOptions = new TGameOptions();
					ProtoReader.NoteObject(tGameOptions, source);
					instance = tGameOptions;
				}
				instance.startPackageUntilAt = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					TGameOptions tGameOptions2 = new TGameOptions();
					ProtoReader.NoteObject(tGameOptions2, source);
					instance = tGameOptions2;
				}
				instance.lang = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					TGameOptions tGameOptions3 = new TGameOptions();
					ProtoReader.NoteObject(tGameOptions3, source);
					instance = tGameOptions3;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TGameOptions tGameOptions4 = new TGameOptions();
			ProtoReader.NoteObject(tGameOptions4, source);
			instance = tGameOptions4;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TItem. Field number 2 is not used, id and untilAt are written as 64-bit varints,
	/// and the remaining numbers are 32-bit.
	/// </summary>
	private static void Write(TItem instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TItem), instance.GetType());
		}
		// Because of the zero test, an id of 0 is never written, so a reader's target keeps its
		// own id.
		long num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		int num2 = instance.dataID;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		num2 = instance.count;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		num = instance.untilAt;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		string text = instance.desc;
		switch (text)
		{
		case null:
		case "":
			break;
		default:
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
			break;
		}
		num2 = instance.price;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		num2 = instance.cashPrice;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TItem. There is no case 2, so a field 2 in the stream falls to the default branch
	/// and is kept as extension data.
	/// </summary>
	private static TItem Read(TItem instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					TItem tItem = new TItem();
					ProtoReader.NoteObject(tItem, source);
					instance = tItem;
				}
				instance.id = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					TItem tItem2 = new TItem();
					ProtoReader.NoteObject(tItem2, source);
					instance = tItem2;
				}
				instance.dataID = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					TItem tItem3 = new TItem();
					ProtoReader.NoteObject(tItem3, source);
					instance = tItem3;
				}
				instance.count = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					TItem tItem4 = new TItem();
					ProtoReader.NoteObject(tItem4, source);
					instance = tItem4;
				}
				instance.untilAt = source.ReadInt64();
				break;
			case 6:
			{
				if (instance == null)
				{
					TItem tItem5 = new TItem();
					ProtoReader.NoteObject(tItem5, source);
					instance = tItem5;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.desc = text;
				}
				break;
			}
			case 7:
				if (instance == null)
				{
					TItem tItem6 = new TItem();
					ProtoReader.NoteObject(tItem6, source);
					instance = tItem6;
				}
				instance.price = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					TItem tItem7 = new TItem();
					ProtoReader.NoteObject(tItem7, source);
					instance = tItem7;
				}
				instance.cashPrice = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					TItem tItem8 = new TItem();
					ProtoReader.NoteObject(tItem8, source);
					instance = tItem8;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TItem tItem9 = new TItem();
			ProtoReader.NoteObject(tItem9, source);
			instance = tItem9;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TItemTile's coordinates, tile id and scales as fields 1 to 5, skipping zeros; a
	/// tile at 0,0 with tileID 5 and zero scales writes only field 3.
	/// </summary>
	private static void Write(TItemTile instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TItemTile))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TItemTile), instance.GetType());
		}
		int num = instance.x;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.y;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.tileID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.scaleX;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.scaleY;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TItemTile by the same five numbers. Fields absent from the stream keep the object's
	/// current values, which for a new object are whatever its constructor sets.
	/// </summary>
	private static TItemTile Read(TItemTile instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					TItemTile tItemTile = new TItemTile();
					ProtoReader.NoteObject(tItemTile, source);
					instance = tItemTile;
				}
				instance.x = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					TItemTile tItemTile2 = new TItemTile();
					ProtoReader.NoteObject(tItemTile2, source);
					instance = tItemTile2;
				}
				instance.y = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					TItemTile tItemTile3 = new TItemTile();
					ProtoReader.NoteObject(tItemTile3, source);
					instance = tItemTile3;
				}
				instance.tileID = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					TItemTile tItemTile4 = new TItemTile();
					ProtoReader.NoteObject(tItemTile4, source);
					instance = tItemTile4;
				}
				instance.scaleX = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					TItemTile tItemTile5 = new TItemTile();
					ProtoReader.NoteObject(tItemTile5, source);
					instance = tItemTile5;
				}
				instance.scaleY = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					TItemTile tItemTile6 = new TItemTile();
					ProtoReader.NoteObject(tItemTile6, source);
					instance = tItemTile6;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TItemTile tItemTile7 = new TItemTile();
			ProtoReader.NoteObject(tItemTile7, source);
			instance = tItemTile7;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TKeyValue as two string fields, key as 1 and value as 2, omitting each when it is
	/// null or empty.
	/// </summary>
	private static void Write(TKeyValue instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TKeyValue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TKeyValue), instance.GetType());
		}
		string text = instance.key;
		switch (text)
		{
		case null:
		case "":
			break;
		default:
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
			break;
		}
		text = instance.value;
		switch (text)
		{
		case null:
		case "":
			break;
		default:
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
			break;
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TKeyValue. A null from ReadString leaves the current key or value in place, and an
	/// empty message yields an empty new object.
	/// </summary>
	private static TKeyValue Read(TKeyValue instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					TKeyValue tKeyValue = new TKeyValue();
					ProtoReader.NoteObject(tKeyValue, source);
					instance = tKeyValue;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.key = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					TKeyValue tKeyValue2 = new TKeyValue();
					ProtoReader.NoteObject(tKeyValue2, source);
					instance = tKeyValue2;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.value = text2;
				}
				break;
			}
			default:
				if (instance == null)
				{
					TKeyValue tKeyValue3 = new TKeyValue();
					ProtoReader.NoteObject(tKeyValue3, source);
					instance = tKeyValue3;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			TKeyValue tKeyValue4 = new TKeyValue();
			ProtoReader.NoteObject(tKeyValue4, source);
			instance = tKeyValue4;
		}
		return instance;
	}
}
