using System;
using System.Collections.Generic;
using sylefen;

public sealed partial class TorvoVan
	: global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the message into a when it is given, otherwise creates one. The object is created
	/// lazily on the first field and always returned, even for an empty message.
	/// </summary>
	static global::sylefen.TSetItem Read(global::sylefen.TSetItem a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message, or at the end of the current
		// sub-item's length.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if ((object)a == null)
						{
							a = new global::sylefen.TSetItem();
							// The new instance is registered with the reader right after creation,
							// before any of its fields are read.
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						// Fields with unknown numbers are kept on the object. The matching Write
						// appends them again, so a message passes through this model without
						// losing them.
						b.AppendExtensionData(a);
					}
					else
					{
						if ((object)a == null)
						{
							a = new global::sylefen.TSetItem();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						List<int> itemIDs = a.itemIDs;
						if (itemIDs == null)
						{
							itemIDs = new List<int>();
						}
						// A length-delimited wire type means the writer used packed encoding, with
						// all values in one block behind a single header. Any other wire type
						// means one header per value. Both forms are accepted, so data from either
						// kind of writer reads back.
						if (b.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
							{
								itemIDs.Add(b.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, b);
						}
						else
						{
							// In unpacked form, each value has its own header. TryReadFieldHeader
							// consumes the next header only if it has the same field number, so a
							// run of repeats is read in one pass. Anything else is left for the
							// outer loop.
							int fieldNumber = b.FieldNumber;
							do
							{
								itemIDs.Add(b.ReadInt32());
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSetItem();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					global::sylefen.TSetItem tSetItem = a;
					// setName is only overwritten when a non-null string comes back, so an
					// existing name is otherwise kept.
					string text = b.ReadString();
					if (text != null)
					{
						tSetItem.setName = text;
					}
				}
			}
			else
			{
				if ((object)a == null)
				{
					a = new global::sylefen.TSetItem();
					global::ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.setID = b.ReadInt32();
			}
		}
		// An empty message with no target object still yields a fresh instance, never null.
		if ((object)a == null)
		{
			a = new global::sylefen.TSetItem();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
	static void Write(global::sylefen.TShotSkill a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would have fields this writer does not know,
		// so ThrowUnexpectedSubtype is raised instead of writing a partial message.
		if ((object)((object)a).GetType() != typeof(global::sylefen.TShotSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TShotSkill), ((object)a).GetType());
		}
		int num = a.skillID;
		// skillID is written even when it is zero, unlike every other scalar here. A reader always
		// receives field 1 for this type.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		long num2 = a.unitID;
		// Zero values are left out, so on reading, the field keeps whatever value the target
		// object already had. A negative unitID costs ten bytes as a varint.
		if (num2 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
		}
		List<float> position = a.position;
		if (position != null)
		{
			// The list's struct enumerator is disposed in finally, so an exception from the writer
			// still releases it.
			List<float>.Enumerator enumerator = position.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					float num3 = enumerator.Current;
					// Elements are written unpacked: a header byte (field 3, wire type 5, value
					// 29) plus four bytes per float. A three-element position therefore takes 15
					// bytes. The reader also accepts the packed form.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Fixed32, b);
					global::ProtoBuf.ProtoWriter.WriteSingle(num3, b);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<float> direction = a.direction;
		if (direction != null)
		{
			List<float>.Enumerator enumerator = direction.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					float num4 = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Fixed32, b);
					global::ProtoBuf.ProtoWriter.WriteSingle(num4, b);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int skillID = a.arrowSkinID;
		if (skillID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillID, b);
		}
		bool special = a.special;
		if (special)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(special, b);
		}
		// Unknown fields kept from reading are written after the known fields. Field order does
		// not matter on reading, so the result still round-trips.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
	/// <summary>
	/// Reads fields in any order and repeats. For a scalar field sent more than once, the last
	/// value wins. Repeated float fields are added to in order.
	/// </summary>
	static global::sylefen.TShotSkill Read(global::sylefen.TShotSkill a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
									if ((object)a == null)
									{
										a = new global::sylefen.TShotSkill();
										global::ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									b.AppendExtensionData(a);
								}
								else
								{
									if ((object)a == null)
									{
										a = new global::sylefen.TShotSkill();
										global::ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									a.special = b.ReadBoolean();
								}
							}
							else
							{
								if ((object)a == null)
								{
									a = new global::sylefen.TShotSkill();
									global::ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								a.arrowSkinID = b.ReadInt32();
							}
						}
						else
						{
							if ((object)a == null)
							{
								a = new global::sylefen.TShotSkill();
								global::ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							List<float> direction = a.direction;
							if (direction == null)
							{
								direction = new List<float>();
							}
							if (b.WireType == global::ProtoBuf.WireType.String)
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, b))
								{
									direction.Add(b.ReadSingle());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							else
							{
								int fieldNumber = b.FieldNumber;
								do
								{
									direction.Add(b.ReadSingle());
								}
								while (b.TryReadFieldHeader(fieldNumber));
							}
						}
					}
					else
					{
						if ((object)a == null)
						{
							a = new global::sylefen.TShotSkill();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						List<float> position = a.position;
						if (position == null)
						{
							position = new List<float>();
						}
						if (b.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, b))
							{
								position.Add(b.ReadSingle());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, b);
						}
						else
						{
							int fieldNumber = b.FieldNumber;
							do
							{
								position.Add(b.ReadSingle());
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TShotSkill();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.unitID = b.ReadInt64();
				}
			}
			else
			{
				if ((object)a == null)
				{
					a = new global::sylefen.TShotSkill();
					global::ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.skillID = b.ReadInt32();
			}
		}
		if ((object)a == null)
		{
			a = new global::sylefen.TShotSkill();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
	/// <summary>
	/// itemID and amount are left out when zero. Reading an empty message gives both as zero on a
	/// new object.
	/// </summary>
	static void Write(global::sylefen.TSingleItem a, global::ProtoBuf.ProtoWriter b)
	{
		if ((object)((object)a).GetType() != typeof(global::sylefen.TSingleItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSingleItem), ((object)a).GetType());
		}
		int skillID = a.itemID;
		if (skillID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillID, b);
		}
		int skillID2 = a.amount;
		if (skillID2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillID2, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
	static global::sylefen.TSingleItem Read(global::sylefen.TSingleItem a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSingleItem();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSingleItem();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.amount = b.ReadInt32();
				}
			}
			else
			{
				if ((object)a == null)
				{
					a = new global::sylefen.TSingleItem();
					global::ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.itemID = b.ReadInt32();
			}
		}
		if ((object)a == null)
		{
			a = new global::sylefen.TSingleItem();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
	/// <summary>
	/// Fields are written in ascending number order, 1 to 12. Booleans are written only when true,
	/// and numbers only when nonzero.
	/// </summary>
	static void Write(global::sylefen.TSingleModeInfo a, global::ProtoBuf.ProtoWriter b)
	{
		if ((object)((object)a).GetType() != typeof(global::sylefen.TSingleModeInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSingleModeInfo), ((object)a).GetType());
		}
		int num = a.episode;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		}
		bool hasSaveData = a.hasSaveData;
		if (hasSaveData)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(hasSaveData, b);
		}
		int waitingField = a.waitingField;
		if (waitingField != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(waitingField, b);
		}
		List<global::sylefen.TSingleItem> inventory = a.inventory;
		if (inventory != null)
		{
			List<global::sylefen.TSingleItem>.Enumerator enumerator = inventory.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					// Each entry is written as a length-prefixed sub-message with its own field-4
					// header. This matches the unpacked loop the reader uses for field 4.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.String, b);
					global::sylefen.TSingleItem current = enumerator.Current;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int trophy = a.trophy;
		if (trophy != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(trophy, b);
		}
		int maxTrophy = a.maxTrophy;
		if (maxTrophy != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(maxTrophy, b);
		}
		int needGasAmount = a.needGasAmount;
		if (needGasAmount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(needGasAmount, b);
		}
		bool normalQuit = a.normalQuit;
		if (normalQuit)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(normalQuit, b);
		}
		float playTime = a.playTime;
		// The comparison treats -0f as zero, so it is not written. NaN compares unequal to zero,
		// so it is written.
		if (playTime != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(playTime, b);
		}
		int startMap = a.startMap;
		if (startMap != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(startMap, b);
		}
		int progressPercent = a.progressPercent;
		if (progressPercent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(progressPercent, b);
		}
		bool reviveItemBonus = a.reviveItemBonus;
		if (reviveItemBonus)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(reviveItemBonus, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
	/// <summary>
	/// Same lazy-creation and merge rules as the other readers. Only field 4 is a list, and its
	/// entries are read as nested messages.
	/// </summary>
	static global::sylefen.TSingleModeInfo Read(global::sylefen.TSingleModeInfo a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
															if ((object)a == null)
															{
																a = new global::sylefen.TSingleModeInfo();
																global::ProtoBuf.ProtoReader.NoteObject(a, b);
															}
															b.AppendExtensionData(a);
														}
														else
														{
															if ((object)a == null)
															{
																a = new global::sylefen.TSingleModeInfo();
																global::ProtoBuf.ProtoReader.NoteObject(a, b);
															}
															a.reviveItemBonus = b.ReadBoolean();
														}
													}
													else
													{
														if ((object)a == null)
														{
															a = new global::sylefen.TSingleModeInfo();
															global::ProtoBuf.ProtoReader.NoteObject(a, b);
														}
														a.progressPercent = b.ReadInt32();
													}
												}
												else
												{
													if ((object)a == null)
													{
														a = new global::sylefen.TSingleModeInfo();
														global::ProtoBuf.ProtoReader.NoteObject(a, b);
													}
													a.startMap = b.ReadInt32();
												}
											}
											else
											{
												if ((object)a == null)
												{
													a = new global::sylefen.TSingleModeInfo();
													global::ProtoBuf.ProtoReader.NoteObject(a, b);
												}
												a.playTime = b.ReadSingle();
											}
										}
										else
										{
											if ((object)a == null)
											{
												a = new global::sylefen.TSingleModeInfo();
												global::ProtoBuf.ProtoReader.NoteObject(a, b);
											}
											a.normalQuit = b.ReadBoolean();
										}
									}
									else
									{
										if ((object)a == null)
										{
											a = new global::sylefen.TSingleModeInfo();
											global::ProtoBuf.ProtoReader.NoteObject(a, b);
										}
										a.needGasAmount = b.ReadInt32();
									}
								}
								else
								{
									if ((object)a == null)
									{
										a = new global::sylefen.TSingleModeInfo();
										global::ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									a.maxTrophy = b.ReadInt32();
								}
							}
							else
							{
								if ((object)a == null)
								{
									a = new global::sylefen.TSingleModeInfo();
									global::ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								a.trophy = b.ReadInt32();
							}
						}
						else
						{
							if ((object)a == null)
							{
								a = new global::sylefen.TSingleModeInfo();
								global::ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							List<global::sylefen.TSingleItem> inventory = a.inventory;
							if (inventory == null)
							{
								inventory = new List<global::sylefen.TSingleItem>();
							}
							// Inventory entries are sub-messages, which can never be packed. So
							// only the one-header-per-entry form is handled here.
							int fieldNumber = b.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								// Passing null makes every entry a new TSingleItem instead of
								// merging into an existing one. StartSubItem and EndSubItem limit
								// the nested Read to that entry's length prefix, so it cannot run
								// into the next field.
								global::sylefen.TSingleItem item = Read(default(global::sylefen.TSingleItem), b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								inventory.Add(item);
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if ((object)a == null)
						{
							a = new global::sylefen.TSingleModeInfo();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.waitingField = b.ReadInt32();
					}
				}
				else
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSingleModeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.hasSaveData = b.ReadBoolean();
				}
			}
			else
			{
				if ((object)a == null)
				{
					a = new global::sylefen.TSingleModeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.episode = b.ReadInt32();
			}
		}
		if ((object)a == null)
		{
			a = new global::sylefen.TSingleModeInfo();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
	/// <summary>
	/// dataID and level are left out when zero, so a skill with both at zero writes only its kept
	/// unknown fields.
	/// </summary>
	static void Write(global::sylefen.TSkill a, global::ProtoBuf.ProtoWriter b)
	{
		if ((object)((object)a).GetType() != typeof(global::sylefen.TSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSkill), ((object)a).GetType());
		}
		int dataID = a.dataID;
		if (dataID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(dataID, b);
		}
		int level = a.level;
		if (level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
	static global::sylefen.TSkill Read(global::sylefen.TSkill a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSkill();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSkill();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.level = b.ReadInt32();
				}
			}
			else
			{
				if ((object)a == null)
				{
					a = new global::sylefen.TSkill();
					global::ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.dataID = b.ReadInt32();
			}
		}
		if ((object)a == null)
		{
			a = new global::sylefen.TSkill();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
	/// <summary>
	/// hp is a float sent as four fixed bytes. type and attacked use varints and are left out at
	/// zero or false.
	/// </summary>
	static void Write(global::sylefen.TSwitchInfo a, global::ProtoBuf.ProtoWriter b)
	{
		if ((object)((object)a).GetType() != typeof(global::sylefen.TSwitchInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TSwitchInfo), ((object)a).GetType());
		}
		int type = a.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, b);
		}
		float hp = a.hp;
		if (hp != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(hp, b);
		}
		bool attacked = a.attacked;
		if (attacked)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(attacked, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
	static global::sylefen.TSwitchInfo Read(global::sylefen.TSwitchInfo a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if ((object)a == null)
						{
							a = new global::sylefen.TSwitchInfo();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if ((object)a == null)
						{
							a = new global::sylefen.TSwitchInfo();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.attacked = b.ReadBoolean();
					}
				}
				else
				{
					if ((object)a == null)
					{
						a = new global::sylefen.TSwitchInfo();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.hp = b.ReadSingle();
				}
			}
			else
			{
				if ((object)a == null)
				{
					a = new global::sylefen.TSwitchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.type = b.ReadInt32();
			}
		}
		if ((object)a == null)
		{
			a = new global::sylefen.TSwitchInfo();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
