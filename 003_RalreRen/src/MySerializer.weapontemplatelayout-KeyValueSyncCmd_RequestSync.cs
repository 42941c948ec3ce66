/*
 * Each of the ten message types here gets a static Write/Read pair on the shared protobuf-net
 * TypeModel. Write first checks that the object's runtime type is exactly the declared one. It
 * then emits each known member as a numbered varint field and finally writes back any unknown
 * fields kept in the object's extension data. Read loops over field headers until the reader
 * reports zero. It creates the target object only when a field arrives, registers it with the
 * reader through NoteObject, and stores unrecognised field numbers as extension data so a later
 * Write emits them again. Given an existing object, Read overwrites only the fields present in the
 * stream, which gives merge behaviour. Some members are written even when zero, while the dummy
 * and version members are skipped when they hold their default.
 */
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;
using netsysmessages;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the 21 layout members as fields 1 to 21 in ascending order, each one written even
	/// when zero, so the output always holds the full set. obj must not be null, because the first
	/// statement calls GetType on it.
	/// </summary>
	private static void Write(global::RalreRen.weapontemplatelayout obj, ProtoWriter dest)
	{
		// Only an exact type match is written. A subclass instance goes to ThrowUnexpectedSubtype,
		// because this method writes only the base members listed below.
		if ((object)obj.GetType() != (object)typeof(global::RalreRen.weapontemplatelayout)) ThrowUnexpectedSubtype(typeof(global::RalreRen.weapontemplatelayout), ((object)obj).GetType());
			long __fld_id = obj.id;
					// A header packs the field number and wire type as (number << 3) | 0 for
					// Variant, so field 1 becomes the single byte 0x08. id is a long and is
					// encoded with WriteInt64.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					// With Variant and WriteInt64 a negative id is written as a ten-byte
					// two's-complement varint, not zigzag-encoded, so small negative ids cost the
					// most space.
					ProtoWriter.WriteInt64(__fld_id, dest);
			int __fld_AmmoX = obj.AmmoX;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					// The int members from here on pair WriteInt32 with Variant, and the Read
					// below must use ReadInt32 for the same field numbers to get the values back.
					ProtoWriter.WriteInt32(__fld_AmmoX, dest);
			int __fld_AmmoY = obj.AmmoY;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_AmmoY, dest);
			int __fld_BarrelX = obj.BarrelX;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_BarrelX, dest);
			int __fld_BarrelY = obj.BarrelY;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_BarrelY, dest);
			int __fld_InternalX = obj.InternalX;
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_InternalX, dest);
			int __fld_InternalY = obj.InternalY;
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_InternalY, dest);
			int __fld_SightX = obj.SightX;
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_SightX, dest);
			int __fld_SightY = obj.SightY;
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_SightY, dest);
			int __fld_TriggerX = obj.TriggerX;
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_TriggerX, dest);
			int __fld_TriggerY = obj.TriggerY;
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_TriggerY, dest);
			int __fld_AmmoLabelOffsetX = obj.AmmoLabelOffsetX;
					ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_AmmoLabelOffsetX, dest);
			int __fld_AmmoLabelOffsetY = obj.AmmoLabelOffsetY;
					ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_AmmoLabelOffsetY, dest);
			int __fld_BarrelLabelOffsetX = obj.BarrelLabelOffsetX;
					ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_BarrelLabelOffsetX, dest);
			int __fld_BarrelLabelOffsetY = obj.BarrelLabelOffsetY;
					ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_BarrelLabelOffsetY, dest);
			// From field 16 onward the header value (16 << 3) = 128 no longer fits in seven bits,
			// so these six headers take two bytes each instead of one.
			int __fld_InternalLabelOffsetX = obj.InternalLabelOffsetX;
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_InternalLabelOffsetX, dest);
			int __fld_InternalLabelOffsetY = obj.InternalLabelOffsetY;
					ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_InternalLabelOffsetY, dest);
			int __fld_SightLabelOffsetX = obj.SightLabelOffsetX;
					ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_SightLabelOffsetX, dest);
			int __fld_SightLabelOffsetY = obj.SightLabelOffsetY;
					ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_SightLabelOffsetY, dest);
			int __fld_TriggerLabelOffsetX = obj.TriggerLabelOffsetX;
					ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_TriggerLabelOffsetX, dest);
			int __fld_TriggerLabelOffsetY = obj.TriggerLabelOffsetY;
					ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_TriggerLabelOffsetY, dest);
		// Unknown fields that Read stored on obj are written after the known ones, so field
		// numbers this method does not handle are written back out rather than lost. obj is passed
		// here through an IExtensible cast.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message in source and
	/// returns it. Fields absent from the stream leave obj's existing values untouched. A field
	/// repeated in the stream is assigned each time, so its last occurrence wins. Example: a stream
	/// holding only field 3 with value 7 and a null obj yields a new layout with AmmoY = 7 and
	/// every other member as the constructor left it.
	/// </summary>
	private static global::RalreRen.weapontemplatelayout Read(global::RalreRen.weapontemplatelayout obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case
		// consumes exactly its own value and continues to the next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					// The object is created only once a field arrives, and it is registered with
					// the reader through NoteObject before any member is set. The same guard
					// repeats in every case because any field may arrive first.
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					long read_id = source.ReadInt64();
					obj.id = read_id;
				}
				continue;
				case 2: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					// ReadInt32 here matches the WriteInt32 used for field 2 in the Write above.
					int read_AmmoX = source.ReadInt32();
					obj.AmmoX = read_AmmoX;
				}
				continue;
				case 3: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_AmmoY = source.ReadInt32();
					obj.AmmoY = read_AmmoY;
				}
				continue;
				case 4: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_BarrelX = source.ReadInt32();
					obj.BarrelX = read_BarrelX;
				}
				continue;
				case 5: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_BarrelY = source.ReadInt32();
					obj.BarrelY = read_BarrelY;
				}
				continue;
				case 6: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_InternalX = source.ReadInt32();
					obj.InternalX = read_InternalX;
				}
				continue;
				case 7: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_InternalY = source.ReadInt32();
					obj.InternalY = read_InternalY;
				}
				continue;
				case 8: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_SightX = source.ReadInt32();
					obj.SightX = read_SightX;
				}
				continue;
				case 9: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_SightY = source.ReadInt32();
					obj.SightY = read_SightY;
				}
				continue;
				case 10: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_TriggerX = source.ReadInt32();
					obj.TriggerX = read_TriggerX;
				}
				continue;
				case 11: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_TriggerY = source.ReadInt32();
					obj.TriggerY = read_TriggerY;
				}
				continue;
				case 12: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_AmmoLabelOffsetX = source.ReadInt32();
					obj.AmmoLabelOffsetX = read_AmmoLabelOffsetX;
				}
				continue;
				case 13: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_AmmoLabelOffsetY = source.ReadInt32();
					obj.AmmoLabelOffsetY = read_AmmoLabelOffsetY;
				}
				continue;
				case 14: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_BarrelLabelOffsetX = source.ReadInt32();
					obj.BarrelLabelOffsetX = read_BarrelLabelOffsetX;
				}
				continue;
				case 15: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_BarrelLabelOffsetY = source.ReadInt32();
					obj.BarrelLabelOffsetY = read_BarrelLabelOffsetY;
				}
				continue;
				case 16: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_InternalLabelOffsetX = source.ReadInt32();
					obj.InternalLabelOffsetX = read_InternalLabelOffsetX;
				}
				continue;
				case 17: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_InternalLabelOffsetY = source.ReadInt32();
					obj.InternalLabelOffsetY = read_InternalLabelOffsetY;
				}
				continue;
				case 18: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_SightLabelOffsetX = source.ReadInt32();
					obj.SightLabelOffsetX = read_SightLabelOffsetX;
				}
				continue;
				case 19: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_SightLabelOffsetY = source.ReadInt32();
					obj.SightLabelOffsetY = read_SightLabelOffsetY;
				}
				continue;
				case 20: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_TriggerLabelOffsetX = source.ReadInt32();
					obj.TriggerLabelOffsetX = read_TriggerLabelOffsetX;
				}
				continue;
				case 21: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					int read_TriggerLabelOffsetY = source.ReadInt32();
					obj.TriggerLabelOffsetY = read_TriggerLabelOffsetY;
				}
				continue;
				// Any field number outside 1 to 21 is stored on obj as extension data. This
				// consumes its payload, so the loop stays aligned on the next header.
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		// Reached with a null obj only when the stream held no fields at all. An empty message
		// therefore still yields a registered default instance instead of null.
		if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.weapontemplatelayout(), source);}
		return obj;
	}
	/// <summary>
	/// Writes the five WeaponVariant ids as int64 varint fields 1 to 5, including zero values, then
	/// any extension data. Every header here is a single byte; field 5, for example, is (5 &lt;&lt;
	/// 3) = 0x28.
	/// </summary>
	private static void Write(global::RalreRen.WeaponVariant obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::RalreRen.WeaponVariant)) ThrowUnexpectedSubtype(typeof(global::RalreRen.WeaponVariant), ((object)obj).GetType());
			long __fld_id = obj.id;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt64(__fld_id, dest);
			long __fld_playerId = obj.playerId;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt64(__fld_playerId, dest);
			long __fld_characterId = obj.characterId;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt64(__fld_characterId, dest);
			long __fld_weaponId = obj.weaponId;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt64(__fld_weaponId, dest);
			long __fld_weaponVariantTemplateId = obj.weaponVariantTemplateId;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt64(__fld_weaponVariantTemplateId, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same create-on-first-field and merge pattern as the layout Read. Fields 1 to 5 map
	/// to id, playerId, characterId, weaponId and weaponVariantTemplateId, and these numbers must
	/// stay in step with the Write above or values land in the wrong member.
	/// </summary>
	private static global::RalreRen.WeaponVariant Read(global::RalreRen.WeaponVariant obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
					long read_id = source.ReadInt64();
					obj.id = read_id;
				}
				continue;
				case 2: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
					long read_playerId = source.ReadInt64();
					obj.playerId = read_playerId;
				}
				continue;
				case 3: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
					long read_characterId = source.ReadInt64();
					obj.characterId = read_characterId;
				}
				continue;
				case 4: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
					long read_weaponId = source.ReadInt64();
					obj.weaponId = read_weaponId;
				}
				continue;
				case 5: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
					long read_weaponVariantTemplateId = source.ReadInt64();
					obj.weaponVariantTemplateId = read_weaponVariantTemplateId;
				}
				continue;
				// Field numbers other than 1 to 5 are kept as extension data instead of being
				// discarded.
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		// An empty payload with a null obj still returns a fresh, registered instance.
		if (obj==null) {ProtoReader.NoteObject(obj = new global::RalreRen.WeaponVariant(), source);}
		return obj;
	}
	/// <summary>
	/// GetHandlerTypes carries one int member that is written only when non-zero. With a zero dummy
	/// and no extension data, the message body is zero bytes long.
	/// </summary>
	private static void Write(global::netsysmessages.GetHandlerTypes obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.GetHandlerTypes)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.GetHandlerTypes), ((object)obj).GetType());
			int __fld_dummy = obj.dummy;
			// Skipping the default keeps the payload empty in the zero case. Read then leaves
			// dummy at the object's current value, which for a newly created instance is its
			// default, so zero round-trips.
			if (__fld_dummy != default(int))
			{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_dummy, dest);
			}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into dummy. With an empty payload and a null obj, the instance is created
	/// after the loop.
	/// </summary>
	private static global::netsysmessages.GetHandlerTypes Read(global::netsysmessages.GetHandlerTypes obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.GetHandlerTypes(), source);}
					int read_dummy = source.ReadInt32();
					obj.dummy = read_dummy;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.GetHandlerTypes(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.GetHandlerTypes(), source);}
		return obj;
	}
	/// <summary>
	/// keepalive, keepaliverequest and keepaliveresponse share one shape: a single int value
	/// written as field 1 even when zero, so the message is never empty. Example: value 5 is
	/// written as header 0x08 followed by 0x05.
	/// </summary>
	private static void Write(global::netsysmessages.keepalive obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.keepalive)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.keepalive), ((object)obj).GetType());
			int __fld_value = obj.value;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_value, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 sets value, and any other field number is kept in extension data.
	/// </summary>
	private static global::netsysmessages.keepalive Read(global::netsysmessages.keepalive obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepalive(), source);}
					int read_value = source.ReadInt32();
					obj.value = read_value;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepalive(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepalive(), source);}
		return obj;
	}
	/// <summary>
	/// Unlike the messages carrying dummy, value is written without a default check here, so a
	/// request with value 0 still carries the two bytes 0x08 0x00.
	/// </summary>
	private static void Write(global::netsysmessages.keepaliverequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.keepaliverequest)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.keepaliverequest), ((object)obj).GetType());
			int __fld_value = obj.value;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_value, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the keepalive Read: field 1 fills value and other numbers go to extension data.
	/// </summary>
	private static global::netsysmessages.keepaliverequest Read(global::netsysmessages.keepaliverequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepaliverequest(), source);}
					int read_value = source.ReadInt32();
					obj.value = read_value;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepaliverequest(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepaliverequest(), source);}
		return obj;
	}
	/// <summary>
	/// Uses the same encoding as keepaliverequest, so the bytes alone do not tell a request from a
	/// response. Which type is decoded depends on which Read the caller picks.
	/// </summary>
	private static void Write(global::netsysmessages.keepaliveresponse obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.keepaliveresponse)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.keepaliveresponse), ((object)obj).GetType());
			int __fld_value = obj.value;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_value, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// A response with no fields yields a new instance whose value is whatever the constructor set.
	/// </summary>
	private static global::netsysmessages.keepaliveresponse Read(global::netsysmessages.keepaliveresponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepaliveresponse(), source);}
					int read_value = source.ReadInt32();
					obj.value = read_value;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepaliveresponse(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.keepaliveresponse(), source);}
		return obj;
	}
	/// <summary>
	/// Carries only a dummy int, emitted only when non-zero just as in GetHandlerTypes.
	/// </summary>
	private static void Write(global::netsysmessages.KeyValueSyncCmd_GetVersion obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.KeyValueSyncCmd_GetVersion)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.KeyValueSyncCmd_GetVersion), ((object)obj).GetType());
			int __fld_dummy = obj.dummy;
			if (__fld_dummy != default(int))
			{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_dummy, dest);
			}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 fills dummy. A message without it leaves dummy at the object's existing value.
	/// </summary>
	private static global::netsysmessages.KeyValueSyncCmd_GetVersion Read(global::netsysmessages.KeyValueSyncCmd_GetVersion obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_GetVersion(), source);}
					int read_dummy = source.ReadInt32();
					obj.dummy = read_dummy;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_GetVersion(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_GetVersion(), source);}
		return obj;
	}
	/// <summary>
	/// Writes version as an unsigned varint in field 1 only when it is non-zero. Example: version
	/// 300 becomes header 0x08 followed by 0xAC 0x02. The low seven bits of 300 are 0x2C, sent with
	/// the continuation bit set, and 300 &gt;&gt; 7 = 2 follows.
	/// </summary>
	private static void Write(global::netsysmessages.KeyValueSyncCmd_GetVersionResponse obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.KeyValueSyncCmd_GetVersionResponse)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.KeyValueSyncCmd_GetVersionResponse), ((object)obj).GetType());
			ulong __fld_version = obj.version;
			if (__fld_version != default(ulong))
			{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteUInt64(__fld_version, dest);
			}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// A missing field 1 means version was zero on the writing side, because Write omits the
	/// default.
	/// </summary>
	private static global::netsysmessages.KeyValueSyncCmd_GetVersionResponse Read(global::netsysmessages.KeyValueSyncCmd_GetVersionResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_GetVersionResponse(), source);}
					// ReadUInt64 keeps the full unsigned range, so a version above long.MaxValue
					// is not read back as negative.
					ulong read_version = source.ReadUInt64();
					obj.version = read_version;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_GetVersionResponse(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_GetVersionResponse(), source);}
		return obj;
	}
	/// <summary>
	/// RequestSync has no known members. Write only checks the type and emits extension data, so an
	/// instance without extension data serializes to an empty payload.
	/// </summary>
	private static void Write(global::netsysmessages.KeyValueSyncCmd_RequestSync obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.KeyValueSyncCmd_RequestSync)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.KeyValueSyncCmd_RequestSync), ((object)obj).GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// The switch has only a default branch, so every incoming field, whatever its number, is
	/// stored as extension data. An empty payload yields a new instance from the line after the
	/// loop.
	/// </summary>
	private static global::netsysmessages.KeyValueSyncCmd_RequestSync Read(global::netsysmessages.KeyValueSyncCmd_RequestSync obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_RequestSync(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_RequestSync(), source);}
		return obj;
	}
	/// <summary>
	/// Has the same single optional dummy field as KeyValueSyncCmd_GetVersion: written as field 1
	/// only when non-zero, then followed by any extension data.
	/// </summary>
	private static void Write(global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != (object)typeof(global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse)) ThrowUnexpectedSubtype(typeof(global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse), ((object)obj).GetType());
			int __fld_dummy = obj.dummy;
			if (__fld_dummy != default(int))
			{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__fld_dummy, dest);
			}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads dummy from field 1. Because Write omits a zero dummy, a message without field 1 leaves
	/// dummy at the object's existing value, and any other field is kept as extension data.
	/// </summary>
	private static global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse Read(global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse(), source);}
					int read_dummy = source.ReadInt32();
					obj.dummy = read_dummy;
				}
				continue;
				default: {
					if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse(), source);}
					source.AppendExtensionData(obj);
				}
				continue;
			}
		}
		if (obj==null) {ProtoReader.NoteObject(obj = new global::netsysmessages.KeyValueSyncCmd_RequestSyncResponse(), source);}
		return obj;
	}
}
