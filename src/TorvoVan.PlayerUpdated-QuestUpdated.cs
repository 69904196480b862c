/*
 * Serializes and deserializes a set of message types with protobuf-net's ProtoWriter and
 * ProtoReader, as static Write and Read overloads on a TypeModel subclass. Each message Write
 * rejects subclasses, then emits each field as a numbered header plus value, skipping zero, null
 * or empty values in many fields, and finally re-emits stored unknown fields. Each message Read
 * loops over field headers until the reader reports zero, creates the instance lazily on the first
 * field or after the loop, and keeps unrecognized fields as extension data so a later Write can
 * emit them again. Nested messages and repeated items are bracketed by sub-item tokens and handed
 * to the overload for their type, so the overloads call one another.
 */
using System;
public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges field 1 into the player object the caller's instance already holds, if any, by
		/// passing instance.player to the player overload of Read inside a sub-item. The result
		/// replaces instance.player only when it is non-null.
		/// </summary>
		private static sylefen.PlayerUpdated Read(sylefen.PlayerUpdated instance, ProtoBuf.ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
			// which ends the loop; each pass of the switch starts from one header already
			// consumed.
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
					// Created lazily so that an instance passed in by the caller is filled in
					// place; NoteObject registers the new object with the reader right after
					// creation, before its fields are read.
					if (instance == null) {instance = new sylefen.PlayerUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// The token marks the length-delimited nested message; EndSubItem must get the
					// same token after the nested Read so the reader resumes at the outer
					// message's next field.
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
					var player = Read(instance.player, source);
					ProtoBuf.ProtoReader.EndSubItem(tk1, source);
					if (player != null)
						instance.player = player;
					break;
				default:
					// Any field number other than 1 is kept as extension data on the instance
					// rather than dropped, so a later Write can append it again.
					if (instance == null) {instance = new sylefen.PlayerUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			// Covers an empty message: with no fields the loop never runs, so a null instance
			// becomes a fresh object here instead of null being returned.
			if (instance == null) {instance = new sylefen.PlayerUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		/// <summary>
		/// Writes the five integer fields as varints under field numbers 1 to 5, skipping any that
		/// are zero. For example x = 0, y = 7 and the rest zero produce only field 2: the header
		/// byte (2 &lt;&lt; 3) | 0 = 16 followed by 7.
		/// </summary>
		private static void Write(sylefen.PutItemTile instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived instance throws instead of being written
			// with just the base type's fields.
			if (instance.GetType() != typeof(sylefen.PutItemTile)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PutItemTile), instance.GetType());}
			{
				var x = instance.x;
				// Zero is the protobuf default, so it is left out; a reader that starts from a new
				// object gets zero back for the missing field.
				if (x != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(x, dest);
				}
			}
			{
				var y = instance.y;
				if (y != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(y, dest);
				}
			}
			{
				var tileID = instance.tileID;
				if (tileID != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tileID, dest);
				}
			}
			{
				var scaleX = instance.scaleX;
				if (scaleX != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(scaleX, dest);
				}
			}
			{
				var scaleY = instance.scaleY;
				if (scaleY != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(scaleY, dest);
				}
			}
			// Unknown fields kept by Read on this instance are written after the known ones, so
			// round-tripping a message keeps them.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fields may arrive in any order and may repeat; for a repeated scalar the last value read
		/// wins because each case simply overwrites the property.
		/// </summary>
		private static sylefen.PutItemTile Read(sylefen.PutItemTile instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				case 1:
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
		/// <summary>
		/// Each element of itemTiles is written as its own field 1 entry, a length-delimited nested
		/// message, not as one packed block; a null or empty list writes nothing for field 1.
		/// </summary>
		private static void Write(sylefen.PutMultiItemTiles instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.PutMultiItemTiles)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PutMultiItemTiles), instance.GetType());}
			{
				var itemTiles = instance.itemTiles;
				if (itemTiles != null)
				{
					foreach (var itemTile in itemTiles)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						// StartSubItem and EndSubItem wrap the nested Write so the writer can emit
						// the element's length prefix; the element itself is serialized by the
						// TItemTile overload of Write.
						ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(itemTile, dest);
						Write(itemTile, dest);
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
					var itemTiles = instance.itemTiles;
					// A new list is made here only when instance.itemTiles is null; the loop below
					// adds to itemTiles and never assigns that list back to
					// instance.itemTiles.
					if (itemTiles == null) {itemTiles = new System.Collections.Generic.List<sylefen.TItemTile>();}
					// The outer loop has already consumed the first field 1 header, so the do loop
					// reads one element before checking; TryReadFieldHeader then consumes the next
					// header only if it is also field 1, so consecutive elements are read in one
					// pass and any other field falls back to the outer switch.
					int fieldNumber1 = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing a null TItemTile makes the element overload start from no object
						// for each element instead of merging into an earlier one.
						var itemTile = Read((sylefen.TItemTile)null, source);
						ProtoBuf.ProtoReader.EndSubItem(tk1, source);
						itemTiles.Add(itemTile);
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
		/// <summary>
		/// A single int itemID under field 1, omitted when zero.
		/// </summary>
		private static void Write(sylefen.QueryBuyItem instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryBuyItem)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryBuyItem), instance.GetType());}
			{
				var itemID = instance.itemID;
				if (itemID != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(itemID, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A message without field 1 leaves itemID at whatever the instance held, or zero for a new
		/// one.
		/// </summary>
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
		/// <summary>
		/// status, itemID, price and nextLevel go out as varints under fields 1, 3, 4 and 5 and
		/// message as a string under field 2; each is omitted when zero, null or empty.
		/// </summary>
		private static void Write(sylefen.QueryBuyItemResult instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryBuyItemResult)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryBuyItemResult), instance.GetType());}
			{
				var status = instance.status;
				if (status != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(status, dest);
				}
			}
			{
				var message = instance.message;
				// Both null and the empty string are skipped, so a reader cannot tell them apart:
				// either way the field is absent and the reader keeps the property's current
				// value.
				if (message != default(string) && message != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(message, dest);
				}
			}
			{
				var itemID = instance.itemID;
				if (itemID != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(itemID, dest);
				}
			}
			{
				var price = instance.price;
				if (price != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(price, dest);
				}
			}
			{
				var nextLevel = instance.nextLevel;
				if (nextLevel != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(nextLevel, dest);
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
					var message = source.ReadString();
					// A null from ReadString leaves the existing message in place rather than
					// clearing it.
					if (message != null)
						instance.message = message;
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
		/// <summary>
		/// The message has no known fields, so only extension data carried by the instance is
		/// written; an instance with none produces an empty message.
		/// </summary>
		private static void Write(sylefen.QueryInvitedLineFriends instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryInvitedLineFriends)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryInvitedLineFriends), instance.GetType());}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field in the input goes through the default branch into extension data, since no
		/// field number is recognized.
		/// </summary>
		private static sylefen.QueryInvitedLineFriends Read(sylefen.QueryInvitedLineFriends instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			switch(field)
			{
				default:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriends(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryInvitedLineFriends(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		/// <summary>
		/// Unlike most messages here, status and totalInvited are written even when zero, so their
		/// headers always appear; message is skipped when null or empty.
		/// </summary>
		private static void Write(sylefen.QueryInvitedLineFriendsResult instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryInvitedLineFriendsResult)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryInvitedLineFriendsResult), instance.GetType());}
			{
				var status = instance.status;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(status, dest);
			}
			{
				var message = instance.message;
				if (message != default(string) && message != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(message, dest);
				}
			}
			{
				var ids = instance.ids;
				if (ids != null)
				{
					// Repeated strings use one header per element: a list of two ids writes field
					// 3 twice, and Read collects them back in the same order.
					foreach (var id in ids)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(id, dest);
					}
				}
			}
			{
				var totalInvited = instance.totalInvited;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(totalInvited, dest);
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
					var message = source.ReadString();
					if (message != null)
						instance.message = message;
					break;
				case 3:
					if (instance == null) {instance = new sylefen.QueryInvitedLineFriendsResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					var ids = instance.ids;
					// A new list is made here only when instance.ids is null; the loop below adds
					// to ids and never assigns that list back to instance.ids.
					if (ids == null) {ids = new System.Collections.Generic.List<string>();}
					// As with the item tile list, consecutive field 3 entries after the first are
					// drained here by TryReadFieldHeader, the first header having been read by the
					// outer loop.
					int fieldNumber1 = source.FieldNumber;
					do
					{
						ids.Add(source.ReadString());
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
		/// <summary>
		/// type is written as a plain int under field 1 every time, even when zero, without going
		/// through the Type overload below; value is written whenever it is non-null, so an empty
		/// string is still sent, unlike the message fields elsewhere.
		/// </summary>
		private static void Write(sylefen.QueryPlayer instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryPlayer)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryPlayer), instance.GetType());}
			{
				var type = instance.type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(type, dest);
			}
			{
				var value = instance.value;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			{
				var accountType = instance.accountType;
				if (accountType != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(accountType, dest);
				}
			}
			{
				var lang = instance.lang;
				if (lang != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(lang, dest);
				}
			}
			{
				var clientVersion = instance.clientVersion;
				if (clientVersion != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(clientVersion, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above; type is read as a raw int, so any number on the wire is stored
		/// here, including ones the Type overload of Read would throw on.
		/// </summary>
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
					var value = source.ReadString();
					if (value != null)
						instance.value = value;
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
		/// Maps each named Type value to its wire number, ACCOUNT to 1, UUID to 2 and LOGIN to 3,
		/// and writes field header 1 itself before it; any other value goes to ThrowEnumException.
		/// For example UUID writes header 8, that is (1 &lt;&lt; 3) | 0, then 2.
		/// </summary>
		private static void Write(sylefen.QueryPlayer.Type instance, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (instance == sylefen.QueryPlayer.Type.ACCOUNT) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			else if (instance == sylefen.QueryPlayer.Type.UUID) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			else if (instance == sylefen.QueryPlayer.Type.LOGIN) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			else ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
		}
		/// <summary>
		/// Reads only the varint value; unlike the Write overload it reads no field header, so the
		/// caller must have consumed it first. The instance argument is not used: the result
		/// depends only on the number read, so 3 gives LOGIN.
		/// </summary>
		private static sylefen.QueryPlayer.Type Read(sylefen.QueryPlayer.Type instance, ProtoBuf.ProtoReader source)
		{
			var eventId = source.ReadInt32();
			switch (eventId)
			{
				case 1: return sylefen.QueryPlayer.Type.ACCOUNT;
				case 2: return sylefen.QueryPlayer.Type.UUID;
				case 3: return sylefen.QueryPlayer.Type.LOGIN;
				// Numbers other than 1, 2 and 3 go to ThrowEnumException with the number read; the
				// default value after it is returned only if that call comes back.
				default: source.ThrowEnumException(typeof(sylefen.QueryPlayer.Type), eventId); return default(sylefen.QueryPlayer.Type);
			}
		}
		/// <summary>
		/// status is always written, message only when non-null and non-empty, and player, when
		/// non-null, as a nested message under field 3 serialized by the player overload of Write.
		/// </summary>
		private static void Write(sylefen.QueryPlayerResult instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QueryPlayerResult)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QueryPlayerResult), instance.GetType());}
			{
				var status = instance.status;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(status, dest);
			}
			{
				var message = instance.message;
				if (message != default(string) && message != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(message, dest);
				}
			}

			
			{
				var player = instance.player;
				if (player != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(player, dest);
					Write(player, dest);
					ProtoBuf.ProtoWriter.EndSubItem(tk1, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 3 merges into any player the instance already holds, the same way PlayerUpdated
		/// does; a message without field 3 leaves instance.player as it was.
		/// </summary>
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
					var message = source.ReadString();
					if (message != null)
						instance.message = message;
					break;
				case 3:
					if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
					var player = Read(instance.player, source);
					ProtoBuf.ProtoReader.EndSubItem(tk1, source);
					if (player != null)
						instance.player = player;
					break;
				default:
					if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QueryPlayerResult(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
		/// <summary>
		/// A single int dataID under field 1, omitted when zero, so a QuestCompleted with dataID 0
		/// serializes to just its extension data.
		/// </summary>
		private static void Write(sylefen.QuestCompleted instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QuestCompleted)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QuestCompleted), instance.GetType());}
			{
				var dataID = instance.dataID;
				if (dataID != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(dataID, dest);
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
		/// <summary>
		/// The quest, when non-null, is a nested message under field 1 with its own length prefix;
		/// a null quest leaves field 1 out, and reading such a message keeps any quest the target
		/// instance already had.
		/// </summary>
		private static void Write(sylefen.QuestUpdated instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(sylefen.QuestUpdated)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.QuestUpdated), instance.GetType());}
			{
				var quest = instance.quest;
				if (quest != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(quest, dest);
					Write(quest, dest);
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
					ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing instance.quest lets the quest overload fill an existing quest in
					// place; its return value is stored back only when non-null.
					var quest = Read(instance.quest, source);
					ProtoBuf.ProtoReader.EndSubItem(tk1, source);
					if (quest != null)
						instance.quest = quest;
					break;
				default:
					if (instance == null) {instance = new sylefen.QuestUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); break;
			}
			if (instance == null) {instance = new sylefen.QuestUpdated(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
			return instance;
		}
	}
