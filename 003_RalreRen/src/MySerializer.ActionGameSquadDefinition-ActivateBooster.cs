/*
 * Reads and writes three message types from the RalreRen namespace in protobuf wire format, as
 * static members of the MySerializer type model. Each Read loops over field headers and dispatches
 * on the field number. It creates the instance lazily the first time it is needed and registers it
 * with NoteObject, so even an empty message yields a fresh object. Unknown field numbers are kept
 * as extension data on the instance, and each Write appends that data after the known fields. The
 * squad reader calls the slot and resource readers for its repeated sub-messages, wrapping each
 * element in StartSubItem/EndSubItem.
 */
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS0162
#pragma warning disable CS1570, CS1591, CS0108
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fields 1 to 3, 8 and 9 are 64-bit varint ids, field 4 is the name, and fields 5 to 7 are
	/// repeated sub-messages. If a scalar field appears twice, the later value overwrites the
	/// earlier one.
	/// </summary>
	private static global::RalreRen.ActionGameSquadDefinition Read(global::RalreRen.ActionGameSquadDefinition instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current message or stream, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				// The null check repeats in every branch because the caller may pass null, and the
				// object must exist and be noted before any value is stored into it.
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.missionSquadId = num2;
			}
			else
			if(num == 2)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.squadTemplateId = num2;
			}
			else
			if(num == 3)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.factionTemplateId = num2;
			}
			else
			if(num == 4)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// A null string leaves the existing name unchanged rather than clearing it.
				if (text != null) instance.name = text;
			}
			else
			if(num == 5)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::RalreRen.ActionGameSquadSlotDefinition> list = instance.playerSlots;
				if (list == null) {
					list = new List<global::RalreRen.ActionGameSquadSlotDefinition>();
				}
				// The field number is kept so the do-while can consume consecutive entries of the
				// same repeated field in one pass. For example, three back-to-back field-5 entries
				// give three nested Read calls here, while a field-5 entry that follows some other
				// field re-enters this branch.
				int fieldNumber = source.FieldNumber;
				do {
					// Each element is length-delimited, so StartSubItem limits the reader to that
					// element and the nested Read stops at its end. EndSubItem must then be given
					// the same token to restore the outer limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read construct a new slot object for every
					// element.
					global::RalreRen.ActionGameSquadSlotDefinition item = Read((global::RalreRen.ActionGameSquadSlotDefinition)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			if(num == 6)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::RalreRen.ActionGameSquadSlotDefinition> list = instance.supportSlots;
				if (list == null) {
					list = new List<global::RalreRen.ActionGameSquadSlotDefinition>();
				}
				int fieldNumber = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::RalreRen.ActionGameSquadSlotDefinition item = Read((global::RalreRen.ActionGameSquadSlotDefinition)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			if(num == 7)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::RalreRen.ActionGameDedicatedResource> list = instance.resources;
				if (list == null) {
					list = new List<global::RalreRen.ActionGameDedicatedResource>();
				}
				int fieldNumber = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Resource entries go through the ActionGameDedicatedResource reader in the
					// same way the slot entries do.
					global::RalreRen.ActionGameDedicatedResource item = Read((global::RalreRen.ActionGameDedicatedResource)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			if(num == 8)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.ownerCharacterId = num2;
			}
			else
			if(num == 9)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.squadleaderCharacterId = num2;
			}
			else
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown fields are stored rather than skipped, so a later Write of the same
				// object can emit them again.
				source.AppendExtensionData(instance);
			}
		}
		// This is reached when the message had no fields at all, and the caller still gets a
		// non-null instance.
		if (instance == null) {
			instance = new global::RalreRen.ActionGameSquadDefinition();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(global::RalreRen.ActionGameSquadSlotDefinition instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, and a subclass instance makes ThrowUnexpectedSubtype
		// raise.
		if(instance.GetType() != typeof(global::RalreRen.ActionGameSquadSlotDefinition))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ActionGameSquadSlotDefinition), instance.GetType());
		}
		// Both fields are written unconditionally, so a zero id or index still costs a header plus
		// a one-byte varint.
		long num = (long)instance.slotTemplateId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		// index is encoded as a 32-bit varint, and a negative value is sign-extended to ten bytes
		// by the varint encoding.
		int num2 = (int)instance.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		// Extension data captured by the slot reader is written after the known fields, keeping
		// round trips lossless.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::RalreRen.ActionGameSquadSlotDefinition Read(global::RalreRen.ActionGameSquadSlotDefinition instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadSlotDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.slotTemplateId = num2;
			}
			else
			if(num == 2)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadSlotDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Field 2 is read with ReadInt32 to match WriteInt32 on the write side.
				int num2 = source.ReadInt32();
				instance.index = num2;
			}
			else
			{
				if (instance == null) {
					instance = new global::RalreRen.ActionGameSquadSlotDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null) {
			instance = new global::RalreRen.ActionGameSquadSlotDefinition();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes only field 1 as a varint, then any stored unknown fields.
	/// </summary>
	private static void Write(global::RalreRen.ActivateBoosterRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::RalreRen.ActivateBoosterRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ActivateBoosterRequest), instance.GetType());
		}
		long num = (long)instance.boosterId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Follows the same pattern as the other readers but with a single known field, and everything
	/// else goes to extension data.
	/// </summary>
	private static global::RalreRen.ActivateBoosterRequest Read(global::RalreRen.ActivateBoosterRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if (instance == null) {
					instance = new global::RalreRen.ActivateBoosterRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long num2 = source.ReadInt64();
				instance.boosterId = num2;
			}
			else
			{
				if (instance == null) {
					instance = new global::RalreRen.ActivateBoosterRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null) {
			instance = new global::RalreRen.ActivateBoosterRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// A request with no bytes comes back as a freshly constructed object carrying whatever
		// defaults its constructor sets.
		return instance;
	}
}
