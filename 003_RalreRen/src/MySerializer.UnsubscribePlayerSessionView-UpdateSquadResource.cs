/*
 * Encodes and decodes a group of protocol-buffer messages with protobuf-net's ProtoWriter and
 * ProtoReader, through static Write and Read overloads chosen by the message type. Most of the
 * types carry only an int field 1 named dummy. unsubscriberesponse carries a string reply, and
 * UpdateSquadResourceRequest holds a repeated field of SquadResourcePurchaseSet messages, whose
 * own Write and Read it calls between sub-item brackets. Every Read creates its object lazily,
 * registers it with NoteObject, and keeps unrecognised fields through AppendExtensionData. Every
 * Write first refuses subclasses of its declared type, and at the end replays any kept extension
 * data after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    #region Read/Write methods
	/// <summary>
	/// Reuses the passed instance when it is not null, so a caller can merge into an existing
	/// object; with null, an object is made at the first header seen.
	/// </summary>
	private static RalreRen.UnsubscribePlayerSessionView Read(RalreRen.UnsubscribePlayerSessionView instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
		// length-limited sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The object is created and noted with NoteObject just before its first value is
				// stored, so the reader's reference tracking knows it before any further data is
				// read.
				if (instance == null)
				{
					instance = new RalreRen.UnsubscribePlayerSessionView();
					ProtoReader.NoteObject(instance, reader);
				}
				// If field 1 appears more than once, each occurrence overwrites dummy, so the last
				// one wins.
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			// Any field number other than 1 is not dropped: AppendExtensionData stores it on the
			// instance, which is why the object has to exist first.
			if (instance == null)
			{
				instance = new RalreRen.UnsubscribePlayerSessionView();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		// A message with no fields produces no headers, so this still returns a new object instead
		// of null, with dummy left as the constructor set it.
		if (instance == null)
		{
			instance = new RalreRen.UnsubscribePlayerSessionView();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Writes unsubscribeplayerview. The exact-type check comes first, so an instance of a derived
    /// type makes ThrowUnexpectedSubtype throw and nothing is written.
    /// </summary>
    private static void Write(RalreRen.unsubscribeplayerview instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscribeplayerview))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribeplayerview), ((object)instance).GetType());
        }
        int value = instance.dummy;
        // Zero is the protobuf default and is left out. Example: dummy = 5 emits tag byte 0x08
        // (field 1 shifted left 3, wire type varint 0) and then 0x05. dummy = 0 emits nothing, and
        // Read then leaves dummy as constructed.
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A negative value is sign-extended as a varint, so dummy = -1 takes ten bytes on the
            // wire.
            ProtoWriter.WriteInt32(value, writer);
        }
        // Fields that Read kept as extension data are written back after the known field, so a
        // message that is read and sent on keeps them.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	/// <summary>
	/// Follows the same loop as the other single-field readers: field 1 goes to dummy and every
	/// other field goes to extension data.
	/// </summary>
	private static RalreRen.unsubscribeplayerview Read(RalreRen.unsubscribeplayerview instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscribeplayerview();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscribeplayerview();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscribeplayerview();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Follows the same layout as the other dummy writers: field 1 as a varint, only when it is
    /// non-zero.
    /// </summary>
    private static void Write(RalreRen.unsubscriberesourceview instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscriberesourceview))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscriberesourceview), ((object)instance).GetType());
        }
        int value = instance.dummy;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	/// <summary>
	/// Mirrors the Write above: a missing field 1 leaves dummy at its constructed value.
	/// </summary>
	private static RalreRen.unsubscriberesourceview Read(RalreRen.unsubscriberesourceview instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscriberesourceview();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscriberesourceview();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscriberesourceview();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// reply goes out as a length-delimited field 1 (wire type String). A null reply omits the
    /// field entirely.
    /// </summary>
    private static void Write(RalreRen.unsubscriberesponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscriberesponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscriberesponse), ((object)instance).GetType());
        }
        string text = instance.reply;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	/// <summary>
	/// Field 1 is read as a length-prefixed string, and all other fields go to extension data.
	/// </summary>
	private static RalreRen.unsubscriberesponse Read(RalreRen.unsubscriberesponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscriberesponse();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				// Because of this check, a string that reads as null leaves an existing reply on a
				// reused instance in place.
				if (text != null)
				{
					instance.reply = text;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscriberesponse();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscriberesponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Same single-varint layout: dummy is written as field 1 only when it is non-zero.
    /// </summary>
    private static void Write(RalreRen.UnsubscribeShopView instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.UnsubscribeShopView))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UnsubscribeShopView), ((object)instance).GetType());
        }
        int value = instance.dummy;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	/// <summary>
	/// The decoding rules match the other dummy readers, including creating an object for an empty
	/// message.
	/// </summary>
	private static RalreRen.UnsubscribeShopView Read(RalreRen.UnsubscribeShopView instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.UnsubscribeShopView();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.UnsubscribeShopView();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.UnsubscribeShopView();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Same pattern: type guard, optional field 1, then extension data.
    /// </summary>
    private static void Write(RalreRen.unsubscribesoldierview instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscribesoldierview))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribesoldierview), ((object)instance).GetType());
        }
        int value = instance.dummy;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	private static RalreRen.unsubscribesoldierview Read(RalreRen.unsubscribesoldierview instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscribesoldierview();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscribesoldierview();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscribesoldierview();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Same pattern: type guard, field 1 only for a non-zero dummy, then extension data.
    /// </summary>
    private static void Write(RalreRen.unsubscribetestview instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscribetestview))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribetestview), ((object)instance).GetType());
        }
        int value = instance.dummy;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	private static RalreRen.unsubscribetestview Read(RalreRen.unsubscribetestview instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscribetestview();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscribetestview();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscribetestview();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Same pattern. The tag byte 0x08 precedes any non-zero dummy.
    /// </summary>
    private static void Write(RalreRen.unsubscribewarmaplightview instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscribewarmaplightview))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribewarmaplightview), ((object)instance).GetType());
        }
        int value = instance.dummy;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	private static RalreRen.unsubscribewarmaplightview Read(RalreRen.unsubscribewarmaplightview instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscribewarmaplightview();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscribewarmaplightview();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscribewarmaplightview();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Same pattern as the other dummy writers, with the exact-type guard first.
    /// </summary>
    private static void Write(RalreRen.unsubscribewarmapview instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.unsubscribewarmapview))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribewarmapview), ((object)instance).GetType());
        }
        int value = instance.dummy;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	private static RalreRen.unsubscribewarmapview Read(RalreRen.unsubscribewarmapview instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.unsubscribewarmapview();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.dummy = value;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.unsubscribewarmapview();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.unsubscribewarmapview();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Unlike the dummy writers, this writes squadSessionId even when it is 0. Field 1 is therefore
    /// always present, as the bytes 08 00 in that case.
    /// </summary>
    private static void Write(RalreRen.UpdateSquadResourceRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.UpdateSquadResourceRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UpdateSquadResourceRequest), ((object)instance).GetType());
        }
        long sessionId = instance.squadSessionId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(sessionId, writer);
        List<RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet> list = instance.resourcePurchaseList;
        // A null list writes no field 2. An empty list also writes none, because the loop has
        // nothing to emit.
        if (list != null)
        {
            foreach (RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet squadResourcePurchaseSet in list)
            {
                // Each element is its own field-2 entry with wire type String, that is
                // length-delimited. Example: a set with category 3 and pricing 7 encodes as 08 03
                // 10 07, giving 12 04 08 03 10 07 on the wire.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so that the element's
                // length prefix matches the bytes written between them. The token has to be passed
                // back to EndSubItem in this order.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(squadResourcePurchaseSet, writer);
                Write(squadResourcePurchaseSet, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	/// <summary>
	/// Field 1 sets squadSessionId. Field 2 is decoded as a run of nested SquadResourcePurchaseSet
	/// messages, and every other field goes to extension data.
	/// </summary>
	private static RalreRen.UpdateSquadResourceRequest Read(RalreRen.UpdateSquadResourceRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.UpdateSquadResourceRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				// The value is read as a varint into a long. Repeats overwrite it, so the last one
				// wins.
				long sessionId = reader.ReadInt64();
				instance.squadSessionId = sessionId;
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new RalreRen.UpdateSquadResourceRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				List<RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet> list = instance.resourcePurchaseList ?? new List<RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet>();
				// FieldNumber is the header just consumed (2). It is kept so the do-while can take
				// further adjacent field-2 entries without going back through the outer loop.
				int fieldNumber = reader.FieldNumber;
				// Each pass reads one element. TryReadFieldHeader consumes the next header only if
				// it is field 2 again. Otherwise it leaves that header for the outer loop, and a
				// later, non-adjacent field 2 starts a new run there.
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new SquadResourcePurchaseSet for
					// each entry, so list elements never share an object.
					RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet set = null;
					set = Read(set, reader);
					// Closes the element's length-limited region so the reader continues right
					// after it. It has to follow the nested Read, with the token from the matching
					// StartSubItem.
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(set);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.UpdateSquadResourceRequest();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new RalreRen.UpdateSquadResourceRequest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    /// <summary>
    /// Both ids are always written as varints, zero included: field 1 holds the category and field
    /// 2 the pricing, so even an all-default set encodes as 08 00 10 00.
    /// </summary>
    private static void Write(RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet instance, ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet), ((object)instance).GetType());
        }
        long categoryId = instance.armyResourceCategoryId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(categoryId, writer);
        long pricingId = instance.resourcePricingId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pricingId, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	/// <summary>
	/// Fields 1 and 2 may arrive in either order, and repeats overwrite. The loop ends when
	/// ReadFieldHeader reaches the end of the sub-item that the caller opened with StartSubItem.
	/// </summary>
	private static RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet Read(RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet instance, ProtoBuf.ProtoReader reader)
	{
		int field;

		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet();
					ProtoReader.NoteObject(instance, reader);
				}
				long categoryId = reader.ReadInt64();
				instance.armyResourceCategoryId = categoryId;
				continue;
			}
			// Field 2 fills resourcePricingId, and field 1 above fills armyResourceCategoryId. Any
			// other field number is kept as extension data.
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet();
					ProtoReader.NoteObject(instance, reader);
				}
				long pricingId = reader.ReadInt64();
				instance.resourcePricingId = pricingId;
				continue;
			}
			if (instance == null)
			{
				instance = new RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			// An element encoded with zero length still yields an object, so the caller's list
			// gains an entry for it.
			instance = new RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
    #endregion
}
