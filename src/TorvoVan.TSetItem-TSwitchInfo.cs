/*
 * Hand-written protobuf-net readers and writers for several sylefen message types, all as
 * overloads on the TorvoVan type model. Each Write emits the set fields in ascending field-number
 * order and then the stored unknown fields. Each Read loops over field headers until the message
 * ends, dispatches on the field number, and creates and registers the target object on first need.
 * Fields a Read does not know are kept as extension data, which the matching Write appends again.
 * TSingleModeInfo's inventory is the only nested message here: its Read and Write call the
 * TSingleItem overloads inside a sub-item for each element.
 */
using System;
using System.Collections.Generic;
using sylefen;

public sealed partial class TorvoVan
	: global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the message into obj when it is given, otherwise creates one. The object is created
	/// lazily on the first field and always returned, even for an empty message.
	/// </summary>
	static global::sylefen.TSetItem Read(global::sylefen.TSetItem obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
		// is used up, so the loop covers every field in any order it arrives. A scalar field that
		// appears twice keeps the later value, because each case simply assigns.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Field numbers other than 1 to 3 are not an error: the object is still
						// created, so the unknown field has somewhere to be stored.
						if (obj == null)
						{
							obj = new global::sylefen.TSetItem();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Consumes the whole unknown field, whatever its wire type, and keeps it
						// on obj, so the loop resumes at the next header.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new global::sylefen.TSetItem();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Each itemIDs value read is appended to the list taken from obj, so
						// repeated headers for field 3 add values rather than replace them.
						List<int> itemIDs = obj.itemIDs;
						if (itemIDs == null)
						{
							itemIDs = new List<int>();
						}
						// Field 3 is accepted in both encodings. A length-delimited header means
						// packed: one header, then varints until the sub-item length runs out; for
						// example 3 values of 1, 2 and 300 take 4 bytes of payload. Any other wire
						// type means one value per header.
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								itemIDs.Add(reader.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							// In the unpacked form, TryReadFieldHeader consumes the next header
							// only when it is field 3 again. A run of adjacent field-3 entries is
							// read in this inner loop, and any other header is left for the outer
							// loop.
							int fieldNumber = reader.FieldNumber;
							do
							{
								itemIDs.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSetItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					global::sylefen.TSetItem tSetItem = obj;
					string text = reader.ReadString();
					if (text != null)
					{
						tSetItem.setName = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::sylefen.TSetItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.setID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new global::sylefen.TSetItem();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes every TShotSkill field except unset ones, but field 1 is written even when skillID is
	/// 0, unlike all the others. A skillID of 0 therefore still costs 2 bytes: one tag byte and one
	/// zero varint byte.
	/// </summary>
	static void Write(global::sylefen.TShotSkill obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass of TShotSkill makes ThrowUnexpectedSubtype
		// throw before anything is written, since these fields would not cover what the subclass
		// adds.
		if (obj.GetType() != typeof(global::sylefen.TShotSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TShotSkill), obj.GetType());
		}
		int num = obj.skillID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		// Zero is treated as unset and skipped, so a reader that never sees field 2 leaves unitID
		// at its default of 0, and the round trip still matches.
		long num2 = obj.unitID;
		if (num2 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		}
		// A null list writes nothing, and so does an empty one, since the loop body never runs.
		List<float> position = obj.position;
		if (position != null)
		{
			List<float>.Enumerator enumerator = position.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					float num3 = enumerator.Current;
					// The floats are written unpacked: one tag per element. Field 3 with wire type
					// Fixed32 gives tag byte (3 << 3) | 5 = 29, so a position of two floats takes
					// 2 × (1 + 4) = 10 bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<float> direction = obj.direction;
		if (direction != null)
		{
			List<float>.Enumerator enumerator = direction.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					float num4 = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(num4, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int skillID = obj.arrowSkinID;
		if (skillID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
		}
		// A bool is written only when true, as varint 1. False is the default on reading, so
		// omitting it loses nothing.
		bool special = obj.special;
		if (special)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(special, writer);
		}
		// Unknown fields kept by the matching Read are written back after the known ones, so a
		// message passing through read and write keeps fields this code does not know.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a TShotSkill into obj or into a new instance, with the same shape as the TSetItem
	/// reader. Fields 3 and 4 are float lists that accept both packed and unpacked input, and
	/// fields 1, 2, 5 and 6 are scalars.
	/// </summary>
	static global::sylefen.TShotSkill Read(global::sylefen.TShotSkill obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									// Any field number from 7 up, reached through the chain of
									// inequality checks, goes to extension data.
									if (obj == null)
									{
										obj = new global::sylefen.TShotSkill();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										obj = new global::sylefen.TShotSkill();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									obj.special = reader.ReadBoolean();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::sylefen.TShotSkill();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								obj.arrowSkinID = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::sylefen.TShotSkill();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							List<float> direction = obj.direction;
							if (direction == null)
							{
								direction = new List<float>();
							}
							// For packed floats, HasSubValue is told the elements are Fixed32, so
							// each ReadSingle takes 4 bytes until the length-delimited block ends.
							// A block of 12 bytes yields three values.
							if (reader.WireType == global::ProtoBuf.WireType.String)
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
								{
									direction.Add(reader.ReadSingle());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								// direction and position (below) use the same two-path logic. Only
								// the field number and target list differ, so a change to one
								// should be mirrored in the other.
								int fieldNumber = reader.FieldNumber;
								do
								{
									direction.Add(reader.ReadSingle());
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::sylefen.TShotSkill();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						List<float> position = obj.position;
						if (position == null)
						{
							position = new List<float>();
						}
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
							{
								position.Add(reader.ReadSingle());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								position.Add(reader.ReadSingle());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::sylefen.TShotSkill();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.unitID = reader.ReadInt64();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::sylefen.TShotSkill();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.skillID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new global::sylefen.TShotSkill();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes itemID as field 1 and amount as field 2, skipping each when 0; a TSingleItem with
	/// both at 0 produces only its extension data, possibly nothing.
	/// </summary>
	static void Write(global::sylefen.TSingleItem obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::sylefen.TSingleItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSingleItem), obj.GetType());
		}
		int skillID = obj.itemID;
		if (skillID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
		}
		int skillID2 = obj.amount;
		if (skillID2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillID2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the two TSingleItem fields. An empty message, as in an inventory entry with no bytes,
	/// still returns a new TSingleItem with both values 0.
	/// </summary>
	static global::sylefen.TSingleItem Read(global::sylefen.TSingleItem obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSingleItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSingleItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.amount = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::sylefen.TSingleItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.itemID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new global::sylefen.TSingleItem();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a TSingleModeInfo as fields 1 to 12, skipping zeros, false and null. The inventory is
	/// the one nested part and is written between fields 3 and 5.
	/// </summary>
	static void Write(global::sylefen.TSingleModeInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::sylefen.TSingleModeInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSingleModeInfo), obj.GetType());
		}
		int num = obj.episode;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		bool hasSaveData = obj.hasSaveData;
		if (hasSaveData)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(hasSaveData, writer);
		}
		int waitingField = obj.waitingField;
		if (waitingField != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(waitingField, writer);
		}
		// Each inventory element becomes its own field-4 entry holding a length-delimited
		// TSingleItem; there is no packed form for messages.
		List<global::sylefen.TSingleItem> inventory = obj.inventory;
		if (inventory != null)
		{
			List<global::sylefen.TSingleItem>.Enumerator enumerator = inventory.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					// StartSubItem and EndSubItem bracket the element so the writer can emit the
					// byte length that precedes the nested message. They have to pair around the
					// nested Write call and nothing else.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::sylefen.TSingleItem current = enumerator.Current;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// Overload resolution picks the TSingleItem Write, which rejects subclasses of
					// TSingleItem in the same way.
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int trophy = obj.trophy;
		if (trophy != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(trophy, writer);
		}
		int maxTrophy = obj.maxTrophy;
		if (maxTrophy != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(maxTrophy, writer);
		}
		int needGasAmount = obj.needGasAmount;
		if (needGasAmount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(needGasAmount, writer);
		}
		bool normalQuit = obj.normalQuit;
		if (normalQuit)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(normalQuit, writer);
		}
		// The check uses float equality, so both 0f and -0f are skipped, while NaN compares
		// unequal to 0 and is written.
		float playTime = obj.playTime;
		if (playTime != 0f)
		{
			// Field 9 is the only Fixed32 scalar in this message; its reader uses ReadSingle to
			// match.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(playTime, writer);
		}
		int startMap = obj.startMap;
		if (startMap != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(startMap, writer);
		}
		int progressPercent = obj.progressPercent;
		if (progressPercent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(progressPercent, writer);
		}
		bool reviveItemBonus = obj.reviveItemBonus;
		if (reviveItemBonus)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(reviveItemBonus, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a TSingleModeInfo by field number. Only field 4 has nested structure, and the other
	/// eleven known fields are plain scalar assignments.
	/// </summary>
	static global::sylefen.TSingleModeInfo Read(global::sylefen.TSingleModeInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (obj == null)
															{
																obj = new global::sylefen.TSingleModeInfo();
																global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
															}
															reader.AppendExtensionData(obj);
														}
														else
														{
															if (obj == null)
															{
																obj = new global::sylefen.TSingleModeInfo();
																global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
															}
															obj.reviveItemBonus = reader.ReadBoolean();
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new global::sylefen.TSingleModeInfo();
															global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
														}
														obj.progressPercent = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new global::sylefen.TSingleModeInfo();
														global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
													}
													obj.startMap = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new global::sylefen.TSingleModeInfo();
													global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
												}
												obj.playTime = reader.ReadSingle();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new global::sylefen.TSingleModeInfo();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											obj.normalQuit = reader.ReadBoolean();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new global::sylefen.TSingleModeInfo();
											global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
										}
										obj.needGasAmount = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new global::sylefen.TSingleModeInfo();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									obj.maxTrophy = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::sylefen.TSingleModeInfo();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								obj.trophy = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::sylefen.TSingleModeInfo();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							// Items are appended to the list taken from obj, so repeated field-4
							// entries accumulate in arrival order.
							List<global::sylefen.TSingleItem> inventory = obj.inventory;
							if (inventory == null)
							{
								inventory = new List<global::sylefen.TSingleItem>();
							}
							// Inventory entries are read only in the length-delimited form: each
							// round opens a sub-item, reads one item and closes it, then
							// TryReadFieldHeader continues while the next header is field 4 again.
							int fieldNumber = reader.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing default gives a null target, so the TSingleItem reader
								// creates a new object for every entry and two entries never merge
								// into one item.
								global::sylefen.TSingleItem item = Read(default(global::sylefen.TSingleItem), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								inventory.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::sylefen.TSingleModeInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.waitingField = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSingleModeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.hasSaveData = reader.ReadBoolean();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::sylefen.TSingleModeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.episode = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new global::sylefen.TSingleModeInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes dataID as field 1 and level as field 2, each only when not 0, then any stored unknown
	/// fields.
	/// </summary>
	static void Write(global::sylefen.TSkill obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::sylefen.TSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSkill), obj.GetType());
		}
		int dataID = obj.dataID;
		if (dataID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(dataID, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a TSkill. Field 1 sets dataID, field 2 sets level, and anything else becomes extension
	/// data.
	/// </summary>
	static global::sylefen.TSkill Read(global::sylefen.TSkill obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSkill();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSkill();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.level = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::sylefen.TSkill();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.dataID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new global::sylefen.TSkill();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a TSwitchInfo: type as a varint, hp as a Fixed32 float, and attacked as a bool, each
	/// left out when it is 0, 0f or false.
	/// </summary>
	static void Write(global::sylefen.TSwitchInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::sylefen.TSwitchInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSwitchInfo), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		// As with playTime, -0f counts as unset and is not written, so it reads back as the
		// default 0f.
		float hp = obj.hp;
		if (hp != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(hp, writer);
		}
		bool attacked = obj.attacked;
		if (attacked)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(attacked, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a TSwitchInfo in the same pattern as the other readers. hp uses ReadSingle to match
	/// the Fixed32 encoding its writer uses.
	/// </summary>
	static global::sylefen.TSwitchInfo Read(global::sylefen.TSwitchInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new global::sylefen.TSwitchInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new global::sylefen.TSwitchInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.attacked = reader.ReadBoolean();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::sylefen.TSwitchInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.hp = reader.ReadSingle();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::sylefen.TSwitchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.type = reader.ReadInt32();
			}
		}
		// Reached when no header at all was read, for example a zero-length nested message, so the
		// caller still gets a registered TSwitchInfo with default values.
		if (obj == null)
		{
			obj = new global::sylefen.TSwitchInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
