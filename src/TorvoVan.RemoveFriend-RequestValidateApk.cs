/*
 * Serializes and deserializes a set of message classes to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each message type has a static Write and
 * Read overload. Write first rejects subclasses, then emits each set field as a header plus value,
 * then re-emits any unknown fields kept from earlier reads. Read loops over field headers until
 * the message ends, creates the target object on first need, assigns known fields and stores
 * unknown ones as extension data. Nested messages go through the matching overload, bracketed by
 * StartSubItem and EndSubItem so the nested bytes are length-prefixed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : TypeModel
{
	static void Write (sylefen.RemoveFriend obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact class is accepted; a derived instance could carry members this method
		// cannot write, so ThrowUnexpectedSubtype raises instead of silently dropping them.
		if (obj.GetType () != typeof (sylefen.RemoveFriend))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RemoveFriend), obj.GetType ());
		var chk_playerID = obj.playerID;
		// A zero playerID is left off the wire. Read then leaves the field at its default, so zero
		// and an absent field decode the same way.
		if (chk_playerID != 0L) {
			// Field 1 as a varint; WriteInt64 must follow its own header immediately, since the
			// header and its value form one unit.
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64 (chk_playerID, dest);
		}
		// Writes out fields that an earlier Read stored through AppendExtensionData, so numbers
		// this class does not know survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	/// <summary>
	/// obj may be null, which asks for a fresh instance, or an existing object to merge into.
	/// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
	/// </summary>
	static sylefen.RemoveFriend Read (sylefen.RemoveFriend obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				// The object is created lazily on the first field. NoteObject registers it with
				// the reader right away so the reader knows about it before its fields are filled.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriend (), source);
				obj.playerID = source.ReadInt64 ();
				break;
			// Any field number other than 1 is kept as extension data on the object rather than
			// dropped.
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriend (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		// A message with no fields still yields a new instance, so the result is never null.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriend (), source);
		return obj;
	}
	
	static void Write (sylefen.RemoveFriendResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RemoveFriendResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RemoveFriendResult), obj.GetType ());
		var chk_status = obj.status;
		// A status of zero is omitted, so on read it stays at the class's initial value.
		if (chk_status != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_status, dest);
		}
		var chk_message = obj.message;
		// Both null and "" are skipped, so after a round trip an empty message and a null one look
		// alike: the field is absent and Read leaves message untouched.
		if (chk_message != null && chk_message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_message, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RemoveFriendResult Read (sylefen.RemoveFriendResult obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriendResult (), source);
				obj.status = source.ReadInt32 ();
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriendResult (), source);
				// The null check keeps any value already on obj when ReadString returns null. An
				// empty string on the wire is still assigned.
				var val_message = source.ReadString ();
				if (val_message != null)
					obj.message = val_message;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriendResult (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveFriendResult (), source);
		return obj;
	}
	
	static void Write (sylefen.RemoveSkillAndAllEffect obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RemoveSkillAndAllEffect))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RemoveSkillAndAllEffect), obj.GetType ());
		// Unlike playerID in RemoveFriend, unitID is written even when it is zero. The field is
		// therefore always present, and a zero id still reaches the reader.
		var chk_unitID = obj.unitID;
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64 (chk_unitID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RemoveSkillAndAllEffect Read (sylefen.RemoveSkillAndAllEffect obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveSkillAndAllEffect (), source);
				// If field 1 appears more than once, the last value read wins.
				obj.unitID = source.ReadInt64 ();
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveSkillAndAllEffect (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RemoveSkillAndAllEffect (), source);
		return obj;
	}
	
	static void Write (sylefen.Rename obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.Rename))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.Rename), obj.GetType ());
		var chk_name = obj.name;
		// An empty or null name is not sent. A Rename that arrives without field 1 keeps whatever
		// name the new instance starts with.
		if (chk_name != null && chk_name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_name, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.Rename Read (sylefen.Rename obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.Rename (), source);
				var val_name = source.ReadString ();
				if (val_name != null)
					obj.name = val_name;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.Rename (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.Rename (), source);
		return obj;
	}
	
	static void Write (sylefen.RenameResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RenameResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RenameResult), obj.GetType ());
		var chk_status = obj.status;
		if (chk_status != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_status, dest);
		}
		var chk_message = obj.message;
		if (chk_message != null && chk_message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_message, dest);
		}
		// The player is a nested message. WireType.String here means length-delimited, not text.
		var chk_player = obj.player;
		if (chk_player != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-prefixed region and returns a token. EndSubItem must get
			// that same token to close the region, so the two calls must stay paired around the
			// nested Write.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (chk_player, dest);
			// Overload resolution picks the Write for the declared type of player.
			Write (chk_player, dest);
			ProtoBuf.ProtoWriter.EndSubItem (token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RenameResult Read (sylefen.RenameResult obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RenameResult (), source);
				obj.status = source.ReadInt32 ();
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RenameResult (), source);
				var val_message = source.ReadString ();
				if (val_message != null)
					obj.message = val_message;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RenameResult (), source);
				// The current player is passed in rather than null, so a second field 3 in the
				// stream merges into the object already read instead of replacing it.
				var val_player = obj.player;
				// The token bounds the nested read. The inner Read's loop stops at the sub-item's
				// end, and EndSubItem returns the reader to the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
				var val_player2 = Read (val_player, source);
				ProtoBuf.ProtoReader.EndSubItem (token, source);
				// Assigns only a non-null result, so a player already set on obj is not cleared.
				if (val_player2 != null)
					obj.player = val_player2;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RenameResult (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RenameResult (), source);
		return obj;
	}
	
	static void Write (sylefen.ReportPlayer obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.ReportPlayer))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.ReportPlayer), obj.GetType ());
		var chk_playerID = obj.playerID;
		// Fields 1 and 2 are each omitted when zero. For example, playerID 42 with reason 0 writes
		// only field 1.
		if (chk_playerID != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64 (chk_playerID, dest);
		}
		var chk_reason = obj.reason;
		if (chk_reason != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_reason, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.ReportPlayer Read (sylefen.ReportPlayer obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayer (), source);
				obj.playerID = source.ReadInt64 ();
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayer (), source);
				// reason travels as a plain Int32 varint. A negative value still decodes here, but
				// on the wire it takes the full ten-byte varint form.
				obj.reason = source.ReadInt32 ();
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayer (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayer (), source);
		return obj;
	}
	
	static void Write (sylefen.ReportPlayerResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.ReportPlayerResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.ReportPlayerResult), obj.GetType ());
		var chk_status = obj.status;
		// Same layout as RemoveFriendResult: a zero status is dropped and message is written only
		// when it is non-empty.
		if (chk_status != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_status, dest);
		}
		var chk_message = obj.message;
		if (chk_message != null && chk_message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_message, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.ReportPlayerResult Read (sylefen.ReportPlayerResult obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayerResult (), source);
				obj.status = source.ReadInt32 ();
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayerResult (), source);
				var val_message = source.ReadString ();
				if (val_message != null)
					obj.message = val_message;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayerResult (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.ReportPlayerResult (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestGetPost obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RequestGetPost))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestGetPost), obj.GetType ());
		var chk_postID = obj.postID;
		// postID is written without a zero check, so even post 0 is sent explicitly as field 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32 (chk_postID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestGetPost Read (sylefen.RequestGetPost obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPost (), source);
				obj.postID = source.ReadInt32 ();
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPost (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPost (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestGetPostResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RequestGetPostResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestGetPostResult), obj.GetType ());
		var chk_status = obj.status;
		// Here status is always written, even when it is zero, whereas most other result types in
		// this class omit a zero status.
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32 (chk_status, dest);
		var chk_message = obj.message;
		if (chk_message != null && chk_message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_message, dest);
		}
		var chk_postID = obj.postID;
		// Fields 3 to 5 are each optional on the wire. Any of postID, gachaSkinID or
		// gachaSkinDayCount that equals zero is left out, and Read leaves it unset.
		if (chk_postID != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_postID, dest);
		}
		var chk_gachaSkinID = obj.gachaSkinID;
		if (chk_gachaSkinID != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_gachaSkinID, dest);
		}
		var chk_gachaSkinDayCount = obj.gachaSkinDayCount;
		if (chk_gachaSkinDayCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (chk_gachaSkinDayCount, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestGetPostResult Read (sylefen.RequestGetPostResult obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
				// Fields may arrive in any order. Each case just assigns its own member, so for
				// example field 5 before field 1 decodes the same.
				obj.status = source.ReadInt32 ();
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
				var val_message = source.ReadString ();
				if (val_message != null)
					obj.message = val_message;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
				obj.postID = source.ReadInt32 ();
				break;
			case 4:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
				obj.gachaSkinID = source.ReadInt32 ();
				break;
			case 5:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
				obj.gachaSkinDayCount = source.ReadInt32 ();
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestGetPostResult (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestKickPlayer obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RequestKickPlayer))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestKickPlayer), obj.GetType ());
		var chk_playerID = obj.playerID;
		if (chk_playerID != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64 (chk_playerID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestKickPlayer Read (sylefen.RequestKickPlayer obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestKickPlayer (), source);
				obj.playerID = source.ReadInt64 ();
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestKickPlayer (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestKickPlayer (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestPostbox obj, ProtoBuf.ProtoWriter dest)
	{
		// The message has no known fields, so the only bytes written are any extension data kept
		// from an earlier read.
		if (obj.GetType () != typeof (sylefen.RequestPostbox))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestPostbox), obj.GetType ());
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestPostbox Read (sylefen.RequestPostbox obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// With no cases of its own, every field lands in default and is kept as extension data.
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostbox (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostbox (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestPostboxResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RequestPostboxResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestPostboxResult), obj.GetType ());
		var chk_status = obj.status;
		// status is always written, including zero. message is skipped when it is null or empty.
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32 (chk_status, dest);
		var chk_message = obj.message;
		if (chk_message != null && chk_message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_message, dest);
		}
		// A null list writes nothing, and so does an empty list, so the two cannot be told apart
		// after reading.
		var chk_posts = obj.posts;
		if (chk_posts != null) {
			// Each post is written as its own field 3 entry, each one a length-delimited
			// sub-message, in list order. A list of three posts yields three separate field 3
			// records.
			foreach (sylefen.TPost elem in chk_posts) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (elem, dest);
				Write (elem, dest);
				ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestPostboxResult Read (sylefen.RequestPostboxResult obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostboxResult (), source);
				// If field 1 repeats, the last status read is the one kept.
				obj.status = source.ReadInt32 ();
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostboxResult (), source);
				var val_message = source.ReadString ();
				if (val_message != null)
					obj.message = val_message;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostboxResult (), source);
				var chk_posts = obj.posts;
				if (chk_posts == null) chk_posts = new List<sylefen.TPost> ();
				// The current field number is captured so TryReadFieldHeader consumes the next
				// header only if it is also field 3. For a stream 3, 3, 1 the do-loop reads two
				// posts, then stops and leaves field 1 to the outer switch.
				int fieldNumber = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
					// Each element is read into a fresh TPost by passing null, so elements never
					// merge into one another.
					var elem = Read ((sylefen.TPost)null, source);
					ProtoBuf.ProtoReader.EndSubItem (token, source);
					// Elements are added in wire order, so the list order matches the order the
					// writer sent them.
					chk_posts.Add (elem);
				} while (source.TryReadFieldHeader (fieldNumber));
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostboxResult (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestPostboxResult (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestSelectCubeSkin obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RequestSelectCubeSkin))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestSelectCubeSkin), obj.GetType ());
		// itemID is written unconditionally, so an item id of zero is still sent on the wire.
		var chk_itemID = obj.itemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32 (chk_itemID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestSelectCubeSkin Read (sylefen.RequestSelectCubeSkin obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestSelectCubeSkin (), source);
				// A repeated field 1 overwrites the earlier value; only the last itemID is kept.
				obj.itemID = source.ReadInt32 ();
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestSelectCubeSkin (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestSelectCubeSkin (), source);
		return obj;
	}
	
	static void Write (sylefen.RequestValidateApk obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType () != typeof (sylefen.RequestValidateApk))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(sylefen.RequestValidateApk), obj.GetType ());
		var chk_cookie = obj.cookie;
		// Only null is skipped. Unlike the message fields elsewhere in this class, an empty cookie
		// is still written, as a field 1 header with zero length.
		if (chk_cookie != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (chk_cookie, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
	
	static sylefen.RequestValidateApk Read (sylefen.RequestValidateApk obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestValidateApk (), source);
				// A zero-length string on the wire comes back as "" and is assigned, so an empty
				// cookie survives a round trip as empty, not null.
				var val_cookie = source.ReadString ();
				if (val_cookie != null)
					obj.cookie = val_cookie;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestValidateApk (), source);
				source.AppendExtensionData (obj);
				break;
			}
		}
		// An input with no fields still returns a new RequestValidateApk whose cookie is whatever
		// the class starts it with.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new sylefen.RequestValidateApk (), source);
		return obj;
	}
}
