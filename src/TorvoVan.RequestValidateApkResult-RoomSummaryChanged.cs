/*
 * Serializes and deserializes a set of protobuf messages for the sylefen types, with one
 * hand-written Write and Read overload per message type. Each Write overload rejects subclasses,
 * emits the known fields in ascending field-number order, and ends by replaying any unknown fields
 * kept on the object. Each Read overload loops over field headers until the reader reports the end
 * of the current message or sub-item. It creates the target object the first time it needs one and
 * sends unrecognised field numbers to extension data, so those fields survive a read-then-write
 * round trip. Nested TPlayer and TRoom values go through their own Write and Read overloads inside
 * length-delimited sub-items, and the two enum pairs translate between enum members and small wire
 * integers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class TorvoVan : TypeModel
{
	/// <summary>
	/// Writes status as field 1 on every call, even when it is 0. Writes message as field 2 only
	/// when it holds text.
	/// </summary>
	private static void Write(sylefen.RequestValidateApkResult obj, ProtoWriter writer)
	{
		// Compares the exact runtime type, so a subclass instance throws instead of being written
		// with only the base fields and losing its own.
		if (obj.GetType() != typeof(sylefen.RequestValidateApkResult)) ThrowUnexpectedSubtype(typeof(sylefen.RequestValidateApkResult), obj.GetType());
		int num = obj.status;
		// Because there is no zero check, a status of 0 still costs two bytes on the wire: 0x08
		// (field 1, varint) followed by 0x00. A negative status takes ten bytes, because protobuf
		// sign-extends int32 varints to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string messageText = obj.message;
		// Both null and "" are skipped, so a reader sees no field 2 and keeps whatever message
		// value its object already had.
		if(messageText != null && messageText != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(messageText, writer);
		}
		// Unknown fields that Read gathered are appended after the known ones, so a message that
		// passes through this code keeps fields this type does not declare.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges into obj when the caller passes one. Otherwise the first field read creates the
	/// instance, and an empty body creates it at the end.
	/// </summary>
	private static sylefen.RequestValidateApkResult Read(sylefen.RequestValidateApkResult obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. A repeated field number simply overwrites the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Each case creates the object lazily and registers it with NoteObject before
				// storing anything, so the reader knows the instance before its fields are filled.
				if (obj == null)
				{
					sylefen.RequestValidateApkResult request = new sylefen.RequestValidateApkResult();
					ProtoReader.NoteObject(request, reader);
					obj = request;
				}
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					sylefen.RequestValidateApkResult request2 = new sylefen.RequestValidateApkResult();
					ProtoReader.NoteObject(request2, reader);
					obj = request2;
				}
				sylefen.RequestValidateApkResult obj2 = obj;
				string messageText = reader.ReadString();
				// A null string leaves the existing message untouched instead of clearing it.
				if (messageText != null)
				{
					obj2.message = messageText;
				}
				continue;
			}
			// Any field number other than 1 or 2 is stored as extension data instead of being
			// skipped, which lets the Write overload above replay it.
			if (obj == null)
			{
				sylefen.RequestValidateApkResult request3 = new sylefen.RequestValidateApkResult();
				ProtoReader.NoteObject(request3, reader);
				obj = request3;
			}
			reader.AppendExtensionData(obj);
		}
		// Even an empty body yields a new registered instance, so this method never returns null.
		if (obj == null)
		{
			sylefen.RequestValidateApkResult request4 = new sylefen.RequestValidateApkResult();
			ProtoReader.NoteObject(request4, reader);
			obj = request4;
		}
		return obj;
	}
	/// <summary>
	/// RequestXigncodeSeed declares no fields of its own, so its body holds only the replayed
	/// extension data and is empty when there is none.
	/// </summary>
	private static void Write(sylefen.RequestXigncodeSeed obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RequestXigncodeSeed)) ThrowUnexpectedSubtype(typeof(sylefen.RequestXigncodeSeed), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.RequestXigncodeSeed Read(sylefen.RequestXigncodeSeed obj, ProtoReader reader)
	{
		int num;
		// With no known field numbers, every field in the body is collected as extension data on a
		// lazily created instance.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				sylefen.RequestXigncodeSeed request = new sylefen.RequestXigncodeSeed();
				ProtoReader.NoteObject(request, reader);
				obj = request;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.RequestXigncodeSeed request2 = new sylefen.RequestXigncodeSeed();
			ProtoReader.NoteObject(request2, reader);
			obj = request2;
		}
		return obj;
	}
	/// <summary>
	/// playerId is always written as an int64 varint. myLineId is checked only for null, so an
	/// empty string is still sent as field 2 with zero length (bytes 0x12 0x00), unlike the message
	/// fields elsewhere in this class.
	/// </summary>
	private static void Write(sylefen.ResponseLineInvite obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.ResponseLineInvite)) ThrowUnexpectedSubtype(typeof(sylefen.ResponseLineInvite), obj.GetType());
		long num = obj.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		string myLineId = obj.myLineId;
		if(myLineId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(myLineId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.ResponseLineInvite Read(sylefen.ResponseLineInvite obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.ResponseLineInvite response = new sylefen.ResponseLineInvite();
					ProtoReader.NoteObject(response, reader);
					obj = response;
				}
				// ReadInt64 reads the full 64-bit value, which matches the WriteInt64 used for
				// field 1.
				obj.playerId = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					sylefen.ResponseLineInvite response2 = new sylefen.ResponseLineInvite();
					ProtoReader.NoteObject(response2, reader);
					obj = response2;
				}
				sylefen.ResponseLineInvite obj2 = obj;
				string myLineId = reader.ReadString();
				if (myLineId != null)
				{
					obj2.myLineId = myLineId;
				}
				continue;
			}
			if (obj == null)
			{
				sylefen.ResponseLineInvite response3 = new sylefen.ResponseLineInvite();
				ProtoReader.NoteObject(response3, reader);
				obj = response3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.ResponseLineInvite response4 = new sylefen.ResponseLineInvite();
			ProtoReader.NoteObject(response4, reader);
			obj = response4;
		}
		return obj;
	}
	/// <summary>
	/// Uses the same layout as RequestValidateApkResult: status always goes out as field 1, and
	/// message goes out as field 2 only when it is non-empty.
	/// </summary>
	private static void Write(sylefen.ResponseLineInviteResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.ResponseLineInviteResult)) ThrowUnexpectedSubtype(typeof(sylefen.ResponseLineInviteResult), obj.GetType());
		int num = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string messageText = obj.message;
		if(messageText != null && messageText != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(messageText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.ResponseLineInviteResult Read(sylefen.ResponseLineInviteResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.ResponseLineInviteResult response = new sylefen.ResponseLineInviteResult();
					ProtoReader.NoteObject(response, reader);
					obj = response;
				}
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					sylefen.ResponseLineInviteResult response2 = new sylefen.ResponseLineInviteResult();
					ProtoReader.NoteObject(response2, reader);
					obj = response2;
				}
				sylefen.ResponseLineInviteResult obj2 = obj;
				string messageText = reader.ReadString();
				if (messageText != null)
				{
					obj2.message = messageText;
				}
				continue;
			}
			if (obj == null)
			{
				sylefen.ResponseLineInviteResult response3 = new sylefen.ResponseLineInviteResult();
				ProtoReader.NoteObject(response3, reader);
				obj = response3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.ResponseLineInviteResult response4 = new sylefen.ResponseLineInviteResult();
			ProtoReader.NoteObject(response4, reader);
			obj = response4;
		}
		return obj;
	}
	/// <summary>
	/// status is always written. player is written as field 2, a nested message, when it is
	/// non-null. message is written as field 3 when it is non-empty.
	/// </summary>
	private static void Write(sylefen.ResultSelectCubeSkin obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.ResultSelectCubeSkin)) ThrowUnexpectedSubtype(typeof(sylefen.ResultSelectCubeSkin), obj.GetType());
		int num = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		sylefen.TPlayer player = obj.player;
		if(player != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested TPlayer write so that the
			// length-delimited field gets its length prefix. The token must be passed back to
			// EndSubItem for this sub-item.
			SubItemToken val = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		string messageText = obj.message;
		if(messageText != null && messageText != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(messageText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.ResultSelectCubeSkin Read(sylefen.ResultSelectCubeSkin obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.ResultSelectCubeSkin response = new sylefen.ResultSelectCubeSkin();
					ProtoReader.NoteObject(response, reader);
					obj = response;
				}
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				{
					if (obj == null)
					{
						sylefen.ResultSelectCubeSkin response2 = new sylefen.ResultSelectCubeSkin();
						ProtoReader.NoteObject(response2, reader);
						obj = response2;
					}
					sylefen.ResultSelectCubeSkin obj2 = obj;
					// The current player is passed into Read, so a second field 2 merges into the
					// TPlayer already held instead of replacing it, following protobuf merge
					// rules.
					sylefen.TPlayer player = obj.player;
					SubItemToken val = ProtoReader.StartSubItem(reader);
					sylefen.TPlayer read = Read(player, reader);
					ProtoReader.EndSubItem(val, reader);
					// A null result leaves the existing player in place.
					if (read != null)
					{
						obj2.player = read;
					}
					continue;
				}
			case 3:
				if (obj == null)
				{
					sylefen.ResultSelectCubeSkin response3 = new sylefen.ResultSelectCubeSkin();
					ProtoReader.NoteObject(response3, reader);
					obj = response3;
				}
				sylefen.ResultSelectCubeSkin obj3 = obj;
				string messageText = reader.ReadString();
				if (messageText != null)
				{
					obj3.message = messageText;
				}
				continue;
			}
			if (obj == null)
			{
				sylefen.ResultSelectCubeSkin response4 = new sylefen.ResultSelectCubeSkin();
				ProtoReader.NoteObject(response4, reader);
				obj = response4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.ResultSelectCubeSkin response5 = new sylefen.ResultSelectCubeSkin();
			ProtoReader.NoteObject(response5, reader);
			obj = response5;
		}
		return obj;
	}
	/// <summary>
	/// seed is written as field 1 whenever it is non-null, so an empty seed string is still sent as
	/// a zero-length field.
	/// </summary>
	private static void Write(sylefen.ResultXigncodeSeed obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.ResultXigncodeSeed)) ThrowUnexpectedSubtype(typeof(sylefen.ResultXigncodeSeed), obj.GetType());
		string seedText = obj.seed;
		if(seedText != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(seedText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.ResultXigncodeSeed Read(sylefen.ResultXigncodeSeed obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.ResultXigncodeSeed response = new sylefen.ResultXigncodeSeed();
					ProtoReader.NoteObject(response, reader);
					obj = response;
				}
				sylefen.ResultXigncodeSeed obj2 = obj;
				string seedText = reader.ReadString();
				if (seedText != null)
				{
					obj2.seed = seedText;
				}
				continue;
			}
			if (obj == null)
			{
				sylefen.ResultXigncodeSeed response2 = new sylefen.ResultXigncodeSeed();
				ProtoReader.NoteObject(response2, reader);
				obj = response2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.ResultXigncodeSeed response3 = new sylefen.ResultXigncodeSeed();
			ProtoReader.NoteObject(response3, reader);
			obj = response3;
		}
		return obj;
	}
	/// <summary>
	/// Both numeric fields are omitted when they are 0. For example, type 0 with itemID 5 encodes
	/// to just 0x10 0x05, and reading that back sets only itemID.
	/// </summary>
	private static void Write(sylefen.RideRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RideRequest)) ThrowUnexpectedSubtype(typeof(sylefen.RideRequest), obj.GetType());
		int num = obj.type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.itemID;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.RideRequest Read(sylefen.RideRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.RideRequest request = new sylefen.RideRequest();
					ProtoReader.NoteObject(request, reader);
					obj = request;
				}
				// type is stored as a plain int. The RideRequest.Type overloads below are not used
				// by this method.
				obj.type = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					sylefen.RideRequest request2 = new sylefen.RideRequest();
					ProtoReader.NoteObject(request2, reader);
					obj = request2;
				}
				obj.itemID = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				sylefen.RideRequest request3 = new sylefen.RideRequest();
				ProtoReader.NoteObject(request3, reader);
				obj = request3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.RideRequest request4 = new sylefen.RideRequest();
			ProtoReader.NoteObject(request4, reader);
			obj = request4;
		}
		return obj;
	}
	/// <summary>
	/// Maps enum_10 to 1 and enum_20 to 2 after writing its own field-1 header. Any other enum
	/// value goes to ThrowEnumException.
	/// </summary>
	private static void Write(sylefen.RideRequest.Type enm, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (enm == sylefen.RideRequest.Type.enum_10)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (enm == sylefen.RideRequest.Type.enum_20)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, enm);
		}
	}
	/// <summary>
	/// Reads a raw int32 and maps 1 to enum_10 and 2 to enum_20. Any other number, including 0, is
	/// passed to ThrowEnumException.
	/// </summary>
	private static sylefen.RideRequest.Type Read(sylefen.RideRequest.Type obj, ProtoReader reader)
	{
		sylefen.RideRequest.Type result = default(sylefen.RideRequest.Type);
		int num = reader.ReadInt32();
		if (num == 1)
		{
			result = sylefen.RideRequest.Type.enum_10;
		}
		else if (num == 2)
		{
			result = sylefen.RideRequest.Type.enum_20;
		}
		else
		{
			reader.ThrowEnumException(typeof(sylefen.RideRequest.Type), num);
		}
		return result;
	}
	/// <summary>
	/// type and status are skipped when they are 0. message is skipped when null or empty. player
	/// becomes field 4, a nested sub-item, when it is non-null.
	/// </summary>
	private static void Write(sylefen.RideResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RideResult)) ThrowUnexpectedSubtype(typeof(sylefen.RideResult), obj.GetType());
		int num = obj.type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.status;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		string messageText = obj.message;
		if(messageText != null && messageText != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(messageText, writer);
		}
		sylefen.TPlayer player = obj.player;
		if(player != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.RideResult Read(sylefen.RideResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.RideResult response = new sylefen.RideResult();
					ProtoReader.NoteObject(response, reader);
					obj = response;
				}
				obj.type = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					sylefen.RideResult response2 = new sylefen.RideResult();
					ProtoReader.NoteObject(response2, reader);
					obj = response2;
				}
				obj.status = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					sylefen.RideResult response3 = new sylefen.RideResult();
					ProtoReader.NoteObject(response3, reader);
					obj = response3;
				}
				// The obj2 alias points at the same instance as obj, so the assignment below
				// updates the returned object.
				sylefen.RideResult obj2 = obj;
				string messageText = reader.ReadString();
				if (messageText != null)
				{
					obj2.message = messageText;
				}
				continue;
			case 4:
				{
					if (obj == null)
					{
						sylefen.RideResult response4 = new sylefen.RideResult();
						ProtoReader.NoteObject(response4, reader);
						obj = response4;
					}
					sylefen.RideResult obj3 = obj;
					// Passing the existing player lets repeated field-4 occurrences merge into one
					// TPlayer.
					sylefen.TPlayer player = obj.player;
					SubItemToken val = ProtoReader.StartSubItem(reader);
					sylefen.TPlayer read = Read(player, reader);
					ProtoReader.EndSubItem(val, reader);
					if (read != null)
					{
						obj3.player = read;
					}
					continue;
				}
			}
			// Unknown field numbers, meaning anything outside 1 to 4, are kept as extension data
			// on the instance.
			if (obj == null)
			{
				sylefen.RideResult response5 = new sylefen.RideResult();
				ProtoReader.NoteObject(response5, reader);
				obj = response5;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.RideResult response6 = new sylefen.RideResult();
			ProtoReader.NoteObject(response6, reader);
			obj = response6;
		}
		return obj;
	}
	/// <summary>
	/// Carries a single nested TPlayer as field 1, omitted entirely when null, so a null player
	/// produces an empty body.
	/// </summary>
	private static void Write(sylefen.RoomPlayerUpdated obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RoomPlayerUpdated)) ThrowUnexpectedSubtype(typeof(sylefen.RoomPlayerUpdated), obj.GetType());
		sylefen.TPlayer player = obj.player;
		if(player != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.RoomPlayerUpdated Read(sylefen.RoomPlayerUpdated obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				{
					if (obj == null)
					{
						sylefen.RoomPlayerUpdated response = new sylefen.RoomPlayerUpdated();
						ProtoReader.NoteObject(response, reader);
						obj = response;
					}
					sylefen.RoomPlayerUpdated obj2 = obj;
					// The current player is handed to the TPlayer Read overload inside the
					// sub-item bounds, so its fields are merged in rather than replaced.
					sylefen.TPlayer player = obj.player;
					SubItemToken val = ProtoReader.StartSubItem(reader);
					sylefen.TPlayer read = Read(player, reader);
					ProtoReader.EndSubItem(val, reader);
					if (read != null)
					{
						obj2.player = read;
					}
					continue;
				}
			}
			if (obj == null)
			{
				sylefen.RoomPlayerUpdated response2 = new sylefen.RoomPlayerUpdated();
				ProtoReader.NoteObject(response2, reader);
				obj = response2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.RoomPlayerUpdated response3 = new sylefen.RoomPlayerUpdated();
			ProtoReader.NoteObject(response3, reader);
			obj = response3;
		}
		return obj;
	}
	/// <summary>
	/// myUserID, roomID and type are written on every call, even when they are 0. comment is
	/// written as field 4 only when it holds text.
	/// </summary>
	private static void Write(sylefen.RoomReport obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RoomReport)) ThrowUnexpectedSubtype(typeof(sylefen.RoomReport), obj.GetType());
		long myUserID = obj.myUserID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(myUserID, writer);
		long roomID = obj.roomID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(roomID, writer);
		int num = obj.type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string comment = obj.comment;
		if(comment != null && comment != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(comment, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.RoomReport Read(sylefen.RoomReport obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					sylefen.RoomReport response = new sylefen.RoomReport();
					ProtoReader.NoteObject(response, reader);
					obj = response;
				}
				obj.myUserID = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					sylefen.RoomReport response2 = new sylefen.RoomReport();
					ProtoReader.NoteObject(response2, reader);
					obj = response2;
				}
				obj.roomID = reader.ReadInt64();
				continue;
			case 3:
				if (obj == null)
				{
					sylefen.RoomReport response3 = new sylefen.RoomReport();
					ProtoReader.NoteObject(response3, reader);
					obj = response3;
				}
				// type is read as a raw int32. Values outside the RoomReport.Type mapping below
				// are accepted here unchanged.
				obj.type = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					sylefen.RoomReport response4 = new sylefen.RoomReport();
					ProtoReader.NoteObject(response4, reader);
					obj = response4;
				}
				// The obj2 alias and the null check together keep an earlier comment when
				// ReadString returns null.
				sylefen.RoomReport obj2 = obj;
				string comment = reader.ReadString();
				if (comment != null)
				{
					obj2.comment = comment;
				}
				continue;
			}
			if (obj == null)
			{
				sylefen.RoomReport response5 = new sylefen.RoomReport();
				ProtoReader.NoteObject(response5, reader);
				obj = response5;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.RoomReport response6 = new sylefen.RoomReport();
			ProtoReader.NoteObject(response6, reader);
			obj = response6;
		}
		return obj;
	}
	/// <summary>
	/// Maps the four members enum_10 to enum_40 to the wire values 1 to 4, in order. Anything else
	/// throws through ThrowEnumException.
	/// </summary>
	private static void Write(sylefen.RoomReport.Type enm, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (enm == sylefen.RoomReport.Type.enum_10)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (enm == sylefen.RoomReport.Type.enum_20)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (enm == sylefen.RoomReport.Type.enum_30)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (enm == sylefen.RoomReport.Type.enum_40)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, enm);
		}
	}
	/// <summary>
	/// Reverse of the mapping above. For example, 3 becomes enum_30, while 0 or 5 reaches
	/// ThrowEnumException.
	/// </summary>
	private static sylefen.RoomReport.Type Read(sylefen.RoomReport.Type obj, ProtoReader reader)
	{
		sylefen.RoomReport.Type result = default(sylefen.RoomReport.Type);
		int num = reader.ReadInt32();
		if (num == 1)
		{
			result = sylefen.RoomReport.Type.enum_10;
		}
		else if (num == 2)
		{
			result = sylefen.RoomReport.Type.enum_20;
		}
		else if (num == 3)
		{
			result = sylefen.RoomReport.Type.enum_30;
		}
		else if (num == 4)
		{
			result = sylefen.RoomReport.Type.enum_40;
		}
		else
		{
			reader.ThrowEnumException(typeof(sylefen.RoomReport.Type), num);
		}
		return result;
	}
	/// <summary>
	/// Wraps a single TRoom as field 1, written through the TRoom Write overload inside a
	/// length-delimited sub-item, and omitted when room is null.
	/// </summary>
	private static void Write(sylefen.RoomStateChanged obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RoomStateChanged)) ThrowUnexpectedSubtype(typeof(sylefen.RoomStateChanged), obj.GetType());
		sylefen.TRoom room = obj.room;
		if(room != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(room, writer);
			Write(room, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static sylefen.RoomStateChanged Read(sylefen.RoomStateChanged obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				{
					if (obj == null)
					{
						sylefen.RoomStateChanged response = new sylefen.RoomStateChanged();
						ProtoReader.NoteObject(response, reader);
						obj = response;
					}
					sylefen.RoomStateChanged obj2 = obj;
					sylefen.TRoom room = obj.room;
					SubItemToken val = ProtoReader.StartSubItem(reader);
					// The existing room is passed in, so repeated field-1 data merges into the
					// same TRoom. A null result keeps the previous value.
					sylefen.TRoom read = Read(room, reader);
					ProtoReader.EndSubItem(val, reader);
					if (read != null)
					{
						obj2.room = read;
					}
					continue;
				}
			}
			if (obj == null)
			{
				sylefen.RoomStateChanged response2 = new sylefen.RoomStateChanged();
				ProtoReader.NoteObject(response2, reader);
				obj = response2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			sylefen.RoomStateChanged response3 = new sylefen.RoomStateChanged();
			ProtoReader.NoteObject(response3, reader);
			obj = response3;
		}
		return obj;
	}
	/// <summary>
	/// Writes summary as field 1 only when it is neither null nor empty, so an empty summary
	/// produces a body made of extension data alone.
	/// </summary>
	private static void Write(sylefen.RoomSummaryChanged obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sylefen.RoomSummaryChanged)) ThrowUnexpectedSubtype(typeof(sylefen.RoomSummaryChanged), obj.GetType());
		string summary = obj.summary;
		if(summary != null && summary != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(summary, writer);
		}
		// Appended last so that replayed unknown fields follow the known summary field.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
