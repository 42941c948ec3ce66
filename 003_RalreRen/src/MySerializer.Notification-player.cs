/*
 * Converts RalreRen notification records, notification data entries, the player record and four
 * notification-related enums to and from protobuf wire format, as static Write/Read pairs inside
 * the MySerializer type model. The three message Writes emit field headers and values to a
 * ProtoWriter in ascending field-number order. The matching Reads loop over field headers from a
 * ProtoReader, create the target object when they first need it, and return it. Unknown field
 * numbers are stored in the object's extension data on read and emitted again at the end of Write,
 * so a round trip keeps them. The message Writes reject subclasses, and the enum Writes and Reads
 * map each member to a fixed wire number and throw on anything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Emits a Notification as fields 1 to 7. The five numeric fields are written on every call,
	/// even when zero. The two strings are written only when non-null. For example, id 5 produces
	/// the tag byte 0x08 (field 1 shifted left three bits, wire type 0) followed by the varint
	/// 0x05.
	/// </summary>
	private static void Write(global::RalreRen.Notification obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact Notification type is accepted. An instance of a derived type stops
		// serialization here rather than being written as its base.
		if (obj.GetType() != typeof(global::RalreRen.Notification)) {
			ThrowUnexpectedSubtype(typeof(global::RalreRen.Notification), obj.GetType());
		}
		long id = obj.id;
		// Variant wire type means a base-128 varint, so small ids take one byte. A negative Int64
		// written this way always takes ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		long playerId = obj.playerId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		// type is written as a plain Int32 field, not through the NotificationType enum writer.
		// Any integer passes, including ones that enum has no member for.
		int type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		long typeId = obj.typeId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(typeId, writer);
		// readStatus is likewise a raw Int32, so values outside the 0 to 3 range used by the
		// NotificationReadStatus enum are written without complaint.
		int readStatus = obj.readStatus;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(readStatus, writer);
		string timestamp = obj.timestamp;
		// A null string is left out entirely, so Read leaves timestamp at whatever the target
		// object already held. An empty string is still written, as a zero-length field (tag 0x32,
		// then length 0x00).
		if (timestamp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(timestamp, writer);
		}
		string expires = obj.expires;
		if (expires != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(expires, writer);
		}
		// Writes back any unrecognised fields that Read stored on this object, after the known
		// fields. Fields this layout does not know therefore survive a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Builds or updates a Notification from the reader. When obj is non-null, only the fields
	/// present in the stream are overwritten, so absent fields keep their prior values. When obj is
	/// null, an instance is made as soon as the first field arrives.
	/// </summary>
	private static global::RalreRen.Notification Read(global::RalreRen.Notification obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop. A
		// repeated field number simply overwrites the earlier value, so the last one wins.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				// NoteObject registers the new instance with the reader before any field is
				// assigned to it.
				ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.Notification(), reader);
			}
			switch (field) {
			case 1:
				obj.id = reader.ReadInt64();
				break;
			case 2:
				obj.playerId = reader.ReadInt64();
				break;
			case 3:
				obj.type = reader.ReadInt32();
				break;
			case 4:
				obj.typeId = reader.ReadInt64();
				break;
			case 5:
				obj.readStatus = reader.ReadInt32();
				break;
			case 6:
				obj.timestamp = reader.ReadString();
				break;
			case 7:
				obj.expires = reader.ReadString();
				break;
			default:
				// Any field number not listed, such as 8, goes to the object's extension data
				// instead of being dropped, so Write can emit it again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message produces no headers, so the loop body never runs. This step still
		// returns a registered default Notification rather than null.
		if (obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.Notification(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes one enum value as field 1, translating each member to its wire number: LoyaltyReward
	/// 1, Refund 2, LoyaltyRewardSpecial 3, PlayerLevel 4. A value cast from an integer that
	/// matches none of these reaches the default branch and throws, after the header has already
	/// been emitted.
	/// </summary>
	private static void Write(global::RalreRen.Notification_CurrencyReceivedReason obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch(obj) {
		case global::RalreRen.Notification_CurrencyReceivedReason.LoyaltyReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::RalreRen.Notification_CurrencyReceivedReason.Refund:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::RalreRen.Notification_CurrencyReceivedReason.LoyaltyRewardSpecial:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::RalreRen.Notification_CurrencyReceivedReason.PlayerLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
	/// <summary>
	/// Reverses the table above: wire numbers 1 to 4 map back to the four members, and 0 or
	/// anything else throws. The obj parameter is unused, since an enum has no state to merge into.
	/// </summary>
	private static global::RalreRen.Notification_CurrencyReceivedReason Read(global::RalreRen.Notification_CurrencyReceivedReason obj, ProtoBuf.ProtoReader reader) {
		// Unlike the Write above, this reads no field header of its own, only the value.
		int value = reader.ReadInt32();
		switch(value) {
		case 1:
			return global::RalreRen.Notification_CurrencyReceivedReason.LoyaltyReward;
		case 2:
			return global::RalreRen.Notification_CurrencyReceivedReason.Refund;
		case 3:
			return global::RalreRen.Notification_CurrencyReceivedReason.LoyaltyRewardSpecial;
		case 4:
			return global::RalreRen.Notification_CurrencyReceivedReason.PlayerLevel;
		default:
			reader.ThrowEnumException(typeof(global::RalreRen.Notification_CurrencyReceivedReason), value);
			// This return only satisfies the compiler's need for a value on every path; the call
			// above throws.
			return default(global::RalreRen.Notification_CurrencyReceivedReason);
		}
	}
	/// <summary>
	/// Emits NotificationData as fields 1 to 4. id, notificationId and value are written as Int64
	/// varints on every call, and key only when non-null. notificationId is a plain number written
	/// as-is; no Notification object is looked up or checked.
	/// </summary>
	private static void Write(global::RalreRen.NotificationData obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(global::RalreRen.NotificationData)) {
			ThrowUnexpectedSubtype(typeof(global::RalreRen.NotificationData), obj.GetType());
		}
		long id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		long notificationId = obj.notificationId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(notificationId, writer);
		string key = obj.key;
		if (key != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		// value is always written, so a zero still costs two bytes: tag 0x20 (field 4, wire type
		// 0) and varint 0x00.
		long value = obj.value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		// Unknown fields collected by the matching Read are emitted after field 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same merge-and-create pattern as the Notification reader, over fields 1 to 4.
	/// Field 3 replaces key with the string read, and unknown numbers go to extension data.
	/// </summary>
	private static global::RalreRen.NotificationData Read(global::RalreRen.NotificationData obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.NotificationData(), reader);
			}
			switch (field) {
			case 1:
				obj.id = reader.ReadInt64();
				break;
			case 2:
				obj.notificationId = reader.ReadInt64();
				break;
			case 3:
				obj.key = reader.ReadString();
				break;
			case 4:
				obj.value = reader.ReadInt64();
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Returns a fresh registered instance for an empty message when no target was passed in.
		if (obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.NotificationData(), reader);
		}
		return obj;
	}
		/// <summary>
		/// Unlike the currency-reason enum, these wire numbers start at 0: Unread 0, ReadButKeep 1,
		/// Read 2, Seen 3. A value outside those four members throws after field header 1 is
		/// written.
		/// </summary>
		private static void Write(global::RalreRen.NotificationReadStatus obj, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(obj) {
			case global::RalreRen.NotificationReadStatus.Unread:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::RalreRen.NotificationReadStatus.ReadButKeep:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::RalreRen.NotificationReadStatus.Read:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::RalreRen.NotificationReadStatus.Seen:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
		/// <summary>
		/// Because 0 is valid here, a zero on the wire decodes to Unread rather than throwing. A
		/// value such as 4 or any negative number throws.
		/// </summary>
		private static global::RalreRen.NotificationReadStatus Read(global::RalreRen.NotificationReadStatus obj, ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32();
		switch(value) {
		case 0:
			return global::RalreRen.NotificationReadStatus.Unread;
		case 1:
			return global::RalreRen.NotificationReadStatus.ReadButKeep;
		case 2:
			return global::RalreRen.NotificationReadStatus.Read;
		case 3:
			return global::RalreRen.NotificationReadStatus.Seen;
		default:
			reader.ThrowEnumException(typeof(global::RalreRen.NotificationReadStatus), value);
			return default(global::RalreRen.NotificationReadStatus);
		}
	}
		/// <summary>
		/// Six response codes map to wire numbers 0 through 5, from Notification_OK 0 to
		/// TrialRankUnlock 5. Any other value throws once field header 1 has been written.
		/// </summary>
		private static void Write(global::RalreRen.NotificationResponseCode obj, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(obj) {
			case global::RalreRen.NotificationResponseCode.Notification_OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::RalreRen.NotificationResponseCode.NoActionNeededFromUser:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::RalreRen.NotificationResponseCode.NeedActionFromUser:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::RalreRen.NotificationResponseCode.AcceptRankUnlock:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::RalreRen.NotificationResponseCode.DeclineRankUnlock:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::RalreRen.NotificationResponseCode.TrialRankUnlock:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
		/// <summary>
		/// Reverses that table. A wire value of 6 or above, or any negative value, throws.
		/// </summary>
		private static global::RalreRen.NotificationResponseCode Read(global::RalreRen.NotificationResponseCode obj, ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32();
		switch(value) {
		case 0:
			return global::RalreRen.NotificationResponseCode.Notification_OK;
		case 1:
			return global::RalreRen.NotificationResponseCode.NoActionNeededFromUser;
		case 2:
			return global::RalreRen.NotificationResponseCode.NeedActionFromUser;
		case 3:
			return global::RalreRen.NotificationResponseCode.AcceptRankUnlock;
		case 4:
			return global::RalreRen.NotificationResponseCode.DeclineRankUnlock;
		case 5:
			return global::RalreRen.NotificationResponseCode.TrialRankUnlock;
		default:
			reader.ThrowEnumException(typeof(global::RalreRen.NotificationResponseCode), value);
			return default(global::RalreRen.NotificationResponseCode);
		}
	}
		/// <summary>
		/// Fifteen notification kinds map to wire numbers 1 to 15, with Default as 1, so no member
		/// is encoded as 0. The Notification message stores its kind as a plain int in field 3, so
		/// this writer is not used when a Notification is written.
		/// </summary>
		private static void Write(global::RalreRen.NotificationType obj, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(obj) {
			case global::RalreRen.NotificationType.Default:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::RalreRen.NotificationType.NewMessageReceived:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::RalreRen.NotificationType.AssaultTeamDefeated:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::RalreRen.NotificationType.AssaultTeamResupplied:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::RalreRen.NotificationType.NewBattleReport:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::RalreRen.NotificationType.ItemMaintenance:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::RalreRen.NotificationType.CurrencyReceived:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::RalreRen.NotificationType.CharacterTemplateUnlocked:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::RalreRen.NotificationType.MissionTypeUnlocked:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::RalreRen.NotificationType.ShopMembershipItemReceived:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::RalreRen.NotificationType.WeaponGroupUnlocked:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::RalreRen.NotificationType.WarUnlocked:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::RalreRen.NotificationType.MatchmakingGroupUnlocked:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::RalreRen.NotificationType.FactionsUnlocked:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::RalreRen.NotificationType.ReferredPlayerSignup:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
		/// <summary>
		/// Decodes wire numbers 1 to 15. A 0 or a 16 on the wire throws instead of producing a
		/// member.
		/// </summary>
		private static global::RalreRen.NotificationType Read(global::RalreRen.NotificationType obj, ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32();
		switch(value) {
		case 1:
			return global::RalreRen.NotificationType.Default;
		case 2:
			return global::RalreRen.NotificationType.NewMessageReceived;
		case 3:
			return global::RalreRen.NotificationType.AssaultTeamDefeated;
		case 4:
			return global::RalreRen.NotificationType.AssaultTeamResupplied;
		case 5:
			return global::RalreRen.NotificationType.NewBattleReport;
		case 6:
			return global::RalreRen.NotificationType.ItemMaintenance;
		case 7:
			return global::RalreRen.NotificationType.CurrencyReceived;
		case 8:
			return global::RalreRen.NotificationType.CharacterTemplateUnlocked;
		case 9:
			return global::RalreRen.NotificationType.MissionTypeUnlocked;
		case 10:
			return global::RalreRen.NotificationType.ShopMembershipItemReceived;
		case 11:
			return global::RalreRen.NotificationType.WeaponGroupUnlocked;
		case 12:
			return global::RalreRen.NotificationType.WarUnlocked;
		case 13:
			return global::RalreRen.NotificationType.MatchmakingGroupUnlocked;
		case 14:
			return global::RalreRen.NotificationType.FactionsUnlocked;
		case 15:
			return global::RalreRen.NotificationType.ReferredPlayerSignup;
		default:
			reader.ThrowEnumException(typeof(global::RalreRen.NotificationType), value);
			return default(global::RalreRen.NotificationType);
		}
	}
		/// <summary>
		/// Emits the player record as fields 1 to 39 in order. Numeric fields are written on every
		/// call regardless of value. The eight string fields are written only when non-null, and
		/// metrics_uid also only when non-empty. uint fields such as invertmouse are written as
		/// unsigned varints, and the two floats as Fixed32.
		/// </summary>
		private static void Write(global::RalreRen.player obj, ProtoBuf.ProtoWriter writer) {
			// Casting to object makes the exact-type check use System.Object.GetType. A derived
			// instance throws here.
			if(((object)obj).GetType() != typeof(global::RalreRen.player)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.player), ((object)obj).GetType()); }
			long __fld_id_get = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_id_get, writer);
			// The skip test compares against default(string), which is null, so an empty gamertag
			// is still written as a zero-length field.
			if(obj.gamertag != default(string)) {
			string __fld_gamertag_get = obj.gamertag;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_gamertag_get, writer);
			}
			uint __fld_invertmouse_get = obj.invertmouse;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(__fld_invertmouse_get, writer);
			uint __fld_invertmouseairplane_get = obj.invertmouseairplane;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(__fld_invertmouseairplane_get, writer);
			// Fixed32 always costs a one-byte tag plus four little-endian bytes. For example, 1.0
			// becomes 0x2D then 00 00 80 3F.
			float __fld_mousesensitivity_get = obj.mousesensitivity;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(__fld_mousesensitivity_get, writer);
			if(obj.administrator != default(string)) {
			string __fld_administrator_get = obj.administrator;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_administrator_get, writer);
			}
			uint __fld_mousecontrolledcars_get = obj.mousecontrolledcars;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(__fld_mousecontrolledcars_get, writer);
			uint __fld_showcrosshair_get = obj.showcrosshair;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(__fld_showcrosshair_get, writer);
			uint __fld_showcrosshair_vehicles_get = obj.showcrosshair_vehicles;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(__fld_showcrosshair_vehicles_get, writer);
			long __fld_war_get = obj.war;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_war_get, writer);
			long __fld_factionid_get = obj.factionid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_factionid_get, writer);
			if(obj.subscribedupto != default(string)) {
			string __fld_subscribedupto_get = obj.subscribedupto;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_subscribedupto_get, writer);
			}
			long __fld_gold_bought_get = obj.gold_bought;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_gold_bought_get, writer);
			long __fld_gold_earned_get = obj.gold_earned;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_gold_earned_get, writer);
			long __fld_gold_used_get = obj.gold_used;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_gold_used_get, writer);
			long __fld_credits_bought_get = obj.credits_bought;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_credits_bought_get, writer);
			long __fld_credits_earned_get = obj.credits_earned;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_credits_earned_get, writer);
			long __fld_credits_used_get = obj.credits_used;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_credits_used_get, writer);
			if(obj.first_action_game_date != default(string)) {
			string __fld_first_action_game_date_get = obj.first_action_game_date;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_first_action_game_date_get, writer);
			}
			int __fld_numlogins_flash_get = obj.numlogins_flash;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_numlogins_flash_get, writer);
			int __fld_numlogins_mobile_get = obj.numlogins_mobile;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_numlogins_mobile_get, writer);
			if(obj.language != default(string)) {
			string __fld_language_get = obj.language;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_language_get, writer);
			}
			long __fld_warfunds_bought_get = obj.warfunds_bought;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_warfunds_bought_get, writer);
			long __fld_warfunds_earned_get = obj.warfunds_earned;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_warfunds_earned_get, writer);
			long __fld_warfunds_used_get = obj.warfunds_used;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_warfunds_used_get, writer);
			// metrics_uid alone is skipped both when empty and when null. In either case, Read
			// leaves the target's prior value in place.
			if(obj.metrics_uid != "") {
			if(obj.metrics_uid != default(string)) {
			string __fld_metrics_uid_get = obj.metrics_uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_metrics_uid_get, writer);
			}
			}
			int __fld_yellowGriefPoints_get = obj.yellowGriefPoints;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_yellowGriefPoints_get, writer);
			int __fld_redGriefPoints_get = obj.redGriefPoints;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_redGriefPoints_get, writer);
			if(obj.latestRedGriefPointTimestamp != default(string)) {
			string __fld_latestRedGriefPointTimestamp_get = obj.latestRedGriefPointTimestamp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_latestRedGriefPointTimestamp_get, writer);
			}
			int __fld_tier_get = obj.tier;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_tier_get, writer);
			if(obj.last_login != default(string)) {
			string __fld_last_login_get = obj.last_login;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__fld_last_login_get, writer);
			}
			int __fld_tutorialsCompleted_get = obj.tutorialsCompleted;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_tutorialsCompleted_get, writer);
			// Field numbers above 15 need a two-byte tag. For field 33 with wire type 0 the tag is
			// 264, encoded as the varint 0x88 0x02.
			long __fld_steamId_get = obj.steamId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_steamId_get, writer);
			long __fld_gold_bought_steam_get = obj.gold_bought_steam;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_gold_bought_steam_get, writer);
			// skillLevel uses the same Fixed32 layout as mousesensitivity, so its tag is (35 << 3)
			// | 5 = 285.
			float __fld_skillLevel_get = obj.skillLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(__fld_skillLevel_get, writer);
			uint __fld_invertmouseturret_get = obj.invertmouseturret;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(__fld_invertmouseturret_get, writer);
			long __fld_totalScore_get = obj.totalScore;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__fld_totalScore_get, writer);
			// unlock_bits is written unpacked: each element gets its own field-38 header, so the
			// list [true, false] becomes B0 02 01 B0 02 00. A null list and an empty list both
			// write nothing, so Read cannot tell them apart.
			List<bool> __fld_unlock_bits_get = obj.unlock_bits;
			if (__fld_unlock_bits_get != null) { 
			List<bool> list = __fld_unlock_bits_get;
			foreach (bool item in list) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(item, writer);
			}
			}
			int __fld_level_get = obj.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__fld_level_get, writer);
			// Extension data is written last, after field 39. The cast matches the IExtensible
			// parameter type of AppendExtensionData.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads a player, merging into obj when one is passed. Every case, including the default,
		/// creates and registers the instance if none exists yet, so the object exists from the
		/// first field of any number.
		/// </summary>
		private static global::RalreRen.player Read(global::RalreRen.player obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
		int __tmp_num = num;
		switch(__tmp_num) {
		case 1:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_id = reader.ReadInt64();
			obj.id = __val_id;
			break;
		case 2:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_gamertag = reader.ReadString();
			// A null from ReadString leaves gamertag untouched rather than clearing it. The same
			// guard is applied to each string field below.
			if(__val_gamertag != null) { obj.gamertag = __val_gamertag; }
			break;
		case 3:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_invertmouse = reader.ReadUInt32();
			obj.invertmouse = __val_invertmouse;
			break;
		case 4:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_invertmouseairplane = reader.ReadUInt32();
			obj.invertmouseairplane = __val_invertmouseairplane;
			break;
		case 5:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			// ReadSingle matches the Fixed32 encoding Write uses for this field and for skillLevel
			// in field 35.
			var __val_mousesensitivity = reader.ReadSingle();
			obj.mousesensitivity = __val_mousesensitivity;
			break;
		case 6:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_administrator = reader.ReadString();
			if(__val_administrator != null) { obj.administrator = __val_administrator; }
			break;
		case 7:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_mousecontrolledcars = reader.ReadUInt32();
			obj.mousecontrolledcars = __val_mousecontrolledcars;
			break;
		case 8:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_showcrosshair = reader.ReadUInt32();
			obj.showcrosshair = __val_showcrosshair;
			break;
		case 9:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_showcrosshair_vehicles = reader.ReadUInt32();
			obj.showcrosshair_vehicles = __val_showcrosshair_vehicles;
			break;
		case 10:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_war = reader.ReadInt64();
			obj.war = __val_war;
			break;
		case 11:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_factionid = reader.ReadInt64();
			obj.factionid = __val_factionid;
			break;
		case 12:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_subscribedupto = reader.ReadString();
			if(__val_subscribedupto != null) { obj.subscribedupto = __val_subscribedupto; }
			break;
		case 13:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_gold_bought = reader.ReadInt64();
			obj.gold_bought = __val_gold_bought;
			break;
		case 14:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_gold_earned = reader.ReadInt64();
			obj.gold_earned = __val_gold_earned;
			break;
		case 15:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_gold_used = reader.ReadInt64();
			obj.gold_used = __val_gold_used;
			break;
		case 16:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_credits_bought = reader.ReadInt64();
			obj.credits_bought = __val_credits_bought;
			break;
		case 17:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_credits_earned = reader.ReadInt64();
			obj.credits_earned = __val_credits_earned;
			break;
		case 18:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_credits_used = reader.ReadInt64();
			obj.credits_used = __val_credits_used;
			break;
		case 19:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_first_action_game_date = reader.ReadString();
			if(__val_first_action_game_date != null) { obj.first_action_game_date = __val_first_action_game_date; }
			break;
		case 20:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_numlogins_flash = reader.ReadInt32();
			obj.numlogins_flash = __val_numlogins_flash;
			break;
		case 21:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_numlogins_mobile = reader.ReadInt32();
			obj.numlogins_mobile = __val_numlogins_mobile;
			break;
		case 22:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_language = reader.ReadString();
			if(__val_language != null) { obj.language = __val_language; }
			break;
		case 23:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_warfunds_bought = reader.ReadInt64();
			obj.warfunds_bought = __val_warfunds_bought;
			break;
		case 24:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_warfunds_earned = reader.ReadInt64();
			obj.warfunds_earned = __val_warfunds_earned;
			break;
		case 25:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_warfunds_used = reader.ReadInt64();
			obj.warfunds_used = __val_warfunds_used;
			break;
		case 26:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_metrics_uid = reader.ReadString();
			if(__val_metrics_uid != null) { obj.metrics_uid = __val_metrics_uid; }
			break;
		case 27:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_yellowGriefPoints = reader.ReadInt32();
			obj.yellowGriefPoints = __val_yellowGriefPoints;
			break;
		case 28:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_redGriefPoints = reader.ReadInt32();
			obj.redGriefPoints = __val_redGriefPoints;
			break;
		case 29:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_latestRedGriefPointTimestamp = reader.ReadString();
			if(__val_latestRedGriefPointTimestamp != null) { obj.latestRedGriefPointTimestamp = __val_latestRedGriefPointTimestamp; }
			break;
		case 30:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_tier = reader.ReadInt32();
			obj.tier = __val_tier;
			break;
		case 31:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_last_login = reader.ReadString();
			if(__val_last_login != null) { obj.last_login = __val_last_login; }
			break;
		case 32:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_tutorialsCompleted = reader.ReadInt32();
			obj.tutorialsCompleted = __val_tutorialsCompleted;
			break;
		case 33:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_steamId = reader.ReadInt64();
			obj.steamId = __val_steamId;
			break;
		case 34:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_gold_bought_steam = reader.ReadInt64();
			obj.gold_bought_steam = __val_gold_bought_steam;
			break;
		case 35:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_skillLevel = reader.ReadSingle();
			obj.skillLevel = __val_skillLevel;
			break;
		case 36:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_invertmouseturret = reader.ReadUInt32();
			obj.invertmouseturret = __val_invertmouseturret;
			break;
		case 37:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_totalScore = reader.ReadInt64();
			obj.totalScore = __val_totalScore;
			break;
		case 38:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			// Items from the stream are collected into __list_unlock_bits, which starts from
			// obj.unlock_bits, or a new list when that is null. Existing items stay, and new ones
			// are appended after them.
			List<bool> __list_unlock_bits = obj.unlock_bits;
			if (__list_unlock_bits == null) { __list_unlock_bits = new List<bool>(); }
			// Both encodings are accepted. A wire type other than String means unpacked elements,
			// each with its own header. String means a packed block of varints placed back to
			// back, for example B2 02 02 01 00 for [true, false].
			if(reader.WireType != global::ProtoBuf.WireType.String) { int findex = reader.FieldNumber;
			// The do-while reads the first value under the header just consumed.
			// TryReadFieldHeader then takes the next header only when it is field 38 again, so
			// consecutive elements are read in one pass and any other field number is left for the
			// outer loop.
			do { __list_unlock_bits.Add(reader.ReadBoolean());
			} while(reader.TryReadFieldHeader(findex)); } else { var tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader); while(ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
			// HasSubValue stays true until the packed block's length is used up. Each element is
			// read as a Boolean from its varint.
			__list_unlock_bits.Add(reader.ReadBoolean());
			 }
			 // Closes the packed block opened by StartSubItem, using its token, before the outer
			 // loop goes on to the next header.
			 ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
			 }
			break;
		case 39:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			var __val_level = reader.ReadInt32();
			obj.level = __val_level;
			break;
		// Unknown field numbers, such as 40, are stored as extension data. That needs an object,
		// which is why this case also creates one.
		default:
			if(obj == null) { var tmp = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		}
		// A message with no fields reaches this point with obj still null when none was passed in.
		// In that case a fresh registered player is returned instead.
		if(obj == null) { var __tmp_inst = new global::RalreRen.player(); ProtoBuf.ProtoReader.NoteObject(__tmp_inst, reader); return __tmp_inst; }
		return obj;
	}

}
