public sealed partial class TorvoVan
	: global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a TLab as protobuf fields 1 to 9 in ascending order, then appends any stored
	/// extension data. instance must be non-null, because GetType is called on it first. It must
	/// also be exactly TLab; a derived type is sent to ThrowUnexpectedSubtype. Fields 1 and 2 are
	/// written even when zero. Fields 3 to 9 are left out at zero, false or empty, so a reader sees
	/// them as absent.
	/// </summary>
	private static void Write(global::sylefen.TLab instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TLab))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TLab), instance.GetType());
		}
		int value = instance.level;
		// A field header packs the number and wire type as (number << 3) | type, so field 1
		// Variant is 0x08 and field 2 Variant is 0x10. A level of 0 is still sent as the two bytes
		// 0x08 0x00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// WriteInt32 with the Variant wire type uses plain varint encoding, so under the protobuf
		// encoding a negative level such as -1 takes ten bytes rather than one.
		global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		// status is an int member and is written as that raw int. The TLab.Status enum mapping
		// further down is not applied in this method.
		int value2 = instance.status;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		int value3 = instance.completeTime;
		// A zero completeTime writes nothing at all. When read back, the member keeps whatever the
		// target instance already held, which is 0 only for a freshly created object.
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		int value4 = instance.itemID;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		}
		float value5 = instance.discount;
		// discount is written as a four-byte Fixed32 float under header 0x2D, which is (5 << 3) |
		// 5. The != 0 test is false for both 0.0 and -0.0, so negative zero is dropped. NaN
		// compares unequal to 0 and is written.
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value5, writer);
		}
		bool value6 = instance.condition;
		// Only true is written, as 0x30 0x01. false is absent on the wire and is not
		// distinguishable from a missing field.
		if (value6)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value6, writer);
		}
		string value7 = instance.conditionDesc;
		// Null and empty conditionDesc are both omitted, so a reader cannot tell them apart.
		// Either way field 7 is simply not seen.
		if (value7 != null && value7 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value7, writer);
		}
		int value8 = instance.reresearchCount;
		if (value8 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value8, writer);
		}
		int value9 = instance.reresearchPrice;
		if (value9 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value9, writer);
		}
		// Unknown fields that Read kept through reader.AppendExtensionData are emitted here, after
		// all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills a TLab from the reader until ReadFieldHeader returns 0 at the end of the message. If
	/// instance is null, a new TLab is built when the first field arrives, or after the loop if
	/// none did, so the result is never null. NoteObject registers each new object with the reader
	/// as soon as it exists, before any member is set. Fields may arrive in any order. A repeated
	/// field number overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::sylefen.TLab Read(global::sylefen.TLab instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested != tests act as a dispatch on field number: 1 to 9 map to members, and
			// any other number falls through to the innermost branch.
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
												// Unknown field numbers are not discarded. For
												// example, a field 10 is stored on the instance as
												// extension data, and Write appends it again after
												// field 9.
												if (instance == null)
												{
													// Every branch repeats this lazy create-and-note
													// step. Once instance is non-null, later fields skip
													// it, so creation happens once per call.
													global::sylefen.TLab obj = new global::sylefen.TLab();
													global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
													instance = obj;
												}
												reader.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													global::sylefen.TLab obj2 = new global::sylefen.TLab();
													global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
													instance = obj2;
												}
												instance.reresearchPrice = reader.ReadInt32();
											}
										}
										else
										{
											if (instance == null)
											{
												global::sylefen.TLab obj3 = new global::sylefen.TLab();
												global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
												instance = obj3;
											}
											instance.reresearchCount = reader.ReadInt32();
										}
									}
									else
									{
										if (instance == null)
										{
											global::sylefen.TLab obj4 = new global::sylefen.TLab();
											global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
											instance = obj4;
										}
										global::sylefen.TLab tLab = instance;
										string text = reader.ReadString();
										// A null result from ReadString leaves conditionDesc at
										// its previous value instead of overwriting it with null.
										if (text != null)
										{
											tLab.conditionDesc = text;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										global::sylefen.TLab obj5 = new global::sylefen.TLab();
										global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
										instance = obj5;
									}
									instance.condition = reader.ReadBoolean();
								}
							}
							else
							{
								if (instance == null)
								{
									global::sylefen.TLab obj6 = new global::sylefen.TLab();
									global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
									instance = obj6;
								}
								// ReadSingle consumes the four Fixed32 bytes that WriteSingle
								// produced for field 5.
								instance.discount = reader.ReadSingle();
							}
						}
						else
						{
							if (instance == null)
							{
								global::sylefen.TLab obj7 = new global::sylefen.TLab();
								global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
								instance = obj7;
							}
							instance.itemID = reader.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							global::sylefen.TLab obj8 = new global::sylefen.TLab();
							global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
							instance = obj8;
						}
						instance.completeTime = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						global::sylefen.TLab obj9 = new global::sylefen.TLab();
						global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
						instance = obj9;
					}
					instance.status = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::sylefen.TLab obj10 = new global::sylefen.TLab();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					instance = obj10;
				}
				instance.level = reader.ReadInt32();
			}
		}
		// An empty message, with no fields before the end marker, still yields a new, noted TLab
		// with default members when no instance was passed in.
		if (instance == null)
		{
			global::sylefen.TLab obj11 = new global::sylefen.TLab();
			global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
			instance = obj11;
		}
		return instance;
	}

	/// <summary>
	/// Maps each Status member to a fixed wire number under field header 1: OPEN is 1, COMPLETE 2,
	/// REWARD 3 and REOPEN 4. The numbers come from this table and not from the enum's own values,
	/// so the encoding depends only on these branches. A new member needs a branch here and a
	/// matching case in Read.
	/// </summary>
	private static void Write(global::sylefen.TLab.Status value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (value == global::sylefen.TLab.Status.OPEN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == global::sylefen.TLab.Status.COMPLETE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == global::sylefen.TLab.Status.REWARD)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		// REOPEN is tested last, by inequality. Any value that is none of the four members reaches
		// ThrowEnumException, and only REOPEN falls through to the write of 4.
		if (value != global::sylefen.TLab.Status.REOPEN)
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
	}

	/// <summary>
	/// Inverse of the table above: it reads one varint and maps 1 to 4 back to OPEN, COMPLETE,
	/// REWARD and REOPEN. Any other number, such as 0 or 5, is passed to ThrowEnumException
	/// together with the Status type.
	/// </summary>
	private static global::sylefen.TLab.Status Read(global::sylefen.TLab.Status value, global::ProtoBuf.ProtoReader reader)
	{
		global::sylefen.TLab.Status result = default(global::sylefen.TLab.Status);
		int num = reader.ReadInt32();
		if (num == 1)
		{
			result = global::sylefen.TLab.Status.OPEN;
		}
		else if (num == 2)
		{
			result = global::sylefen.TLab.Status.COMPLETE;
		}
		else if (num == 3)
		{
			result = global::sylefen.TLab.Status.REWARD;
		}
		else
		{
			if (num != 4)
			{
				reader.ThrowEnumException(typeof(global::sylefen.TLab.Status), num);
				return result;
			}
			result = global::sylefen.TLab.Status.REOPEN;
		}
		return result;
	}

	/// <summary>
	/// All five TLadder members are optional on the wire, and each int is written only when
	/// non-zero. A ladder with every value 0 therefore produces no field bytes beyond any extension
	/// data. It has the same non-null, exact-type precondition as the TLab writer.
	/// </summary>
	private static void Write(global::sylefen.TLadder instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TLadder))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TLadder), instance.GetType());
		}
		int value = instance.currentLadderScore;
		if (value != 0)
		{
			// Headers for these Variant fields run 0x08, 0x10, 0x18, 0x20 and 0x28 for field
			// numbers 1 to 5.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = instance.currentLadderMark;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = instance.currentLadderRank;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		int value4 = instance.oldLadderScore;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		}
		int value5 = instance.oldLadderRank;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Uses the same loop shape as the TLab reader. Fields 1 to 5 set the current and old ladder
	/// members, any other number is kept as extension data, and a missing instance is created on
	/// first use or at the end. Write skips zeros, so reading into an existing TLadder leaves a
	/// member at its old value whenever the sender's value was 0.
	/// </summary>
	private static global::sylefen.TLadder Read(global::sylefen.TLadder instance, global::ProtoBuf.ProtoReader reader)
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
								if (instance == null)
								{
									global::sylefen.TLadder obj = new global::sylefen.TLadder();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									instance = obj;
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									global::sylefen.TLadder obj2 = new global::sylefen.TLadder();
									global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
									instance = obj2;
								}
								instance.oldLadderRank = reader.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								global::sylefen.TLadder obj3 = new global::sylefen.TLadder();
								global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
								instance = obj3;
							}
							instance.oldLadderScore = reader.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							global::sylefen.TLadder obj4 = new global::sylefen.TLadder();
							global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
							instance = obj4;
						}
						instance.currentLadderRank = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						global::sylefen.TLadder obj5 = new global::sylefen.TLadder();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					instance.currentLadderMark = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::sylefen.TLadder obj6 = new global::sylefen.TLadder();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				instance.currentLadderScore = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::sylefen.TLadder obj7 = new global::sylefen.TLadder();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Writes modeId, sort, block and useDash unconditionally, so even a default TMode emits fields
	/// 1, 2, 3 and 5. inspection is written only when non-empty, and useBox and campMode only when
	/// true. Fields go out in ascending number order, followed by extension data.
	/// </summary>
	private static void Write(global::sylefen.TMode instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TMode))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TMode), instance.GetType());
		}
		int value = instance.modeId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		int value2 = instance.sort;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		// block is always written, so false goes out as 0x18 0x00 and a reader still sees field 3
		// as present.
		bool value3 = instance.block;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(value3, writer);
		string value4 = instance.inspection;
		if (value4 != null && value4 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value4, writer);
		}
		// useDash is also written whether true or false, under header 0x28. useBox and campMode
		// below are not.
		bool value5 = instance.useDash;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(value5, writer);
		bool value6 = instance.useBox;
		if (value6)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value6, writer);
		}
		bool value7 = instance.campMode;
		if (value7)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value7, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes a TMode with the same lazy-create dispatch. Fields 3, 5, 6 and 7 use ReadBoolean and
	/// fields 1 and 2 use ReadInt32. Field 4 replaces inspection only when ReadString returns
	/// non-null. Unknown numbers are kept as extension data.
	/// </summary>
	private static global::sylefen.TMode Read(global::sylefen.TMode instance, global::ProtoBuf.ProtoReader reader)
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
										if (instance == null)
										{
											global::sylefen.TMode obj = new global::sylefen.TMode();
											global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											instance = obj;
										}
										reader.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											global::sylefen.TMode obj2 = new global::sylefen.TMode();
											global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
											instance = obj2;
										}
										instance.campMode = reader.ReadBoolean();
									}
								}
								else
								{
									if (instance == null)
									{
										global::sylefen.TMode obj3 = new global::sylefen.TMode();
										global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
										instance = obj3;
									}
									instance.useBox = reader.ReadBoolean();
								}
							}
							else
							{
								if (instance == null)
								{
									global::sylefen.TMode obj4 = new global::sylefen.TMode();
									global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
									instance = obj4;
								}
								instance.useDash = reader.ReadBoolean();
							}
						}
						else
						{
							if (instance == null)
							{
								global::sylefen.TMode obj5 = new global::sylefen.TMode();
								global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
								instance = obj5;
							}
							global::sylefen.TMode tMode = instance;
							string text = reader.ReadString();
							if (text != null)
							{
								tMode.inspection = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::sylefen.TMode obj6 = new global::sylefen.TMode();
							global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
							instance = obj6;
						}
						instance.block = reader.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						global::sylefen.TMode obj7 = new global::sylefen.TMode();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						instance = obj7;
					}
					instance.sort = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::sylefen.TMode obj8 = new global::sylefen.TMode();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					instance = obj8;
				}
				instance.modeId = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::sylefen.TMode obj9 = new global::sylefen.TMode();
			global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
			instance = obj9;
		}
		return instance;
	}

	/// <summary>
	/// Every TMove member is optional on the wire. id is written as a 64-bit varint, positions and
	/// directions as four-byte floats, and fieldID, state and moveSpeed as int varints, each
	/// skipped at zero. A move at the origin, with positionX 0 and positionY 0, sends neither
	/// coordinate. A fresh object read from it still has both at 0, because they were never
	/// assigned.
	/// </summary>
	private static void Write(global::sylefen.TMove instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TMove))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TMove), instance.GetType());
		}
		// id is a long and goes through WriteInt64 under header 0x08. The 0L test omits it when
		// zero.
		long value = instance.id;
		if (value != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		float value2 = instance.positionX;
		// Follows the same float rule as TLab.discount: 0.0 and -0.0 are both left out, and only
		// other values, NaN included, produce a Fixed32 field.
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value2, writer);
		}
		float value3 = instance.positionY;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value3, writer);
		}
		float value4 = instance.directionX;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value4, writer);
		}
		float value5 = instance.directionY;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value5, writer);
		}
		int value6 = instance.fieldID;
		if (value6 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
		}
		int value7 = instance.state;
		if (value7 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value7, writer);
		}
		int value8 = instance.moveSpeed;
		if (value8 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value8, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 is read with ReadInt64 to match the long id. Fields 2 to 5 use ReadSingle for the
	/// Fixed32 floats, and fields 6 to 8 use ReadInt32. Unknown numbers become extension data, and
	/// a null instance is built on the first field or after the loop.
	/// </summary>
	private static global::sylefen.TMove Read(global::sylefen.TMove instance, global::ProtoBuf.ProtoReader reader)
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
											if (instance == null)
											{
												global::sylefen.TMove obj = new global::sylefen.TMove();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
												instance = obj;
											}
											reader.AppendExtensionData(instance);
										}
										else
										{
											if (instance == null)
											{
												global::sylefen.TMove obj2 = new global::sylefen.TMove();
												global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
												instance = obj2;
											}
											instance.moveSpeed = reader.ReadInt32();
										}
									}
									else
									{
										if (instance == null)
										{
											global::sylefen.TMove obj3 = new global::sylefen.TMove();
											global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
											instance = obj3;
										}
										instance.state = reader.ReadInt32();
									}
								}
								else
								{
									if (instance == null)
									{
										global::sylefen.TMove obj4 = new global::sylefen.TMove();
										global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
										instance = obj4;
									}
									instance.fieldID = reader.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									global::sylefen.TMove obj5 = new global::sylefen.TMove();
									global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
									instance = obj5;
								}
								instance.directionY = reader.ReadSingle();
							}
						}
						else
						{
							if (instance == null)
							{
								global::sylefen.TMove obj6 = new global::sylefen.TMove();
								global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
								instance = obj6;
							}
							instance.directionX = reader.ReadSingle();
						}
					}
					else
					{
						if (instance == null)
						{
							global::sylefen.TMove obj7 = new global::sylefen.TMove();
							global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
							instance = obj7;
						}
						instance.positionY = reader.ReadSingle();
					}
				}
				else
				{
					if (instance == null)
					{
						global::sylefen.TMove obj8 = new global::sylefen.TMove();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
						instance = obj8;
					}
					instance.positionX = reader.ReadSingle();
				}
			}
			else
			{
				if (instance == null)
				{
					global::sylefen.TMove obj9 = new global::sylefen.TMove();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					instance = obj9;
				}
				instance.id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			global::sylefen.TMove obj10 = new global::sylefen.TMove();
			global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
			instance = obj10;
		}
		return instance;
	}

	/// <summary>
	/// colorID is written only when non-zero, and colorCode only when neither null nor empty. A
	/// default TNickColor therefore writes nothing but its extension data, if it has any.
	/// </summary>
	private static void Write(global::sylefen.TNickColor instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TNickColor))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TNickColor), instance.GetType());
		}
		int value = instance.colorID;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		string value2 = instance.colorCode;
		// colorCode goes out as a length-delimited string under header 0x12, which is (2 << 3) |
		// 2.
		if (value2 != null && value2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Has two known fields: 1 sets colorID, and 2 sets colorCode when ReadString returns non-null.
	/// Every other field number is stored as extension data, and the result is never null.
	/// </summary>
	private static global::sylefen.TNickColor Read(global::sylefen.TNickColor instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::sylefen.TNickColor obj = new global::sylefen.TNickColor();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::sylefen.TNickColor obj2 = new global::sylefen.TNickColor();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					global::sylefen.TNickColor tNickColor = instance;
					string text = reader.ReadString();
					if (text != null)
					{
						tNickColor.colorCode = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::sylefen.TNickColor obj3 = new global::sylefen.TNickColor();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				instance.colorID = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::sylefen.TNickColor obj4 = new global::sylefen.TNickColor();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes noticeType as a raw int, then text, imageUrl and linkUrl as length-delimited strings,
	/// then imageSeq. Each is left out at 0, null or empty. The TNotice.Type enum mapping below is
	/// not applied to noticeType here.
	/// </summary>
	private static void Write(global::sylefen.TNotice instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TNotice))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TNotice), instance.GetType());
		}
		int value = instance.noticeType;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		string value2 = instance.text;
		// The string headers here are 0x12, 0x1A and 0x22 for fields 2, 3 and 4. Each is followed
		// by a varint byte length and then the UTF-8 bytes.
		if (value2 != null && value2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value2, writer);
		}
		string value3 = instance.imageUrl;
		if (value3 != null && value3 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value3, writer);
		}
		string value4 = instance.linkUrl;
		if (value4 != null && value4 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value4, writer);
		}
		int value5 = instance.imageSeq;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads noticeType and imageSeq as ints and the three strings through ReadString. A string
	/// member is replaced only when the read returns non-null. Any other field number is kept as
	/// extension data, and an instance is created lazily as in the other readers.
	/// </summary>
	private static global::sylefen.TNotice Read(global::sylefen.TNotice instance, global::ProtoBuf.ProtoReader reader)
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
								if (instance == null)
								{
									global::sylefen.TNotice obj = new global::sylefen.TNotice();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									instance = obj;
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									global::sylefen.TNotice obj2 = new global::sylefen.TNotice();
									global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
									instance = obj2;
								}
								instance.imageSeq = reader.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								global::sylefen.TNotice obj3 = new global::sylefen.TNotice();
								global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
								instance = obj3;
							}
							global::sylefen.TNotice tNotice = instance;
							string text = reader.ReadString();
							if (text != null)
							{
								tNotice.linkUrl = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::sylefen.TNotice obj4 = new global::sylefen.TNotice();
							global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
							instance = obj4;
						}
						global::sylefen.TNotice tNotice2 = instance;
						string text2 = reader.ReadString();
						if (text2 != null)
						{
							tNotice2.imageUrl = text2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::sylefen.TNotice obj5 = new global::sylefen.TNotice();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					global::sylefen.TNotice tNotice3 = instance;
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						tNotice3.text = text3;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::sylefen.TNotice obj6 = new global::sylefen.TNotice();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				instance.noticeType = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::sylefen.TNotice obj7 = new global::sylefen.TNotice();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Under field header 1, NONE is sent as 1 and SEQUENCE as 2, so NONE is not encoded as zero.
	/// Any other value reaches ThrowEnumException.
	/// </summary>
	private static void Write(global::sylefen.TNotice.Type value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (value == global::sylefen.TNotice.Type.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value != global::sylefen.TNotice.Type.SEQUENCE)
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
	}

	/// <summary>
	/// Reads one varint: 1 becomes NONE and 2 becomes SEQUENCE. Any other number, including 0, is
	/// passed to ThrowEnumException with the TNotice.Type type.
	/// </summary>
	private static global::sylefen.TNotice.Type Read(global::sylefen.TNotice.Type value, global::ProtoBuf.ProtoReader reader)
	{
		global::sylefen.TNotice.Type result = default(global::sylefen.TNotice.Type);
		int num = reader.ReadInt32();
		if (num == 1)
		{
			result = global::sylefen.TNotice.Type.NONE;
		}
		else
		{
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(global::sylefen.TNotice.Type), num);
				return result;
			}
			result = global::sylefen.TNotice.Type.SEQUENCE;
		}
		return result;
	}

	/// <summary>
	/// Has the same non-null, exact-type precondition as the other writers. Fields are written in
	/// ascending number order, 1 through 5, and extension data comes last.
	/// </summary>
	private static void Write(global::sylefen.TNoticeAD instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::sylefen.TNoticeAD))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.TNoticeAD), instance.GetType());
		}
		// eventID is written whenever it is non-null, so an empty string still goes out as a
		// present field (header 0x0A, length 0x00). The three required text fields after it are
		// always written.
		string value = instance.eventID;
		if (value != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value, writer);
		}
		string value2 = instance.packageName;
		// packageName uses the same null-only test as eventID, so an empty name is still written,
		// as field 2 with length 0 (0x12 0x00).
		if (value2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value2, writer);
		}
		string value3 = instance.imageURL;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(value3, writer);
		string value4 = instance.linkURL;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(value4, writer);
		string value5 = instance.buttonText;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(value5, writer);
		// Any stored extension data comes after field 5, matching the order used by the other
		// writers.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
