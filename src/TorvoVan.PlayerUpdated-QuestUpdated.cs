using System;
public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
	{
		private static sylefen.PlayerUpdated Read(sylefen.PlayerUpdated instance, ProtoBuf.ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop.
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					// The instance is created and registered with NoteObject before the nested
					// read starts.
					if (instance == null) {instance = new sylefen.PlayerUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance;
					var tmp2 = instance.player;
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing player is passed in, so the sub-message merges into it rather
					// than replacing it. If field 1 appears twice, the second copy overlays the
					// first field by field.
					var tmp3 = Read(tmp2, source);
					ProtoBuf.ProtoReader.EndSubItem(tk1, source);
					// The reference is assigned only when the nested read returns an object.
					if (tmp3 != null)
						tmp1.player = tmp3;
					break;
				default:
					if (instance == null) {instance = new sylefen.PlayerUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// Unknown fields go into the instance's extension data, and
					// AppendExtensionData writes them out again, so they survive a read-then-write
					// round trip.
					source.AppendExtensionData(instance); break;
			}
			// Empty input, or a sub-message of length zero, still returns a non-null object with
			// every field at its default.
			if (instance == null) {instance = new sylefen.PlayerUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.PutItemTile instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a subclass instance throws instead of being written
			// as its base.
			if (instance.GetType() != typeof(sylefen.PutItemTile)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PutItemTile), instance.GetType());}
			{
				var tmp1 = instance.x;
				// Zero is left off the wire. On read an absent field keeps its current value, so a
				// zero sent into an existing object with a nonzero x does not clear it.
				if (tmp1 != default(int))
				{
					// Int32 values go out as plain varints. 300 takes two bytes, but any negative
					// value, such as -1, takes ten.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
				}
			}
			{
				var tmp2 = instance.y;
				if (tmp2 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
				}
			}
			{
				var tmp3 = instance.tileID;
				if (tmp3 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
				}
			}
			{
				var tmp4 = instance.scaleX;
				if (tmp4 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
				}
			}
			{
				var tmp5 = instance.scaleY;
				if (tmp5 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
				}
			}
			// Preserved unknown fields are written after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.PutItemTile Read(sylefen.PutItemTile instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					// The object is created lazily when the first field arrives; if no field
					// arrives, the check after the loop creates it.
					if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.x = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.y = source.ReadInt32();
					break;
				case 3:
					if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.tileID = source.ReadInt32();
					break;
				case 4:
					if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.scaleX = source.ReadInt32();
					break;
				case 5:
					if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.scaleY = source.ReadInt32();
					break;
				default:
					if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.PutItemTile(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.PutMultiItemTiles instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.PutMultiItemTiles)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PutMultiItemTiles), instance.GetType());}
			{
				// A null list writes nothing, and so does an empty one.
				var tmp1 = instance.itemTiles;
				if (tmp1 != null)
				{
					foreach (var tmp2 in tmp1)
					{
						// Each element is written as its own length-prefixed field 1 entry rather
						// than as one packed block.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
						Write(tmp2, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tk1, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.PutMultiItemTiles Read(sylefen.PutMultiItemTiles instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.PutMultiItemTiles(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance.itemTiles;
					// A new list is made here only when instance.itemTiles is null; the loop below
					// adds to tmp1, and the code shown never assigns that list back to
					// instance.itemTiles.
					if (tmp1 == null) {tmp1 = new System.Collections.Generic.List<sylefen.TItemTile>();}
					// The field number is saved before the loop because TryReadFieldHeader
					// compares each following header against it.
					int fieldNumber1 = source.FieldNumber;
					// The do/while reads every back-to-back occurrence of field 1 in one pass.
					// TryReadFieldHeader moves on only when the next header has the same number. A
					// later, non-adjacent field 1 comes back through this case and adds again.
					do
					{
						ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes every element a fresh TItemTile, so two entries are
						// never merged into one object.
						var tmp2 = Read((sylefen.TItemTile)null, source);
						ProtoBuf.ProtoReader.EndSubItem(tk1, source);
						tmp1.Add(tmp2);
					}
					while (source.TryReadFieldHeader(fieldNumber1));
					break;
				default:
					if (instance == null) {instance = new sylefen.PutMultiItemTiles(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.PutMultiItemTiles(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QueryBuyItem instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryBuyItem)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryBuyItem), instance.GetType());}
			{
				var tmp1 = instance.itemID;
				if (tmp1 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QueryBuyItem Read(sylefen.QueryBuyItem instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QueryBuyItem(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.itemID = source.ReadInt32();
					break;
				default:
					if (instance == null) {instance = new sylefen.QueryBuyItem(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryBuyItem(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QueryBuyItemResult instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryBuyItemResult)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryBuyItemResult), instance.GetType());}
			{
				var tmp1 = instance.status;
				if (tmp1 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
				}
			}
			{
				var tmp2 = instance.message;
				// Both null and "" are left out, so an empty message reads back as null on a fresh
				// instance.
				if (tmp2 != default(string) && tmp2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
				}
			}
			{
				var tmp3 = instance.itemID;
				if (tmp3 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
				}
			}
			{
				var tmp4 = instance.price;
				if (tmp4 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
				}
			}
			{
				var tmp5 = instance.nextLevel;
				if (tmp5 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QueryBuyItemResult Read(sylefen.QueryBuyItemResult instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.status = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance;
					var tmp2 = source.ReadString();
					// message is assigned only when the string read is non-null.
					if (tmp2 != null)
						tmp1.message = tmp2;
					break;
				case 3:
					if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.itemID = source.ReadInt32();
					break;
				case 4:
					if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.price = source.ReadInt32();
					break;
				case 5:
					if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.nextLevel = source.ReadInt32();
					break;
				default:
					if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryBuyItemResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QueryInvitedLineFriends instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryInvitedLineFriends)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryInvitedLineFriends), instance.GetType());}
			// This message has no known fields, so only preserved unknown data is written.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QueryInvitedLineFriends Read(sylefen.QueryInvitedLineFriends instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				// Every field number counts as unknown here and is kept as extension data.
				default:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriends(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryInvitedLineFriends(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QueryInvitedLineFriendsResult instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryInvitedLineFriendsResult)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryInvitedLineFriendsResult), instance.GetType());}
			{
				var tmp1 = instance.status;
				// status is always written, even when it is 0. The same holds for totalInvited
				// here and for status in QueryPlayerResult. This differs from QueryBuyItemResult,
				// which leaves out status when it is 0.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}
			{
				var tmp2 = instance.message;
				if (tmp2 != default(string) && tmp2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
				}
			}
			{
				var tmp3 = instance.ids;
				if (tmp3 != null)
				{
					// A null or empty ids list writes no field 3 at all.
					foreach (var tmp4 in tmp3)
					{
						// Each id is written as its own field 3 entry, in list order.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
					}
				}
			}
			{
				var tmp5 = instance.totalInvited;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QueryInvitedLineFriendsResult Read(sylefen.QueryInvitedLineFriendsResult instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.status = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance;
					var tmp2 = source.ReadString();
					if (tmp2 != null)
						tmp1.message = tmp2;
					break;
				case 3:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp3 = instance.ids;
					// A new list is made here only when instance.ids is null; the loop below adds
					// to tmp3, and the code shown never assigns that list back to instance.ids.
					if (tmp3 == null) {tmp3 = new System.Collections.Generic.List<string>();}
					int fieldNumber1 = source.FieldNumber;
					do
					{
						tmp3.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber1));
					break;
				case 4:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.totalInvited = source.ReadInt32();
					break;
				default:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QueryPlayer instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryPlayer)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryPlayer), instance.GetType());}
			{
				var tmp1 = instance.type;
				// type is always written, even when it is 0, unlike the other fields in this
				// message.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}
			{
				var tmp2 = instance.value;
				// Only null is left out, so an empty value is still sent and reads back as ""
				// rather than null.
				if (tmp2 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
				}
			}
			{
				var tmp3 = instance.accountType;
				if (tmp3 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
				}
			}
			{
				var tmp4 = instance.lang;
				if (tmp4 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
				}
			}
			{
				var tmp5 = instance.clientVersion;
				if (tmp5 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QueryPlayer Read(sylefen.QueryPlayer instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.type = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance;
					var tmp2 = source.ReadString();
					if (tmp2 != null)
						tmp1.value = tmp2;
					break;
				case 3:
					if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.accountType = source.ReadInt32();
					break;
				case 4:
					if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.lang = source.ReadInt32();
					break;
				case 5:
					if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.clientVersion = source.ReadInt32();
					break;
				default:
					if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		/// <summary>
		/// The enum values map to wire values ACCOUNT=1, UUID=2, LOGIN=3. This method writes its
		/// own field-1 header before the value.
		/// </summary>
		private static void Write(sylefen.QueryPlayer.Type instance, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Any value outside the three listed members throws rather than being written.
			if (instance == sylefen.QueryPlayer.Type.ACCOUNT) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			else if (instance == sylefen.QueryPlayer.Type.UUID) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			else if (instance == sylefen.QueryPlayer.Type.LOGIN) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			else ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
		}
		/// <summary>
		/// The incoming instance is ignored; the result comes only from the value read.
		/// </summary>
		private static sylefen.QueryPlayer.Type Read(sylefen.QueryPlayer.Type instance, ProtoBuf.ProtoReader source)
		{
			var eventId = source.ReadInt32();
			switch (eventId)
			{
				case 1: return sylefen.QueryPlayer.Type.ACCOUNT;
				case 2: return sylefen.QueryPlayer.Type.UUID;
				case 3: return sylefen.QueryPlayer.Type.LOGIN;
				// Any wire value other than 1, 2 or 3 throws. The return that follows only
				// satisfies the compiler.
				default: source.ThrowEnumException(typeof(sylefen.QueryPlayer.Type), eventId); return default(sylefen.QueryPlayer.Type);
			}
		}
		private static void Write(sylefen.QueryPlayerResult instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryPlayerResult)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryPlayerResult), instance.GetType());}
			{
				var tmp1 = instance.status;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}
			{
				var tmp2 = instance.message;
				if (tmp2 != default(string) && tmp2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
				}
			}

			
			{
				var tmp3 = instance.player;
				// A null player is left out entirely; on read, the player stays as it was.
				if (tmp3 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
					Write(tmp3, dest);
					ProtoBuf.ProtoWriter.EndSubItem(tk1, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QueryPlayerResult Read(sylefen.QueryPlayerResult instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.status = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance;
					var tmp2 = source.ReadString();
					if (tmp2 != null)
						tmp1.message = tmp2;
					break;
				case 3:
					if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp3 = instance;
					var tmp4 = instance.player;
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing player is passed in, so a repeated field 3 merges into the same
					// object instead of replacing it.
					var tmp5 = Read(tmp4, source);
					ProtoBuf.ProtoReader.EndSubItem(tk1, source);
					if (tmp5 != null)
						tmp3.player = tmp5;
					break;
				default:
					if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QuestCompleted instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QuestCompleted)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QuestCompleted), instance.GetType());}
			{
				var tmp1 = instance.dataID;
				if (tmp1 != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QuestCompleted Read(sylefen.QuestCompleted instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QuestCompleted(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					instance.dataID = source.ReadInt32();
					break;
				default:
					if (instance == null) {instance = new sylefen.QuestCompleted(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QuestCompleted(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		private static void Write(sylefen.QuestUpdated instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QuestUpdated)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QuestUpdated), instance.GetType());}
			{
				var tmp1 = instance.quest;
				// A null quest is left out entirely; on read, the quest stays as it was.
				if (tmp1 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
					Write(tmp1, dest);
					ProtoBuf.ProtoWriter.EndSubItem(tk1, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static sylefen.QuestUpdated Read(sylefen.QuestUpdated instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					if (instance == null) {instance = new sylefen.QuestUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var tmp1 = instance;
					var tmp2 = instance.quest;
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing quest is passed in, so a repeated field 1 merges into the same
					// object instead of replacing it.
					var tmp3 = Read(tmp2, source);
					ProtoBuf.ProtoReader.EndSubItem(tk1, source);
					if (tmp3 != null)
						tmp1.quest = tmp3;
					break;
				default:
					if (instance == null) {instance = new sylefen.QuestUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QuestUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
	}
