/*
 * Converts the sylefen message types between objects and the protobuf wire format, one Write/Read
 * pair per type, as part of a partial TypeModel class. Each Write first rejects subclasses, then
 * emits each field as a header (field number plus wire type) followed by its value, and finally
 * appends any stored extension data. Each Read loops over field headers until none remain, creates
 * the target object the first time it needs one, and stores unrecognised fields as extension data
 * so they survive being written back. Nested messages are handled by calling the matching overload
 * between paired StartSubItem and EndSubItem calls, so the field numbers and wire types in each
 * Write must stay in step with the cases in its Read.
 */
using System;
using ProtoBuf;

public sealed partial class TorvoVan : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given InviteClanResult, or a new one if it is null, from the reader. Field 1 is
	/// the status and field 2 the message. Any other field number is kept as extension data instead
	/// of being dropped.
	/// </summary>
	private static sylefen.InviteClanResult Read( sylefen.InviteClanResult value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
		// ends the loop. If a field number repeats, the later value overwrites the earlier one.
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				// The object is created lazily, inside every case, so that a caller-supplied
				// instance is filled in place. NoteObject registers the new instance with the
				// reader as soon as it exists.
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteClanResult(),r);}
				value.status = r.ReadInt32();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteClanResult(),r);}
				sylefen.InviteClanResult vPtr = value;
				string stringStman = r.ReadString();
				// A null string from the reader leaves the field unchanged, so a previous value or
				// default survives.
				if(stringStman!=null){vPtr.message = stringStman;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteClanResult(),r);}
				// Keeping unknown fields here lets a message written by a newer schema pass
				// through this type and out again through AppendExtensionData in Write.
				r.AppendExtensionData(value);
				break;
			}
		}

		// An empty message has no field headers, so the loop never runs; this line still returns a
		// fresh instance instead of null.
		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteClanResult(),r);}
		return value;
	}
	/// <summary>
	/// Writes InviteLineFriend as a single length-delimited string at field 1.
	/// </summary>
	private static void Write(sylefen.InviteLineFriend obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a derived class throws instead of being
		// written with only its base fields.
		if(obj.GetType() != typeof(sylefen.InviteLineFriend)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.InviteLineFriend), obj.GetType());}
		string value = obj.targetLineId;
		// Only null is skipped here; an empty targetLineId is still written as header 0x0A plus a
		// zero length, so it round-trips as "" rather than null.
		if(value!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value, writer);}
		// Extension data always comes last, after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the InviteLineFriend Write: field 1 sets targetLineId, and everything else becomes
	/// extension data.
	/// </summary>
	private static sylefen.InviteLineFriend Read( sylefen.InviteLineFriend value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriend(),r);}
				sylefen.InviteLineFriend vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.targetLineId = stringStman;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriend(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriend(),r);}
		return value;
	}
	/// <summary>
	/// Fields mix two policies: status and totalInvited are written even at zero, while message is
	/// dropped when empty. For status 0, message "", invitedLineId "" and totalInvited 0, the
	/// output is 08 00, 1A 00, 20 00, six bytes in all.
	/// </summary>
	private static void Write(sylefen.InviteLineFriendResult obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.InviteLineFriendResult)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.InviteLineFriendResult), obj.GetType());}
		int value = obj.status;
		// Written even when zero, so a reader always sees field 1. A negative status is encoded as
		// a 10-byte varint under protobuf's Int32 rules.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);

		string value2 = obj.message;
		// Both null and "" are skipped, so reading back an empty message yields whatever default
		// the type gives the field.
		if(value2!=null){if(value2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}}
		string value3 = obj.invitedLineId;
		// Unlike message, an empty invitedLineId is still written, because only null is tested.
		if(value3!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value3, writer);}
		int value4 = obj.totalInvited;
		// Field 4 header is (4 << 3) | 0 = 0x20, and the value is written even when zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value4, writer);

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the four known fields of InviteLineFriendResult. Fields 2 and 3 only change when the
	/// reader returns a non-null string.
	/// </summary>
	private static sylefen.InviteLineFriendResult Read( sylefen.InviteLineFriendResult value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriendResult(),r);}
				value.status = r.ReadInt32();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriendResult(),r);}
				sylefen.InviteLineFriendResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.message = stringStman;}
				break;
			}
			case 3:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriendResult(),r);}
				sylefen.InviteLineFriendResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.invitedLineId = stringStman;}
				break;
			}
			case 4:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriendResult(),r);}
				// Field 4 is read as a varint into totalInvited, matching the Variant wire type
				// used by Write.
				value.totalInvited = r.ReadInt32();
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriendResult(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.InviteLineFriendResult(),r);}
		return value;
	}
	/// <summary>
	/// Both strings are omitted when null or empty, so a JoinEvent with no name and no deviceID
	/// writes only its extension data.
	/// </summary>
	private static void Write(sylefen.JoinEvent obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.JoinEvent)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.JoinEvent), obj.GetType());}
		string value = obj.name;
		if(value!=null){if(value != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value, writer);}}
		string value2 = obj.deviceID;
		if(value2!=null){if(value2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads name from field 1 and deviceID from field 2 into an existing or new JoinEvent.
	/// </summary>
	private static sylefen.JoinEvent Read( sylefen.JoinEvent value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEvent(),r);}
				sylefen.JoinEvent vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.name = stringStman;}
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEvent(),r);}
				sylefen.JoinEvent vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.deviceID = stringStman;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEvent(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEvent(),r);}
		return value;
	}
	/// <summary>
	/// Writes status, message and a nested player. Unlike InviteLineFriendResult, a zero status is
	/// skipped here.
	/// </summary>
	private static void Write(sylefen.JoinEventResult obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.JoinEventResult)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.JoinEventResult), obj.GetType());}
		int value = obj.status;
		if(value != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
		string value2 = obj.message;
		if(value2!=null){if(value2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}}
		sylefen.TPlayer value3 = obj.player;
		// The player goes out as a length-delimited sub-message under header 0x1A. StartSubItem
		// and EndSubItem share the token, and the TPlayer Write call between them produces the
		// nested bytes.
		if(value3!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value3, writer);Write(value3, writer);ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 3 holds a nested TPlayer that is read within its own sub-item bounds.
	/// </summary>
	private static sylefen.JoinEventResult Read( sylefen.JoinEventResult value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEventResult(),r);}
				value.status = r.ReadInt32();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEventResult(),r);}
				sylefen.JoinEventResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.message = stringStman;}
				break;
			}
			case 3:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEventResult(),r);}
				sylefen.JoinEventResult vPtr = value;
				// The current player, which may be null, is handed to the TPlayer overload so that
				// it can fill that instance instead of starting from nothing.
				sylefen.TPlayer v2Ptr = value.player;
				// StartSubItem limits the reader to the nested block, so the inner Read stops at
				// its end; EndSubItem must follow with the same token before the outer loop
				// continues.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(r);
				sylefen.TPlayer stmanObjVar2 = Read(v2Ptr, r);
				ProtoBuf.ProtoReader.EndSubItem(token, r);
				// The player is replaced only when the TPlayer Read gives back a non-null object.
				if(stmanObjVar2!=null){vPtr.player = stmanObjVar2;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEventResult(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinEventResult(),r);}
		return value;
	}
	/// <summary>
	/// roomID, secret and joinByInvite are each omitted at their defaults (0, null or "", false).
	/// </summary>
	private static void Write(sylefen.JoinRoom obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.JoinRoom)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.JoinRoom), obj.GetType());}
		long value = obj.roomID;
		if(value != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt64(value, writer);}
		string value2 = obj.secret;
		if(value2!=null){if(value2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}}
		bool value3 = obj.joinByInvite;
		// A false flag is never written. Reading a message without field 3 therefore leaves
		// joinByInvite at whatever the instance already held.
		if(value3){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteBoolean(value3, writer);}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads JoinRoom; roomID is a 64-bit varint and joinByInvite a boolean varint.
	/// </summary>
	private static sylefen.JoinRoom Read( sylefen.JoinRoom value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoom(),r);}
				value.roomID = r.ReadInt64();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoom(),r);}
				sylefen.JoinRoom vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.secret = stringStman;}
				break;
			}
			case 3:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoom(),r);}
				value.joinByInvite = r.ReadBoolean();
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoom(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoom(),r);}
		return value;
	}
	/// <summary>
	/// Writes eight numbered fields in ascending order, each skipped at its default. A result
	/// holding only defaults therefore writes nothing but extension data, and Read turns that into
	/// a fresh instance.
	/// </summary>
	private static void Write(sylefen.JoinRoomResult obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.JoinRoomResult)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.JoinRoomResult), obj.GetType());}
		int value = obj.status;
		if(value != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
		string value2 = obj.message;
		if(value2!=null){if(value2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}}
		sylefen.TRoom value3 = obj.room;
		// The room is nested under field 3 in the same StartSubItem/Write/EndSubItem pattern used
		// for the player in JoinEventResult.
		if(value3!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value3, writer);Write(value3, writer);ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
		string value4 = obj.domain;
		if(value4!=null){if(value4 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value4, writer);}}
		string value5 = obj.address;
		if(value5!=null){if(value5 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value5, writer);}}
		int value6 = obj.port;
		// port is a 32-bit varint under header 0x30, and a zero port is omitted.
		if(value6 != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32(value6, writer);}
		string value7 = obj.token;
		if(value7!=null){if(value7 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value7, writer);}}
		long value8 = obj.roomID;
		// Field 8 header is (8 << 3) | 0 = 0x40, followed by roomID as a 64-bit varint.
		if(value8 != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt64(value8, writer);}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each case matches one field number from the JoinRoomResult Write, and the wire types must
	/// agree (Variant for numbers, String for text and the nested room).
	/// </summary>
	private static sylefen.JoinRoomResult Read( sylefen.JoinRoomResult value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				value.status = r.ReadInt32();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				sylefen.JoinRoomResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.message = stringStman;}
				break;
			}
			case 3:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				sylefen.JoinRoomResult vPtr = value;
				// The existing room goes to the TRoom overload, and field 3 is updated only on a
				// non-null return.
				sylefen.TRoom v2Ptr = value.room;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(r);
				sylefen.TRoom stmanObjVar2 = Read(v2Ptr, r);
				ProtoBuf.ProtoReader.EndSubItem(token, r);
				if(stmanObjVar2!=null){vPtr.room = stmanObjVar2;}
				break;
			}
			case 4:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				sylefen.JoinRoomResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.domain = stringStman;}
				break;
			}
			case 5:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				sylefen.JoinRoomResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.address = stringStman;}
				break;
			}
			case 6:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				// port is read with ReadInt32, matching the WriteInt32 in Write.
				value.port = r.ReadInt32();
				break;
			}
			case 7:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				sylefen.JoinRoomResult vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.token = stringStman;}
				break;
			}
			case 8:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				// roomID at field 8 is 64-bit, unlike port and status.
				value.roomID = r.ReadInt64();
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinRoomResult(),r);}
		return value;
	}
	/// <summary>
	/// id is always written, even at zero; secret is written whenever it is not null, including "".
	/// </summary>
	private static void Write(sylefen.JoinSecretSubRoom obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.JoinSecretSubRoom)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.JoinSecretSubRoom), obj.GetType());}
		int value = obj.id;
		// Field 1 is always present in the output, so a reader can tell id 0 from a missing field
		// only by its presence in the bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);

		string value2 = obj.secret;
		if(value2!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads id from field 1 and secret from field 2 into an existing or new JoinSecretSubRoom.
	/// </summary>
	private static sylefen.JoinSecretSubRoom Read( sylefen.JoinSecretSubRoom value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinSecretSubRoom(),r);}
				value.id = r.ReadInt32();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinSecretSubRoom(),r);}
				sylefen.JoinSecretSubRoom vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.secret = stringStman;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinSecretSubRoom(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.JoinSecretSubRoom(),r);}
		return value;
	}
	/// <summary>
	/// KickedByRoom has no known fields, so its output consists only of stored extension data,
	/// possibly nothing.
	/// </summary>
	private static void Write(sylefen.KickedByRoom obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.KickedByRoom)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.KickedByRoom), obj.GetType());}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known fields, every field number falls to default and is kept as extension data.
	/// </summary>
	private static sylefen.KickedByRoom Read( sylefen.KickedByRoom value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.KickedByRoom(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.KickedByRoom(),r);}
		return value;
	}
	/// <summary>
	/// playerID is skipped at zero and message at null or "".
	/// </summary>
	private static void Write(sylefen.KickPlayerVoteStart obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.KickPlayerVoteStart)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.KickPlayerVoteStart), obj.GetType());}
		long value = obj.playerID;
		// playerID is a 64-bit varint at field 1.
		if(value != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt64(value, writer);}
		string value2 = obj.message;
		if(value2!=null){if(value2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(value2, writer);}}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads playerID and message into an existing or new KickPlayerVoteStart.
	/// </summary>
	private static sylefen.KickPlayerVoteStart Read( sylefen.KickPlayerVoteStart value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.KickPlayerVoteStart(),r);}
				value.playerID = r.ReadInt64();
				break;
			}
			case 2:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.KickPlayerVoteStart(),r);}
				sylefen.KickPlayerVoteStart vPtr = value;
				string stringStman = r.ReadString();
				if(stringStman!=null){vPtr.message = stringStman;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.KickPlayerVoteStart(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.KickPlayerVoteStart(),r);}
		return value;
	}
	/// <summary>
	/// LabQueryInfo carries no known fields; only extension data is written.
	/// </summary>
	private static void Write(sylefen.LabQueryInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.LabQueryInfo)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LabQueryInfo), obj.GetType());}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is stored as extension data, and an empty input still yields a new
	/// instance.
	/// </summary>
	private static sylefen.LabQueryInfo Read( sylefen.LabQueryInfo value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.LabQueryInfo(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.LabQueryInfo(),r);}
		return value;
	}
	/// <summary>
	/// The single lab field is nested at field 1 under header 0x0A and is omitted entirely when lab
	/// is null.
	/// </summary>
	private static void Write(sylefen.LabQueryInfoResult obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(sylefen.LabQueryInfoResult)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.LabQueryInfoResult), obj.GetType());}
		sylefen.TLab value = obj.lab;
		if(value!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);Write(value, writer);ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the nested TLab at field 1 and keeps any other field as extension data.
	/// </summary>
	private static sylefen.LabQueryInfoResult Read( sylefen.LabQueryInfoResult value,  ProtoBuf.ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.LabQueryInfoResult(),r);}
				sylefen.LabQueryInfoResult vPtr = value;
				// The current lab is passed to the TLab overload inside the sub-item bounds, and
				// it replaces lab only if the result is non-null.
				sylefen.TLab v2Ptr = value.lab;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(r);
				sylefen.TLab stmanObjVar2 = Read(v2Ptr, r);
				ProtoBuf.ProtoReader.EndSubItem(token, r);
				if(stmanObjVar2!=null){vPtr.lab = stmanObjVar2;}
				break;
			}
			default:
			{
				if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.LabQueryInfoResult(),r);}
				r.AppendExtensionData(value);
				break;
			}
		}

		if(value == null){ProtoBuf.ProtoReader.NoteObject(value = new sylefen.LabQueryInfoResult(),r);}
		return value;
	}
}
