/*
 * Converts a group of message classes and one enum to and from the protocol buffers wire format,
 * using a Write overload and a Read overload chosen by parameter type. Each Write checks the exact
 * runtime type, then emits a field header followed by the value for each member, skipping most
 * members that hold a default, null or empty value. It ends by appending any unknown fields stored
 * on the object. Each Read loops over field headers until the reader reports the end of the
 * current message, creating the instance lazily and registering it with the reader. Nested
 * messages are framed by StartSubItem/EndSubItem around a call to the matching overload, so
 * writing and reading recurse through the same set of methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : TypeModel {
	private static void Write(global::sylefen.AskQuestion obj, ProtoWriter writer) {
		// Only AskQuestion's own members are encoded here, so a derived instance is refused
		// instead of being written without its extra members.
		if (obj.GetType() != typeof(global::sylefen.AskQuestion)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.AskQuestion), obj.GetType()); }
		// askID and answerType are written even when zero, so an all-zero AskQuestion still
		// produces the four bytes 0x08 0x00 0x10 0x00 (field 1 varint, field 2 varint).
		int askID = obj.askID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(askID, writer);
		int answerType = obj.answerType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(answerType, writer);
		string message = obj.message;
		// Only null is skipped here; an empty message is still written as header 0x1A with length
		// 0, unlike the result types below, which also drop "".
		if (message == null) {
		} else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		List<string> answers = obj.answers;
		if (answers == null) {
		} else {
			List<string> list = answers;
			// The list is written unpacked, with a separate field-4 header per entry, so ["a","b"]
			// becomes 0x22 0x01 'a' 0x22 0x01 'b'.
			foreach (string answer in list) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(answer, writer);
			}
		}
		// This writes back fields whose numbers a Read did not recognise and stored on the object,
		// so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj is either an existing instance to merge into or null; fields present in the stream
	/// overwrite their members, and absent fields leave them untouched.
	/// </summary>
	private static global::sylefen.AskQuestion Read(global::sylefen.AskQuestion obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The instance is created only when the first field arrives, and NoteObject
				// registers it with the reader for reference tracking; every branch repeats this
				// because any field may come first.
				if (obj == null) {
					global::sylefen.AskQuestion created = new global::sylefen.AskQuestion();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.askID = reader.ReadInt32();
			} else if (field == 2) {
				if (obj == null) {
					global::sylefen.AskQuestion created = new global::sylefen.AskQuestion();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.answerType = reader.ReadInt32();
			} else if (field == 3) {
				if (obj == null) {
					global::sylefen.AskQuestion created = new global::sylefen.AskQuestion();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.AskQuestion target = obj;
				string message = reader.ReadString();
				// A null result leaves the previous message in place rather than clearing it.
				if (message != null) {
					target.message = message;
				} else {
				}
			} else if (field == 4) {
				if (obj == null) {
					global::sylefen.AskQuestion created = new global::sylefen.AskQuestion();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<string> answers = obj.answers;
				if (answers == null) {
					answers = new List<string>();
				}
				// The first value belongs to the header already consumed; TryReadFieldHeader then
				// consumes the next header only if it has the same field number, so a run of
				// consecutive field-4 entries is read in one pass and any other header is left for
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					answers.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				if (obj == null) {
					global::sylefen.AskQuestion created = new global::sylefen.AskQuestion();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unrecognised field numbers are stored on the object instead of discarded, so the
				// matching Write can emit them again.
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a new
		// default instance, never null.
		if (obj == null) {
			global::sylefen.AskQuestion result = new global::sylefen.AskQuestion();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	/// <summary>
	/// The enum is written as field 1 followed by its wire number: YesOrNo is 0, Select is 1 and
	/// String is 2. A value equal to none of these three names throws through ThrowEnumException
	/// instead of writing an unknown number.
	/// </summary>
	private static void Write(global::sylefen.AskQuestion.AnswerType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::sylefen.AskQuestion.AnswerType.YesOrNo) {
			ProtoWriter.WriteInt32(0, writer);
		} else if (value == global::sylefen.AskQuestion.AnswerType.Select) {
			ProtoWriter.WriteInt32(1, writer);
		} else if (value == global::sylefen.AskQuestion.AnswerType.String) {
			ProtoWriter.WriteInt32(2, writer);
		} else {
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	private static global::sylefen.AskQuestion.AnswerType Read(global::sylefen.AskQuestion.AnswerType value, ProtoReader reader) {
		global::sylefen.AskQuestion.AnswerType result = default(global::sylefen.AskQuestion.AnswerType);
		// Only raw numbers 0, 1 and 2 map back to names; any other number, such as 5, throws, so
		// an unexpected value ends the read instead of producing an undefined enum value.
		int raw = reader.ReadInt32();
		if (raw == 0) {
			result = global::sylefen.AskQuestion.AnswerType.YesOrNo;
		} else if (raw == 1) {
			result = global::sylefen.AskQuestion.AnswerType.Select;
		} else if (raw == 2) {
			result = global::sylefen.AskQuestion.AnswerType.String;
		} else {
			reader.ThrowEnumException(typeof(global::sylefen.AskQuestion.AnswerType), raw);
		}
		return result;
	}
	private static void Write(global::sylefen.BanClanMember obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.BanClanMember)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.BanClanMember), obj.GetType()); }
		long playerID = obj.playerID;
		// A playerID of 0 is omitted, so such an object writes nothing but its extension data.
		// Reading that empty message returns an instance whose playerID is whatever the
		// constructor leaves.
		if (playerID != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(playerID, writer);
		} else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::sylefen.BanClanMember Read(global::sylefen.BanClanMember obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					global::sylefen.BanClanMember created = new global::sylefen.BanClanMember();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The value is read as a 64-bit varint, matching WriteInt64 on the writing side.
				obj.playerID = reader.ReadInt64();
			} else {
				if (obj == null) {
					global::sylefen.BanClanMember created = new global::sylefen.BanClanMember();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			global::sylefen.BanClanMember result = new global::sylefen.BanClanMember();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	private static void Write(global::sylefen.BanClanMemberResult obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.BanClanMemberResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.BanClanMemberResult), obj.GetType()); }
		int status = obj.status;
		// A zero status is omitted. A negative status such as -1 is written as a ten-byte varint,
		// because negative Int32 values are sign-extended to 64 bits on the wire.
		if (status != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		} else {
		}
		string message = obj.message;
		// Both null and "" are omitted, so a reader cannot tell them apart, and its Read leaves
		// message at whatever value it already had.
		if (message == null) {
		} else if (!(message == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		} else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::sylefen.BanClanMemberResult Read(global::sylefen.BanClanMemberResult obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					global::sylefen.BanClanMemberResult created = new global::sylefen.BanClanMemberResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.status = reader.ReadInt32();
			} else if (field == 2) {
				if (obj == null) {
					global::sylefen.BanClanMemberResult created = new global::sylefen.BanClanMemberResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BanClanMemberResult target = obj;
				string message = reader.ReadString();
				if (message != null) {
					target.message = message;
				} else {
				}
			} else {
				if (obj == null) {
					global::sylefen.BanClanMemberResult created = new global::sylefen.BanClanMemberResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			global::sylefen.BanClanMemberResult result = new global::sylefen.BanClanMemberResult();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	private static void Write(global::sylefen.BuffAdded obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.BuffAdded)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.BuffAdded), obj.GetType()); }
		// Each of the three fields is dropped when zero. For example, unitID 5, buffID 0 and time
		// 30 encode as 0x08 0x05 0x18 0x1E, with no field-2 bytes.
		long unitID = obj.unitID;
		if (unitID != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(unitID, writer);
		} else {
		}
		int buffID = obj.buffID;
		if (buffID != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buffID, writer);
		} else {
		}
		int time = obj.time;
		if (time != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		} else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::sylefen.BuffAdded Read(global::sylefen.BuffAdded obj, ProtoReader reader) {
		int field;
		// Fields may arrive in any order. If a field number repeats, the later value overwrites
		// the earlier one.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					global::sylefen.BuffAdded created = new global::sylefen.BuffAdded();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.unitID = reader.ReadInt64();
			} else if (field == 2) {
				if (obj == null) {
					global::sylefen.BuffAdded created = new global::sylefen.BuffAdded();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.buffID = reader.ReadInt32();
			} else if (field == 3) {
				if (obj == null) {
					global::sylefen.BuffAdded created = new global::sylefen.BuffAdded();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.time = reader.ReadInt32();
			} else {
				if (obj == null) {
					global::sylefen.BuffAdded created = new global::sylefen.BuffAdded();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			global::sylefen.BuffAdded result = new global::sylefen.BuffAdded();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	private static void Write(global::sylefen.BuffRemoved obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.BuffRemoved)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.BuffRemoved), obj.GetType()); }
		// The encoding matches BuffAdded without the time field: each value is omitted when zero
		// and written as a varint otherwise.
		long unitID = obj.unitID;
		if (unitID != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(unitID, writer);
		} else {
		}
		int buffID = obj.buffID;
		if (buffID != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buffID, writer);
		} else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::sylefen.BuffRemoved Read(global::sylefen.BuffRemoved obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					global::sylefen.BuffRemoved created = new global::sylefen.BuffRemoved();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// unitID is read as Int64 and buffID as Int32, mirroring the widths used by the
				// matching Write.
				obj.unitID = reader.ReadInt64();
			} else if (field == 2) {
				if (obj == null) {
					global::sylefen.BuffRemoved created = new global::sylefen.BuffRemoved();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.buffID = reader.ReadInt32();
			} else {
				if (obj == null) {
					global::sylefen.BuffRemoved created = new global::sylefen.BuffRemoved();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			global::sylefen.BuffRemoved result = new global::sylefen.BuffRemoved();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	private static void Write(global::sylefen.BuyItem obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.BuyItem)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.BuyItem), obj.GetType()); }
		int dataID = obj.dataID;
		if (dataID != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dataID, writer);
		} else {
		}
		int param1 = obj.param1;
		if (param1 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(param1, writer);
		} else {
		}
		// signedData and signature are omitted when null or empty, so a request without them
		// carries no field-3 or field-4 bytes at all.
		string signedData = obj.signedData;
		if (signedData == null) {
		} else if (!(signedData == "")) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(signedData, writer);
		} else {
		}
		string signature = obj.signature;
		if (signature == null) {
		} else if (!(signature == "")) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(signature, writer);
		} else {
		}
		int option = obj.option;
		// option treats -1 as its omitted value instead of 0, so option 0 is written as 0x28 0x00
		// while -1 produces no bytes.
		if (option != -1) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(option, writer);
		} else {
		}
		List<int> setItemID = obj.setItemID;
		if (setItemID == null) {
		} else {
			List<int> list = setItemID;
			// setItemID is written unpacked, one field-6 header per entry, though the reading side
			// accepts both the packed and unpacked forms.
			foreach (int itemID in list) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemID, writer);
			}
		}
		bool onestore = obj.onestore;
		// onestore is written only when true, as 0x38 0x01; false adds nothing.
		if (onestore) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(onestore, writer);
		} else {
		}
		string param2 = obj.param2;
		if (param2 == null) {
		} else if (!(param2 == "")) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(param2, writer);
		} else {
		}
		int eventBuy = obj.eventBuy;
		if (eventBuy != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventBuy, writer);
		} else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::sylefen.BuyItem Read(global::sylefen.BuyItem obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.dataID = reader.ReadInt32();
			} else if (field == 2) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param1 = reader.ReadInt32();
			} else if (field == 3) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItem target = obj;
				string signedData = reader.ReadString();
				if (signedData != null) {
					target.signedData = signedData;
				} else {
				}
			} else if (field == 4) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItem target = obj;
				string signature = reader.ReadString();
				if (signature != null) {
					target.signature = signature;
				} else {
				}
			} else if (field == 5) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The value is copied as read, including 0; -1 reaches this member only if the
				// sender wrote it explicitly despite the omission rule on the writing side.
				obj.option = reader.ReadInt32();
			} else if (field == 6) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<int> setItemID = obj.setItemID;
				if (setItemID == null) {
					setItemID = new List<int>();
				}
				// Wire type String on a repeated integer field means packed form: one
				// length-prefixed block of varints. StartSubItem bounds that block and HasSubValue
				// reports whether bytes remain in it, so [3,4] packed arrives as 0x32 0x02 0x03
				// 0x04.
				if (reader.WireType != WireType.String) {
					// In unpacked form, each integer has its own header, and consecutive ones are
					// collected by the do/while, as in the string lists.
					int fieldNumber = reader.FieldNumber;
					do {
						setItemID.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						setItemID.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			} else if (field == 7) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A zero varint reads as false and any other value as true.
				obj.onestore = reader.ReadBoolean();
			} else if (field == 8) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItem target = obj;
				string param2 = reader.ReadString();
				if (param2 != null) {
					target.param2 = param2;
				} else {
				}
			} else if (field == 9) {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.eventBuy = reader.ReadInt32();
			} else {
				if (obj == null) {
					global::sylefen.BuyItem created = new global::sylefen.BuyItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			global::sylefen.BuyItem result = new global::sylefen.BuyItem();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	private static void Write(global::sylefen.BuyItemResult obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.BuyItemResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.BuyItemResult), obj.GetType()); }
		int status = obj.status;
		if (status != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		} else {
		}
		string message = obj.message;
		if (message == null) {
		} else if (!(message == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		} else {
		}
		// Each nested message gets a header with wire type String; StartSubItem opens a
		// length-delimited frame, the matching Write fills it, and EndSubItem completes the frame
		// so the reader knows where the sub-message stops.
		global::sylefen.TPlayer player = obj.player;
		if (player == null) {
		} else {
			SubItemToken token = default(SubItemToken);
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::sylefen.TGacha gacha = obj.gacha;
		if (gacha == null) {
		} else {
			SubItemToken token = default(SubItemToken);
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(gacha, writer);
			Write(gacha, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::sylefen.TNickColor nickColor = obj.nickColor;
		if (nickColor == null) {
		} else {
			SubItemToken token = default(SubItemToken);
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(nickColor, writer);
			Write(nickColor, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<global::sylefen.TGacha> gachas = obj.gachas;
		if (gachas == null) {
		} else {
			List<global::sylefen.TGacha> list = gachas;
			// Each gacha becomes its own field-6 sub-message rather than one combined block, so
			// the reading side collects them one frame at a time.
			foreach (global::sylefen.TGacha item in list) {
				SubItemToken token = default(SubItemToken);
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int eventBuy = obj.eventBuy;
		if (eventBuy != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventBuy, writer);
		} else {
		}
		int itemID = obj.itemID;
		if (itemID != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemID, writer);
		} else {
		}
		List<global::sylefen.TGacha2> gachas2 = obj.gachas2;
		if (gachas2 == null) {
		} else {
			List<global::sylefen.TGacha2> list = gachas2;
			foreach (global::sylefen.TGacha2 item in list) {
				SubItemToken token = default(SubItemToken);
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::sylefen.BuyItemResult Read(global::sylefen.BuyItemResult obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.status = reader.ReadInt32();
			} else if (field == 2) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItemResult target = obj;
				string message = reader.ReadString();
				if (message != null) {
					target.message = message;
				} else {
				}
			} else if (field == 3) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItemResult target = obj;
				// The current player is passed in so its Read merges the incoming fields into that
				// instance instead of replacing it wholesale.
				global::sylefen.TPlayer existing = obj.player;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::sylefen.TPlayer player = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				// If the nested Read yields null, the existing player reference is kept.
				if (player != null) {
					target.player = player;
				} else {
				}
			} else if (field == 4) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItemResult target = obj;
				global::sylefen.TGacha existing = obj.gacha;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::sylefen.TGacha gacha = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (gacha != null) {
					target.gacha = gacha;
				} else {
				}
			} else if (field == 5) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::sylefen.BuyItemResult target = obj;
				global::sylefen.TNickColor existing = obj.nickColor;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::sylefen.TNickColor nickColor = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (nickColor != null) {
					target.nickColor = nickColor;
				} else {
				}
			} else if (field == 6) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::sylefen.TGacha> gachas = obj.gachas;
				if (gachas == null) {
					gachas = new List<global::sylefen.TGacha>();
				}
				// Each element is a separate length-delimited frame. TryReadFieldHeader keeps the
				// loop going while the next header is also field 6.
				int fieldNumber = reader.FieldNumber;
				do {
					List<global::sylefen.TGacha> list = gachas;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// List entries are read with null instead of an existing object, so each frame
					// becomes a new TGacha rather than being merged into an earlier entry.
					global::sylefen.TGacha item = Read((global::sylefen.TGacha)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else if (field == 7) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.eventBuy = reader.ReadInt32();
			} else if (field == 8) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.itemID = reader.ReadInt32();
			} else if (field == 9) {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::sylefen.TGacha2> gachas2 = obj.gachas2;
				if (gachas2 == null) {
					gachas2 = new List<global::sylefen.TGacha2>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					List<global::sylefen.TGacha2> list = gachas2;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The gachas2 entries follow the same rule as field 6: one fresh TGacha2 per
					// frame, read until a header with another field number appears.
					global::sylefen.TGacha2 item = Read((global::sylefen.TGacha2)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				if (obj == null) {
					global::sylefen.BuyItemResult created = new global::sylefen.BuyItemResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			global::sylefen.BuyItemResult result = new global::sylefen.BuyItemResult();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}
	private static void Write(global::sylefen.CashLimit obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::sylefen.CashLimit)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::sylefen.CashLimit), obj.GetType()); }
		// Both fields are written unconditionally, so dataID 0 with isGift false still encodes as
		// 0x08 0x00 0x10 0x00.
		int dataID = obj.dataID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dataID, writer);
		bool isGift = obj.isGift;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteBoolean emits the varint 1 for true and 0 for false.
		ProtoWriter.WriteBoolean(isGift, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
