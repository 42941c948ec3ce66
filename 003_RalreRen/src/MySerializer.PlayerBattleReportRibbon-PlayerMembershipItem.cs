sealed public partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Each loop turn reads one field header and stores that field's value on the ribbon. When obj
	/// is null, the instance is created lazily on the first field and registered with NoteObject
	/// before any value is stored. If no field arrives at all, the block after the loop still
	/// creates one, so the method never returns null.
	/// </summary>
	static global::RalreRen.PlayerBattleReportRibbon Read(global::RalreRen.PlayerBattleReportRibbon obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next tag. It returns 0 at the end of the
		// input or at the end of the current sub-item, and that 0 ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				{
					// Every case repeats this null check because any field number may be the first
					// one seen. The check must come before the assignment, or the store below
					// would dereference null.
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj2 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					// Field 1 is read as a varint int64. If the same field number appears twice in
					// the stream, the later value overwrites the earlier one.
					long ribbonTemplateId = (obj.ribbonTemplateId = reader.ReadInt64());
					continue;
				}
			case 2:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj3 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					// Fields 2 to 8 are varint int32 values, each stored directly. A field absent
					// from the stream leaves whatever value obj already held, or the constructor's
					// value for a fresh object.
					int startValue = (obj.startValue = reader.ReadInt32());
					continue;
				}
			case 3:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj4 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					int endValue = (obj.endValue = reader.ReadInt32());
					continue;
				}
			case 4:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj5 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					int xpVeteranBonus = (obj.xpVeteranBonus = reader.ReadInt32());
					continue;
				}
			case 5:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj6 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					int xpBoosterBonus = (obj.xpBoosterBonus = reader.ReadInt32());
					continue;
				}
			case 6:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj7 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						obj = obj7;
					}
					int xpCampaignBonus = (obj.xpCampaignBonus = reader.ReadInt32());
					continue;
				}
			case 7:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj8 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
						obj = obj8;
					}
					int xpUnderdogBonus = (obj.xpUnderdogBonus = reader.ReadInt32());
					continue;
				}
			case 8:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj9 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
						obj = obj9;
					}
					int xpSquadVetBonus = (obj.xpSquadVetBonus = reader.ReadInt32());
					continue;
				}
			case 9:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportRibbon obj10 = new global::RalreRen.PlayerBattleReportRibbon();
						global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
						obj = obj10;
					}
					// Field 9 is a repeated embedded message. The list is taken from the property,
					// and a fresh list is made here when the property holds null.
					global::System.Collections.Generic.List<global::RalreRen.PlayerBattleReportStatRequirement> list = obj.ribbonStatValues;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::RalreRen.PlayerBattleReportStatRequirement>();
					}
					// The field number is captured so that TryReadFieldHeader keeps consuming only
					// headers that repeat field 9. A header with any other number is left for the
					// outer loop. For example, three consecutive field-9 entries are all read in
					// one pass of this do-while, one element per turn.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::RalreRen.PlayerBattleReportStatRequirement> list2 = list;
						// StartSubItem reads the length prefix and bounds the reader to that
						// nested message, so the nested Read sees header 0 at its end. EndSubItem
						// must follow to close that bound and return to the outer message. The
						// token pairs the two calls.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the stat-requirement Read create a fresh instance, so
						// each entry becomes a separate object.
						global::RalreRen.PlayerBattleReportStatRequirement item = Read((global::RalreRen.PlayerBattleReportStatRequirement)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			// This is reached only when the field number matches no case. The object is created if
			// needed, then the unknown field is handed to AppendExtensionData. That call consumes
			// the field from the stream and keeps it with the object instead of stalling the loop.
			if (obj == null) {
				global::RalreRen.PlayerBattleReportRibbon obj11 = new global::RalreRen.PlayerBattleReportRibbon();
				global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
				obj = obj11;
			}
			reader.AppendExtensionData(obj);
		}
		// This block covers an empty message. With no fields, the loop never ran, yet a default
		// instance is still created and noted for the caller.
		if (obj == null)
		{
			global::RalreRen.PlayerBattleReportRibbon obj12 = new global::RalreRen.PlayerBattleReportRibbon();
			global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
			obj = obj12;
		}
		return obj;
	}
	/// <summary>
	/// Writes a stat requirement as three varint fields numbered 4, 5 and 6, which must stay in
	/// step with the case labels of the matching Read below. obj must not be null, since the
	/// GetType call would throw before anything is written.
	/// </summary>
	static void Write(global::RalreRen.PlayerBattleReportStatRequirement obj, global::ProtoBuf.ProtoWriter writer)
	{
		// This is an exact-type check. A derived instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with only the base type's fields.
		if (((object)obj).GetType() != typeof(global::RalreRen.PlayerBattleReportStatRequirement))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.PlayerBattleReportStatRequirement), ((object)obj).GetType());
		}
		// All three values are written unconditionally, so zero values also go on the wire. For
		// example, statValue 0 still costs a header byte, (5 << 3) | 0 = 40, plus a single 0 byte
		// for the value.
		long num = obj.statRequirementId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		int num2 = obj.statValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.xpValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		// Unknown fields kept by AppendExtensionData during a read are written back after the
		// known ones, so a read-then-write round trip carries them along.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This uses the same lazy-creation field loop as the ribbon reader, but the known numbers are
	/// 4 to 6. Any other number, including 1 to 3, takes the extension path.
	/// </summary>
	static global::RalreRen.PlayerBattleReportStatRequirement Read(global::RalreRen.PlayerBattleReportStatRequirement obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 4:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportStatRequirement obj2 = new global::RalreRen.PlayerBattleReportStatRequirement();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					long statRequirementId = (obj.statRequirementId = reader.ReadInt64());
					continue;
				}
			case 5:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportStatRequirement obj3 = new global::RalreRen.PlayerBattleReportStatRequirement();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					int statValue = (obj.statValue = reader.ReadInt32());
					continue;
				}
			case 6:
				{
					if (obj == null) {
						global::RalreRen.PlayerBattleReportStatRequirement obj4 = new global::RalreRen.PlayerBattleReportStatRequirement();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					int xpValue = (obj.xpValue = reader.ReadInt32());
					continue;
				}
			}
			if (obj == null) {
				global::RalreRen.PlayerBattleReportStatRequirement obj5 = new global::RalreRen.PlayerBattleReportStatRequirement();
				global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::RalreRen.PlayerBattleReportStatRequirement obj6 = new global::RalreRen.PlayerBattleReportStatRequirement();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// Writes the matchmaking request in field order 1 to 16. Integers, booleans and the float go
	/// out every time, while strings and lists are skipped when null. When a field is skipped, the
	/// reader leaves that member untouched.
	/// </summary>
	static void Write(global::RalreRen.PlayerMatchMaking obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::RalreRen.PlayerMatchMaking))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.PlayerMatchMaking), ((object)obj).GetType());
		}
		long num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		long num2 = obj.squadSessionId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		// Each ping is written as its own field-3 entry with WireType.String, that is, as a
		// length-delimited embedded message. StartSubItem and EndSubItem bracket the nested Write
		// so the ping's fields end up behind a length prefix.
		global::System.Collections.Generic.List<global::RalreRen.HostingCenterPing> list = obj.hostingCenterPings;
		if (list != null)
		{
			global::System.Collections.Generic.List<global::RalreRen.HostingCenterPing> obj2 = list;
			// The count is taken once before the loop. An element removed during the loop would
			// make the index run past the end of the list.
			int num3 = 0;
			global::System.Collections.Generic.List<global::RalreRen.HostingCenterPing> list2 = obj2;
			int count = list2.Count;
			while (num3 < count)
			{
				global::RalreRen.HostingCenterPing obj3 = list2[num3];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj3, writer);
				Write(obj3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				num3++;
			}
		}
		// A null string is omitted entirely rather than written as empty. An empty string is still
		// written, as a header followed by a zero length.
		if (obj.timeEntered != null)
		{
			string value = obj.timeEntered;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value, writer);
		}
		if (obj.metricsUserId != null)
		{
			string value2 = obj.metricsUserId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value2, writer);
		}
		long num4 = obj.metricsSessionId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
		if (obj.metricsDeviceId != null)
		{
			string value3 = obj.metricsDeviceId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value3, writer);
		}
		long num5 = obj.missionId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
		// missionPresetId is written unpacked, with one field-9 header per element, so a list of
		// three ids produces three header/value pairs. The reader accepts both this form and the
		// packed form.
		global::System.Collections.Generic.List<long> list3 = obj.missionPresetId;
		if (list3 != null)
		{
			global::System.Collections.Generic.List<long> obj4 = list3;
			int num6 = 0;
			global::System.Collections.Generic.List<long> list4 = obj4;
			int count2 = list4.Count;
			while (num6 < count2)
			{
				long value4 = list4[num6];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
				num6++;
			}
		}
		// Booleans go out as varints, 1 for true and 0 for false, and false is still emitted.
		bool flag = obj.isMatchmaking;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		long num7 = obj.warId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
		long num8 = obj.factionId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num8, writer);
		// The mask is an int32 varint. A negative value is sign-extended and takes ten bytes on
		// the wire, as standard protobuf int32 encoding does.
		int num9 = obj.missionTypeMask;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
		bool flag2 = obj.forceStart;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
		int num10 = obj.tier;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
		// skillLevel uses Fixed32, which is four bytes holding the single-precision float. Its
		// header for field 16 is (16 << 3) | 5 = 133, which needs two varint bytes. Read uses
		// ReadSingle for field 16, so the pair stays matched.
		float num11 = obj.skillLevel;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(num11, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a matchmaking request with the same lazy creation and extension fallback as the other
	/// readers. Fields 3 and 9 are repeated, and field 9 accepts two encodings.
	/// </summary>
	static global::RalreRen.PlayerMatchMaking Read(global::RalreRen.PlayerMatchMaking obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			global::System.Collections.Generic.List<global::RalreRen.HostingCenterPing> list3;
			switch (num) {
			case 1:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj2 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					long id = (obj.id = reader.ReadInt64());
					continue;
				}
			case 2:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj3 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					long squadSessionId = (obj.squadSessionId = reader.ReadInt64());
					continue;
				}
			case 3:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj4 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					// Pings are collected the same way as the ribbon's stat list. Consecutive
					// field-3 entries are read in one do-while, each as its own length-delimited
					// sub-item read into a fresh HostingCenterPing.
					list3 = obj.hostingCenterPings;
					if (list3 == null)
					{
						list3 = new global::System.Collections.Generic.List<global::RalreRen.HostingCenterPing>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::RalreRen.HostingCenterPing> list4 = list3;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::RalreRen.HostingCenterPing item = Read((global::RalreRen.HostingCenterPing)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list4.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
			case 4:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj5 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					// Strings 4, 5 and 7 are read as text and stored only for a non-null result. A
					// null result leaves the member's previous value in place.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.timeEntered = text;
					}
					continue;
				}
			case 5:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj6 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.metricsUserId = text;
					}
					continue;
				}
			case 6:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj7 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						obj = obj7;
					}
					long metricsSessionId = (obj.metricsSessionId = reader.ReadInt64());
					continue;
				}
			case 7:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj8 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
						obj = obj8;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.metricsDeviceId = text;
					}
					continue;
				}
			case 8:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj9 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
						obj = obj9;
					}
					long missionId = (obj.missionId = reader.ReadInt64());
					continue;
				}
			case 9:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj10 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
						obj = obj10;
					}
					global::System.Collections.Generic.List<long> list = obj.missionPresetId;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<long>();
					}
					// Field 9 can arrive in two encodings, and the wire type of the current header
					// tells them apart. Unpacked means varints that each carry their own header;
					// packed means one length-delimited block of varints. Write emits the unpacked
					// form, but both are read, so data from a packed writer still loads.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// In the unpacked case, each value is read, then TryReadFieldHeader pulls
						// in the next header only if it is field 9 again.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// In the packed case, the block is opened as a sub-item and HasSubValue
						// reports whether bytes remain inside it. For a block holding three
						// varints, the while body runs three times before EndSubItem closes the
						// block.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					}
					continue;
				}
			case 10:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj11 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
						obj = obj11;
					}
					bool isMatchmaking = (obj.isMatchmaking = reader.ReadBoolean());
					continue;
				}
			case 11:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj12 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
						obj = obj12;
					}
					long warId = (obj.warId = reader.ReadInt64());
					continue;
				}
			case 12:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj13 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
						obj = obj13;
					}
					long factionId = (obj.factionId = reader.ReadInt64());
					continue;
				}
			case 13:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj14 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
						obj = obj14;
					}
					int missionTypeMask = (obj.missionTypeMask = reader.ReadInt32());
					continue;
				}
			case 14:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj15 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
						obj = obj15;
					}
					bool forceStart = (obj.forceStart = reader.ReadBoolean());
					continue;
				}
			case 15:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj16 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
						obj = obj16;
					}
					int tier = (obj.tier = reader.ReadInt32());
					continue;
				}
			case 16:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMaking obj17 = new global::RalreRen.PlayerMatchMaking();
						global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
						obj = obj17;
					}
					// This reads a Fixed32 float, matching the WriteSingle on field 16.
					float skillLevel = (obj.skillLevel = reader.ReadSingle());
					continue;
				}
			}
			if (obj == null) {
				global::RalreRen.PlayerMatchMaking obj18 = new global::RalreRen.PlayerMatchMaking();
				global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
				obj = obj18;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::RalreRen.PlayerMatchMaking obj19 = new global::RalreRen.PlayerMatchMaking();
			global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
			obj = obj19;
		}
		return obj;
	}
	/// <summary>
	/// Writes a matchmaking info record as eleven varint fields, 1 to 11, all written
	/// unconditionally. Unlike the request type, missionPresetId here is one int64, not a list. obj
	/// must be non-null and of exactly this type, or the GetType check throws.
	/// </summary>
	static void Write(global::RalreRen.PlayerMatchMakingInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::RalreRen.PlayerMatchMakingInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.PlayerMatchMakingInfo), ((object)obj).GetType());
		}
		long num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		long num2 = obj.warId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		long num3 = obj.hostingCenterId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
		long num4 = obj.factionId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
		long num5 = obj.characterTemplateId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
		int num6 = obj.averageWaitingTimeSeconds;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.peakWaitingTimeSeconds;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.playerTier;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.missionTypeMask;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
		// armyResourceCategoryMask is an int64 while missionTypeMask above is an int32. Read uses
		// ReadInt32 for field 9 and ReadInt64 for field 10 to match.
		long num10 = obj.armyResourceCategoryMask;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num10, writer);
		long num11 = obj.missionPresetId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num11, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 11 with one scalar per case. Every field is optional on the wire, so a
	/// record holding only field 2 yields an object with warId set and every other member at its
	/// starting value.
	/// </summary>
	static global::RalreRen.PlayerMatchMakingInfo Read(global::RalreRen.PlayerMatchMakingInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj2 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					long id = (obj.id = reader.ReadInt64());
					continue;
				}
			case 2:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj3 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					long warId = (obj.warId = reader.ReadInt64());
					continue;
				}
			case 3:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj4 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					long hostingCenterId = (obj.hostingCenterId = reader.ReadInt64());
					continue;
				}
			case 4:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj5 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					long factionId = (obj.factionId = reader.ReadInt64());
					continue;
				}
			case 5:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj6 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					long characterTemplateId = (obj.characterTemplateId = reader.ReadInt64());
					continue;
				}
			case 6:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj7 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						obj = obj7;
					}
					int averageWaitingTimeSeconds = (obj.averageWaitingTimeSeconds = reader.ReadInt32());
					continue;
				}
			case 7:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj8 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
						obj = obj8;
					}
					int peakWaitingTimeSeconds = (obj.peakWaitingTimeSeconds = reader.ReadInt32());
					continue;
				}
			case 8:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj9 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
						obj = obj9;
					}
					int playerTier = (obj.playerTier = reader.ReadInt32());
					continue;
				}
			case 9:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj10 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
						obj = obj10;
					}
					int missionTypeMask = (obj.missionTypeMask = reader.ReadInt32());
					continue;
				}
			case 10:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj11 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
						obj = obj11;
					}
					long armyResourceCategoryMask = (obj.armyResourceCategoryMask = reader.ReadInt64());
					continue;
				}
			case 11:
				{
					if (obj == null) {
						global::RalreRen.PlayerMatchMakingInfo obj12 = new global::RalreRen.PlayerMatchMakingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
						obj = obj12;
					}
					long missionPresetId = (obj.missionPresetId = reader.ReadInt64());
					continue;
				}
			}
			if (obj == null) {
				global::RalreRen.PlayerMatchMakingInfo obj13 = new global::RalreRen.PlayerMatchMakingInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
				obj = obj13;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::RalreRen.PlayerMatchMakingInfo obj14 = new global::RalreRen.PlayerMatchMakingInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
			obj = obj14;
		}
		return obj;
	}
	/// <summary>
	/// Writes a membership item: three int64 varints always, then strings 4 and 5 only when
	/// non-null. The date strings are passed through as text, with no parsing or formatting here.
	/// </summary>
	static void Write(global::RalreRen.PlayerMembershipItem obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::RalreRen.PlayerMembershipItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.PlayerMembershipItem), ((object)obj).GetType());
		}
		long num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		long num2 = obj.playerId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		long num3 = obj.shopMembershipItemsId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
		if (obj.acquisitionDate != null)
		{
			string value = obj.acquisitionDate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value, writer);
		}
		if (obj.expireDate != null)
		{
			string value2 = obj.expireDate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This mirrors the membership writer. Strings 4 and 5 are taken as raw text, and an unknown
	/// field, such as any number above 5, goes to extension data.
	/// </summary>
	static global::RalreRen.PlayerMembershipItem Read(global::RalreRen.PlayerMembershipItem obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				{
					if (obj == null) {
						global::RalreRen.PlayerMembershipItem obj2 = new global::RalreRen.PlayerMembershipItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					long id = (obj.id = reader.ReadInt64());
					continue;
				}
			case 2:
				{
					if (obj == null) {
						global::RalreRen.PlayerMembershipItem obj3 = new global::RalreRen.PlayerMembershipItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					long playerId = (obj.playerId = reader.ReadInt64());
					continue;
				}
			case 3:
				{
					if (obj == null) {
						global::RalreRen.PlayerMembershipItem obj4 = new global::RalreRen.PlayerMembershipItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					long shopMembershipItemsId = (obj.shopMembershipItemsId = reader.ReadInt64());
					continue;
				}
			case 4:
				{
					if (obj == null) {
						global::RalreRen.PlayerMembershipItem obj5 = new global::RalreRen.PlayerMembershipItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.acquisitionDate = text;
					}
					continue;
				}
			case 5:
				{
					if (obj == null) {
						global::RalreRen.PlayerMembershipItem obj6 = new global::RalreRen.PlayerMembershipItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.expireDate = text;
					}
					continue;
				}
			}
			if (obj == null) {
				global::RalreRen.PlayerMembershipItem obj7 = new global::RalreRen.PlayerMembershipItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
				obj = obj7;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty sub-item, for example one with a length prefix of 0, ends the loop at once and
		// lands here, yielding a default item.
		if (obj == null)
		{
			global::RalreRen.PlayerMembershipItem obj8 = new global::RalreRen.PlayerMembershipItem();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
			obj = obj8;
		}
		return obj;
	}
}
