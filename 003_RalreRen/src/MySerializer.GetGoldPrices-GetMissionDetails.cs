/*
 * Converts several game request and response messages to and from the protobuf wire format, with
 * one Write and one Read method per message type. Each Write checks that it has the exact type,
 * writes the known fields in ascending field-number order, and then appends any extension data it
 * holds. Each Read loops over field headers and matches them by field number. It creates the
 * instance the first time it needs one, and unknown fields become extension data. Nested messages
 * are bracketed by StartSubItem/EndSubItem and handled by the matching overload for their type, so
 * a response's Read or Write walks down through threads, messages and recipients.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Maps field 1 to coins, 3 to isStarterPackItem and 4 to price. Any other number, including 2,
	/// is kept as extension data. A caller-supplied obj is filled in place; a null obj is only
	/// replaced once a header or the end of the input requires it.
	/// </summary>
	private static RalreRen.GetGoldPricesResponse.Price Read(RalreRen.GetGoldPricesResponse.Price obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (obj == null) {
					RalreRen.GetGoldPricesResponse.Price created = new RalreRen.GetGoldPricesResponse.Price();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int coins = reader.ReadInt32();
				obj.coins = coins;
				continue;
			case 3:
				if (obj == null) {
					RalreRen.GetGoldPricesResponse.Price created = new RalreRen.GetGoldPricesResponse.Price();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool isStarterPackItem = reader.ReadBoolean();
				obj.isStarterPackItem = isStarterPackItem;
				continue;
			case 4:
				if (obj == null) {
					RalreRen.GetGoldPricesResponse.Price created = new RalreRen.GetGoldPricesResponse.Price();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				double price = reader.ReadDouble();
				obj.price = price;
				continue;
			}
			// Field numbers the switch does not handle reach this point, and their raw data is
			// stored on the object so that a later Write can emit it again.
			if (obj == null) {
				RalreRen.GetGoldPricesResponse.Price created = new RalreRen.GetGoldPricesResponse.Price();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message still produces a new instance, so this Read never returns null; fields
		// that are absent keep their defaults.
		if (obj == null) {
			RalreRen.GetGoldPricesResponse.Price created = new RalreRen.GetGoldPricesResponse.Price();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Each id gets its own field-1 varint header (unpacked form). For ids [5, 7] the output is
	/// header, 5, header, 7. A null list writes no field 1 at all.
	/// </summary>
	private static void Write(RalreRen.GetMailMessagesRequest obj, ProtoWriter writer) {
		// Only the exact type is accepted, because this method writes only that type's fields; a
		// subclass would lose its extra members.
		if (obj.GetType() != typeof(RalreRen.GetMailMessagesRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetMailMessagesRequest), obj.GetType());
		}
		if (obj.messageIds != null) {
			foreach (long messageId in obj.messageIds) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(messageId, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Accepts field 1 in either of its encodings, so it reads both its own Write output and packed
	/// input from other encoders.
	/// </summary>
	private static RalreRen.GetMailMessagesRequest Read(RalreRen.GetMailMessagesRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					RalreRen.GetMailMessagesRequest created = new RalreRen.GetMailMessagesRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<long> list = obj.messageIds;
				if (list == null) {
					list = new List<long>();
				}
				// Packed form: one length-delimited field holds consecutive varints, and
				// HasSubValue stops the loop at the end of that length. For [5, 7] this is a
				// single header, a length of 2, then 5 and 7.
				if (reader.WireType == WireType.String) {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						list.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				// Unpacked form: the value for the current header is read first.
				// TryReadFieldHeader then moves past the next header only when it repeats this
				// field number, so a run of ids is read in one pass; any other header is left for
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					list.Add(reader.ReadInt64());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null) {
				RalreRen.GetMailMessagesRequest created = new RalreRen.GetMailMessagesRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			RalreRen.GetMailMessagesRequest created = new RalreRen.GetMailMessagesRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Each thread is written as its own length-delimited field 1 and is not packed, because the
	/// elements are messages.
	/// </summary>
	private static void Write(RalreRen.GetMailMessagesResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(RalreRen.GetMailMessagesResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetMailMessagesResponse), obj.GetType());
		}
		if (obj.messageThreads != null) {
			foreach (RalreRen.GetMailMessagesResponse.MessageThread thread in obj.messageThreads) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem has to come before the nested Write and EndSubItem after it, so the
				// writer can set the length prefix of the thread. The token ties each end to its
				// start.
				SubItemToken token = ProtoWriter.StartSubItem(thread, writer);
				Write(thread, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static RalreRen.GetMailMessagesResponse Read(RalreRen.GetMailMessagesResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					RalreRen.GetMailMessagesResponse created = new RalreRen.GetMailMessagesResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<RalreRen.GetMailMessagesResponse.MessageThread> list = obj.messageThreads;
				if (list == null) {
					list = new List<RalreRen.GetMailMessagesResponse.MessageThread>();
				}
				// Each element of the run is read inside its own sub-item by the MessageThread
				// overload. That overload gets null, so every element is a fresh instance.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					RalreRen.GetMailMessagesResponse.MessageThread thread = Read((RalreRen.GetMailMessagesResponse.MessageThread)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(thread);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null) {
				RalreRen.GetMailMessagesResponse created = new RalreRen.GetMailMessagesResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			RalreRen.GetMailMessagesResponse created = new RalreRen.GetMailMessagesResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// threadId is always written, even when it is 0. The mail messages follow as field 2 and the
	/// recipients as field 3, each element in its own sub-item.
	/// </summary>
	private static void Write(RalreRen.GetMailMessagesResponse.MessageThread obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(RalreRen.GetMailMessagesResponse.MessageThread)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetMailMessagesResponse.MessageThread), obj.GetType());
		}
		long threadId = obj.threadId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(threadId, writer);
		if (obj.messages != null) {
			foreach (RalreRen.MailMessage message in obj.messages) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(message, writer);
				Write(message, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.recipients != null) {
			foreach (RalreRen.GetMailMessagesResponse.MessageThreadRecipient recipient in obj.recipients) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(recipient, writer);
				Write(recipient, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields may arrive in any order. Repeated fields 2 and 3 are read in runs of consecutive
	/// headers, and a later run of the same field number re-enters its case.
	/// </summary>
	private static RalreRen.GetMailMessagesResponse.MessageThread Read(RalreRen.GetMailMessagesResponse.MessageThread obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (obj == null) {
					RalreRen.GetMailMessagesResponse.MessageThread created = new RalreRen.GetMailMessagesResponse.MessageThread();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long threadId = reader.ReadInt64();
				obj.threadId = threadId;
				continue;
			case 2:
			{
				if (obj == null) {
					RalreRen.GetMailMessagesResponse.MessageThread created = new RalreRen.GetMailMessagesResponse.MessageThread();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<RalreRen.MailMessage> list = obj.messages;
				if (list == null) {
					list = new List<RalreRen.MailMessage>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					RalreRen.MailMessage message = Read((RalreRen.MailMessage)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(message);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (obj == null) {
					RalreRen.GetMailMessagesResponse.MessageThread created = new RalreRen.GetMailMessagesResponse.MessageThread();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<RalreRen.GetMailMessagesResponse.MessageThreadRecipient> list = obj.recipients;
				if (list == null) {
					list = new List<RalreRen.GetMailMessagesResponse.MessageThreadRecipient>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Recipients are handled by the MessageThreadRecipient overload further down,
					// which has its own field matching and extension data.
					RalreRen.GetMailMessagesResponse.MessageThreadRecipient recipient = Read((RalreRen.GetMailMessagesResponse.MessageThreadRecipient)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(recipient);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (obj == null) {
				RalreRen.GetMailMessagesResponse.MessageThread created = new RalreRen.GetMailMessagesResponse.MessageThread();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			RalreRen.GetMailMessagesResponse.MessageThread created = new RalreRen.GetMailMessagesResponse.MessageThread();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// playerId is always written. gamertag is written only when it is not null, so a null name and
	/// a missing field 2 both read back with gamertag unset.
	/// </summary>
	private static void Write(RalreRen.GetMailMessagesResponse.MessageThreadRecipient obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(RalreRen.GetMailMessagesResponse.MessageThreadRecipient)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetMailMessagesResponse.MessageThreadRecipient), obj.GetType());
		}
		long playerId = obj.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		string gamertag = obj.gamertag;
		if (gamertag != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(gamertag, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses an if/else chain instead of a switch. Each branch reads one field, and the loop then
	/// moves on to the next header.
	/// </summary>
	private static RalreRen.GetMailMessagesResponse.MessageThreadRecipient Read(RalreRen.GetMailMessagesResponse.MessageThreadRecipient obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (obj == null) {
					RalreRen.GetMailMessagesResponse.MessageThreadRecipient created = new RalreRen.GetMailMessagesResponse.MessageThreadRecipient();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long playerId = reader.ReadInt64();
				obj.playerId = playerId;
			} else if (field == 2) {
				if (obj == null) {
					RalreRen.GetMailMessagesResponse.MessageThreadRecipient created = new RalreRen.GetMailMessagesResponse.MessageThreadRecipient();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string gamertag = reader.ReadString();
				// The null check keeps the gamertag the object already has when the reader returns
				// no string.
				if (gamertag != null) {
					obj.gamertag = gamertag;
				}
			} else {
				if (obj == null) {
					RalreRen.GetMailMessagesResponse.MessageThreadRecipient created = new RalreRen.GetMailMessagesResponse.MessageThreadRecipient();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			RalreRen.GetMailMessagesResponse.MessageThreadRecipient created = new RalreRen.GetMailMessagesResponse.MessageThreadRecipient();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Both ids are always written, zero included, missionId as field 1 and battleId as field 2.
	/// </summary>
	private static void Write(RalreRen.GetMissionDetailsRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(RalreRen.GetMissionDetailsRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetMissionDetailsRequest), obj.GetType());
		}
		long missionId = obj.missionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(missionId, writer);
		long battleId = obj.battleId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(battleId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// If field 1 or 2 is missing, missionId or battleId keeps the value the object already had,
	/// which is the type's default for an instance created here.
	/// </summary>
	private static RalreRen.GetMissionDetailsRequest Read(RalreRen.GetMissionDetailsRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (obj == null) {
					RalreRen.GetMissionDetailsRequest created = new RalreRen.GetMissionDetailsRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long missionId = reader.ReadInt64();
				obj.missionId = missionId;
				continue;
			case 2:
			{
				if (obj == null) {
					RalreRen.GetMissionDetailsRequest created = new RalreRen.GetMissionDetailsRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long battleId = reader.ReadInt64();
				obj.battleId = battleId;
				continue;
			}
			}
			if (obj == null) {
				RalreRen.GetMissionDetailsRequest created = new RalreRen.GetMissionDetailsRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			RalreRen.GetMissionDetailsRequest created = new RalreRen.GetMissionDetailsRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
