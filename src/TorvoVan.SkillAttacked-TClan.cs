/*
 * Serializes and deserializes a set of message types with protobuf-net, using a static Write and
 * Read pair per type on a partial TypeModel. Each Write checks that the object is exactly the
 * declared type, emits its fields in ascending field-number order, and finishes by re-emitting
 * stored extension data. Each Read loops over field headers and creates the target object lazily,
 * registering it with the reader. It dispatches on the field number minus one and stores
 * unrecognised fields as extension data, so a later Write can re-emit them. Repeated scalar fields
 * are read in both packed and unpacked form, and TClan's Write nests player messages through the
 * TPlayer Write overload.
 */
#pragma warning disable 1591

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel {
	
	/// <summary>
	/// Fills an existing SkillAttacked, or creates one, from the reader's current message; field 1
	/// is the skill ID, field 2 a list of 64-bit unit IDs and field 3 a list of 32-bit directions.
	/// When a caller passes a non-null obj, fields from the stream are merged into it rather than
	/// replacing it.
	/// </summary>
	private static sylefen.SkillAttacked Read(sylefen.SkillAttacked obj, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; any positive value is the field number of the next field.
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Field numbers start at 1, so subtracting one makes case 0 handle field 1; for
			// example a header for field 3 lands in case 2, and anything above 3 falls to default.
			switch (num - 1) {
				case 0:
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is reused; every case repeats this check because
					// fields may come in any order.
					if ((obj == null)) {
						sylefen.SkillAttacked tmpObj = new sylefen.SkillAttacked();
						// The new instance is registered with the reader before any value is read
						// into it, so the reader's object tracking knows about it.
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					// A varint read as a 32-bit int; if field 1 appears more than once, the last
					// value wins.
					obj.skillID = reader.ReadInt32();
					continue;
				case 1:
					if ((obj == null)) {
						sylefen.SkillAttacked tmpObj0 = new sylefen.SkillAttacked();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					global::System.Collections.Generic.List<long> unitIDs = obj.unitIDs;
					if ((unitIDs == null)) {
						unitIDs = new global::System.Collections.Generic.List<long>();
					}
					// Repeated numbers can arrive in two encodings: unpacked, where each value
					// carries its own header, or packed, where one length-delimited (String wire
					// type) block holds all the values.
					if ((reader.WireType != ProtoBuf.WireType.String)) {
						int fieldNumber = reader.FieldNumber;
						// Unpacked path: the current header has already been consumed, so the
						// first value is read before any further header is checked.
						do {
							unitIDs.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						// Packed path: StartSubItem reads the block length, so the reader stops at
						// the block's end instead of running into the following fields.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether another varint value remains inside the
						// packed block; for example a 3-byte block holding the values 1, 2 and 3
						// yields three iterations.
						while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) == true)) {
							unitIDs.Add(reader.ReadInt64());
						}
						// EndSubItem must be paired with the token from StartSubItem to restore
						// the outer message's limits before the next header is read.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 2:
					if ((obj == null)) {
						sylefen.SkillAttacked tmpObj1 = new sylefen.SkillAttacked();
						ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
						obj = tmpObj1;
					}
					// Field 3 follows the same two-encoding logic as field 2, but each value is
					// read as a 32-bit int.
					global::System.Collections.Generic.List<int> directions = obj.directions;
					if ((directions == null)) {
						directions = new global::System.Collections.Generic.List<int>();
					}
					if ((reader.WireType != ProtoBuf.WireType.String)) {
						int fieldNumber0 = reader.FieldNumber;
						do {
							directions.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber0));
					}
					else {
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) == true)) {
							directions.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token0, reader);
					}
					continue;
				default:
					if ((obj == null)) {
						sylefen.SkillAttacked tmpObj2 = new sylefen.SkillAttacked();
						ProtoBuf.ProtoReader.NoteObject(tmpObj2, reader);
						obj = tmpObj2;
					}
					// Fields this method does not recognise are kept on the object as extension
					// data rather than discarded, so they can be written back out unchanged.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A message with no fields still produces a registered, default-constructed instance, so
		// callers never get null back from an empty message.
		if ((obj == null)) {
			sylefen.SkillAttacked tmpObj3 = new sylefen.SkillAttacked();
			ProtoBuf.ProtoReader.NoteObject(tmpObj3, reader);
			obj = tmpObj3;
		}
		return obj;
	}
	/// <summary>
	/// Writes a SpecialAction as field 1 (unit ID) and field 2 (action item ID).
	/// </summary>
	private static void Write(sylefen.SpecialAction obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a derived instance would carry members this serializer
		// does not know, so it is rejected instead of being written incompletely.
		if (obj.GetType() != typeof(sylefen.SpecialAction)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SpecialAction), obj.GetType());
		}
		// Unlike most fields in this class, both values are written even when they are zero, so
		// the fields are always present on the wire.
		long val0 = obj.unitID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
		int val1 = obj.actionItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
		// Re-emits any unknown fields captured by Read, keeping a read-then-write round trip
		// lossless for fields this code does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a SpecialAction: field 1 as a 64-bit unit ID and field 2 as a 32-bit action item ID;
	/// all other fields go to extension data.
	/// </summary>
	private static sylefen.SpecialAction Read(sylefen.SpecialAction obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.SpecialAction tmpObj = new sylefen.SpecialAction();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					obj.unitID = reader.ReadInt64();
					continue;
				case 1:
					if ((obj == null)) {
						sylefen.SpecialAction tmpObj0 = new sylefen.SpecialAction();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					obj.actionItemID = reader.ReadInt32();
					continue;
				default:
					if ((obj == null)) {
						sylefen.SpecialAction tmpObj1 = new sylefen.SpecialAction();
						ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
						obj = tmpObj1;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.SpecialAction tmpObj2 = new sylefen.SpecialAction();
			ProtoBuf.ProtoReader.NoteObject(tmpObj2, reader);
			obj = tmpObj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes a SpecialActionRequest, whose single field 1 is always emitted, zero included.
	/// </summary>
	private static void Write(sylefen.SpecialActionRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.SpecialActionRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SpecialActionRequest), obj.GetType());
		}
		int val0 = obj.actionItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a SpecialActionRequest using the same lazy-creation and extension-data pattern as the
	/// other Read methods.
	/// </summary>
	private static sylefen.SpecialActionRequest Read(sylefen.SpecialActionRequest obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.SpecialActionRequest tmpObj = new sylefen.SpecialActionRequest();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					obj.actionItemID = reader.ReadInt32();
					continue;
				default:
					if ((obj == null)) {
						sylefen.SpecialActionRequest tmpObj0 = new sylefen.SpecialActionRequest();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.SpecialActionRequest tmpObj1 = new sylefen.SpecialActionRequest();
			ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
			obj = tmpObj1;
		}
		return obj;
	}
	/// <summary>
	/// Writes a StartGame message; both of its fields are optional on the wire.
	/// </summary>
	private static void Write(sylefen.StartGame obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.StartGame)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.StartGame), obj.GetType());
		}
		string val0 = obj.fieldName;
		// The field name is skipped when it is null and also when it is empty, so a reader cannot
		// tell an empty name from an absent one.
		if ((val0 != default(string))) {
			if ((val0 != "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val0, dest);
			}
		}
		bool val1 = obj.isSingleStart;
		// A false flag is not written at all; only true produces field 2, encoded as a varint.
		if ((val1 != default(bool))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static sylefen.StartGame Read(sylefen.StartGame obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.StartGame tmpObj = new sylefen.StartGame();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					// Only a non-null string result is assigned, so an existing field name is left
					// untouched when no string is produced.
					string val0 = reader.ReadString();
					if ((val0 != default(string))) {
						obj.fieldName = val0;
					}
					continue;
				case 1:
					if ((obj == null)) {
						sylefen.StartGame tmpObj0 = new sylefen.StartGame();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					// Field 2 is read back as a boolean varint; when it is absent, the object
					// keeps whatever value it already had.
					obj.isSingleStart = reader.ReadBoolean();
					continue;
				default:
					if ((obj == null)) {
						sylefen.StartGame tmpObj1 = new sylefen.StartGame();
						ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
						obj = tmpObj1;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.StartGame tmpObj2 = new sylefen.StartGame();
			ProtoBuf.ProtoReader.NoteObject(tmpObj2, reader);
			obj = tmpObj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes a StopSkill: field 1 is always emitted, field 2 only when non-zero, and fields 3 and
	/// 4 repeat once per list element.
	/// </summary>
	private static void Write(sylefen.StopSkill obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.StopSkill)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.StopSkill), obj.GetType());
		}
		int val0 = obj.skillID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		long val1 = obj.unitID;
		// A zero unit ID is omitted, so after a round trip the reader leaves that member at its
		// existing value.
		if ((val1 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
		}
		global::System.Collections.Generic.List<float> vals = obj.position;
		if ((vals != null)) {
			// Floats are written unpacked, each with its own Fixed32 header; for example a
			// position list [1, 2, 3] becomes three field-3 entries of four bytes each, and an
			// empty or null list writes nothing.
			foreach (float current in vals) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(current, dest);
			}
		}
		global::System.Collections.Generic.List<float> vals0 = obj.direction;
		if ((vals0 != null)) {
			foreach (float current0 in vals0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(current0, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static sylefen.StopSkill Read(sylefen.StopSkill obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.StopSkill tmpObj = new sylefen.StopSkill();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					obj.skillID = reader.ReadInt32();
					continue;
				case 1:
					if ((obj == null)) {
						sylefen.StopSkill tmpObj0 = new sylefen.StopSkill();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					obj.unitID = reader.ReadInt64();
					continue;
				case 2:
					if ((obj == null)) {
						sylefen.StopSkill tmpObj1 = new sylefen.StopSkill();
						ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
						obj = tmpObj1;
					}
					global::System.Collections.Generic.List<float> position = obj.position;
					if ((position == null)) {
						position = new global::System.Collections.Generic.List<float>();
					}
					// Although Write emits these floats unpacked, Read also accepts a packed
					// block, so data from either encoding can be read.
					if ((reader.WireType != ProtoBuf.WireType.String)) {
						int fieldNumber = reader.FieldNumber;
						do {
							position.Add(reader.ReadSingle());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Inside a packed block, each float is a fixed 4-byte value, hence the
						// Fixed32 wire type passed to HasSubValue.
						while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) == true)) {
							position.Add(reader.ReadSingle());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 3:
					if ((obj == null)) {
						sylefen.StopSkill tmpObj2 = new sylefen.StopSkill();
						ProtoBuf.ProtoReader.NoteObject(tmpObj2, reader);
						obj = tmpObj2;
					}
					// Field 4 mirrors field 3, reading the floats into the direction list.
					global::System.Collections.Generic.List<float> direction = obj.direction;
					if ((direction == null)) {
						direction = new global::System.Collections.Generic.List<float>();
					}
					if ((reader.WireType != ProtoBuf.WireType.String)) {
						int fieldNumber0 = reader.FieldNumber;
						do {
							direction.Add(reader.ReadSingle());
						} while (reader.TryReadFieldHeader(fieldNumber0));
					}
					else {
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) == true)) {
							direction.Add(reader.ReadSingle());
						}
						ProtoBuf.ProtoReader.EndSubItem(token0, reader);
					}
					continue;
				default:
					if ((obj == null)) {
						sylefen.StopSkill tmpObj3 = new sylefen.StopSkill();
						ProtoBuf.ProtoReader.NoteObject(tmpObj3, reader);
						obj = tmpObj3;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.StopSkill tmpObj4 = new sylefen.StopSkill();
			ProtoBuf.ProtoReader.NoteObject(tmpObj4, reader);
			obj = tmpObj4;
		}
		return obj;
	}
	/// <summary>
	/// Writes a SyncPing, whose single 64-bit time field is emitted only when it is non-zero.
	/// </summary>
	private static void Write(sylefen.SyncPing obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.SyncPing)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SyncPing), obj.GetType());
		}
		long val0 = obj.time;
		if ((val0 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a SyncPing; a missing field 1 leaves the time at the object's existing value.
	/// </summary>
	private static sylefen.SyncPing Read(sylefen.SyncPing obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.SyncPing tmpObj = new sylefen.SyncPing();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					obj.time = reader.ReadInt64();
					continue;
				default:
					if ((obj == null)) {
						sylefen.SyncPing tmpObj0 = new sylefen.SyncPing();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.SyncPing tmpObj1 = new sylefen.SyncPing();
			ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
			obj = tmpObj1;
		}
		return obj;
	}
	/// <summary>
	/// SyncPong has no modelled fields, so writing it emits only stored extension data.
	/// </summary>
	private static void Write(sylefen.SyncPong obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.SyncPong)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.SyncPong), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// With no known fields, no switch is needed: every field encountered goes straight into
	/// extension data.
	/// </summary>
	private static sylefen.SyncPong Read(sylefen.SyncPong obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if ((obj == null)) {
				sylefen.SyncPong tmpObj = new sylefen.SyncPong();
				ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
				obj = tmpObj;
			}
			reader.AppendExtensionData(obj);
		}
		if ((obj == null)) {
			sylefen.SyncPong tmpObj0 = new sylefen.SyncPong();
			ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
			obj = tmpObj0;
		}
		return obj;
	}
	/// <summary>
	/// Writes a TChannel; the type, name and server ID are each skipped at their default value
	/// (zero, or a null or empty string).
	/// </summary>
	private static void Write(sylefen.TChannel obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.TChannel)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TChannel), obj.GetType());
		}
		int val0 = obj.type;
		if ((val0 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		}
		string val1 = obj.name;
		if ((val1 != default(string))) {
			if ((val1 != "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val1, dest);
			}
		}
		int val2 = obj.serverID;
		if ((val2 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the three TChannel fields, assigning the name only when a string is actually produced.
	/// </summary>
	private static sylefen.TChannel Read(sylefen.TChannel obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.TChannel tmpObj = new sylefen.TChannel();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					obj.type = reader.ReadInt32();
					continue;
				case 1:
					if ((obj == null)) {
						sylefen.TChannel tmpObj0 = new sylefen.TChannel();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					string val0 = reader.ReadString();
					if ((val0 != default(string))) {
						obj.name = val0;
					}
					continue;
				case 2:
					if ((obj == null)) {
						sylefen.TChannel tmpObj1 = new sylefen.TChannel();
						ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
						obj = tmpObj1;
					}
					obj.serverID = reader.ReadInt32();
					continue;
				default:
					if ((obj == null)) {
						sylefen.TChannel tmpObj2 = new sylefen.TChannel();
						ProtoBuf.ProtoReader.NoteObject(tmpObj2, reader);
						obj = tmpObj2;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.TChannel tmpObj3 = new sylefen.TChannel();
			ProtoBuf.ProtoReader.NoteObject(tmpObj3, reader);
			obj = tmpObj3;
		}
		return obj;
	}
	/// <summary>
	/// Writes a TChatReport: the user ID is always written, while the other fields are skipped at
	/// their default values.
	/// </summary>
	private static void Write(sylefen.TChatReport obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.TChatReport)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TChatReport), obj.GetType());
		}
		long val0 = obj.userID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
		string val1 = obj.nickname;
		// Unlike the message field below, the nickname is skipped only when null, so an empty
		// nickname is still written as an empty field 2.
		if ((val1 != default(string))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val1, dest);
		}
		string val2 = obj.message;
		if ((val2 != default(string))) {
			if ((val2 != "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val2, dest);
			}
		}
		long val3 = obj.timestamp;
		if ((val3 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
		}
		int val4 = obj.type;
		if ((val4 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a TChatReport's five fields: IDs and the timestamp as 64-bit values, and the type as a
	/// 32-bit value.
	/// </summary>
	private static sylefen.TChatReport Read(sylefen.TChatReport obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num - 1) {
				case 0:
					if ((obj == null)) {
						sylefen.TChatReport tmpObj = new sylefen.TChatReport();
						ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
						obj = tmpObj;
					}
					obj.userID = reader.ReadInt64();
					continue;
				case 1:
					if ((obj == null)) {
						sylefen.TChatReport tmpObj0 = new sylefen.TChatReport();
						ProtoBuf.ProtoReader.NoteObject(tmpObj0, reader);
						obj = tmpObj0;
					}
					string val0 = reader.ReadString();
					if ((val0 != default(string))) {
						obj.nickname = val0;
					}
					continue;
				case 2:
					if ((obj == null)) {
						sylefen.TChatReport tmpObj1 = new sylefen.TChatReport();
						ProtoBuf.ProtoReader.NoteObject(tmpObj1, reader);
						obj = tmpObj1;
					}
					// The object is assigned to a local before the string is read, and the message
					// is set through that alias; the effect is the same as assigning obj.message
					// directly.
					sylefen.TChatReport val1 = obj;
					string val2 = reader.ReadString();
					if ((val2 != default(string))) {
						val1.message = val2;
					}
					continue;
				case 3:
					if ((obj == null)) {
						sylefen.TChatReport tmpObj2 = new sylefen.TChatReport();
						ProtoBuf.ProtoReader.NoteObject(tmpObj2, reader);
						obj = tmpObj2;
					}
					obj.timestamp = reader.ReadInt64();
					continue;
				case 4:
					if ((obj == null)) {
						sylefen.TChatReport tmpObj3 = new sylefen.TChatReport();
						ProtoBuf.ProtoReader.NoteObject(tmpObj3, reader);
						obj = tmpObj3;
					}
					obj.type = reader.ReadInt32();
					continue;
				default:
					if ((obj == null)) {
						sylefen.TChatReport tmpObj4 = new sylefen.TChatReport();
						ProtoBuf.ProtoReader.NoteObject(tmpObj4, reader);
						obj = tmpObj4;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if ((obj == null)) {
			sylefen.TChatReport tmpObj5 = new sylefen.TChatReport();
			ProtoBuf.ProtoReader.NoteObject(tmpObj5, reader);
			obj = tmpObj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes a TClan with fields 1 to 24 in ascending order; scalar and string fields are skipped
	/// at their default values, and the two lists repeat their field once per element.
	/// </summary>
	private static void Write(sylefen.TClan obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(sylefen.TClan)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.TClan), obj.GetType());
		}
		long val0 = obj.id;
		if ((val0 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
		}
		string val1 = obj.name;
		if ((val1 != default(string))) {
			if ((val1 != "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val1, dest);
			}
		}
		long val2 = obj.ownerID;
		if ((val2 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
		}
		// Each player is written as a length-delimited field 4 that nests a complete TPlayer
		// message; a null list writes nothing.
		global::System.Collections.Generic.List<sylefen.TPlayer> vals = obj.players;
		if ((vals != null)) {
			foreach (sylefen.TPlayer current in vals) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region for this player; EndSubItem then
				// closes it and fixes up the length, so the two calls must stay paired around the
				// nested Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// Dispatches to the TPlayer Write overload, which writes the player's own fields
				// inside the region opened above.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		long val4 = obj.subOwnerID;
		if ((val4 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val4, dest);
		}
		int val5 = obj.maxPlayers;
		if ((val5 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
		}
		int val6 = obj.oldLadderScore;
		if ((val6 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
		}
		int val7 = obj.oldLadderRank;
		if ((val7 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
		}
		string val8 = obj.comment;
		if ((val8 != default(string))) {
			if ((val8 != "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val8, dest);
			}
		}
		int val9 = obj.rank;
		if ((val9 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
		}
		int val10 = obj.score;
		if ((val10 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
		}
		int val11 = obj.level;
		if ((val11 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
		}
		int val12 = obj.gameMoney;
		if ((val12 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val12, dest);
		}
		int val13 = obj.mark0ID;
		if ((val13 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
		}
		long val14 = obj.mark0Color;
		if ((val14 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val14, dest);
		}
		int val15 = obj.mark1ID;
		if ((val15 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
		}
		long val16 = obj.mark1Color;
		if ((val16 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val16, dest);
		}
		int val17 = obj.nextGameMoney;
		if ((val17 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val17, dest);
		}
		int val18 = obj.ladderMarkID;
		if ((val18 != default(int))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
		}
		// Sub-owner IDs are written unpacked, each as its own field-20 varint, matching the
		// unpacked branch that the Read methods in this class use for lists.
		global::System.Collections.Generic.List<long> vals0 = obj.subOwnerIDs;
		if ((vals0 != null)) {
			foreach (long current0 in vals0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(current0, dest);
			}
		}
		long val20 = obj.aceID;
		if ((val20 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val20, dest);
		}
		long val21 = obj.championID;
		if ((val21 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val21, dest);
		}
		long val22 = obj.noblessID;
		if ((val22 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val22, dest);
		}
		long val23 = obj.veteranID;
		if ((val23 != default(long))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val23, dest);
		}
		// Unknown fields kept on the clan are appended after all modelled fields, so they follow
		// field 24 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

#pragma warning restore 1591
