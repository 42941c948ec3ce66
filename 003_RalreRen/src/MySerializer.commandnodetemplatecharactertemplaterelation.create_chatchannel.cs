public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a commandnodetemplatecharactertemplaterelation from the reader one field
	/// header at a time, and stops when ReadFieldHeader returns zero or less. A non-null value
	/// passed in is updated in place, so fields absent from the stream keep their earlier values. A
	/// null value is only replaced with a new instance when the first field arrives or the loop
	/// ends. Each new instance is handed to ProtoReader.NoteObject before any field is assigned.
	/// </summary>
	private static RalreRen.commandnodetemplatecharactertemplaterelation Read(RalreRen.commandnodetemplatecharactertemplaterelation value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					RalreRen.commandnodetemplatecharactertemplaterelation commandnodetemplatecharactertemplaterelation = new RalreRen.commandnodetemplatecharactertemplaterelation();
					ProtoBuf.ProtoReader.NoteObject(commandnodetemplatecharactertemplaterelation, source);
					value = commandnodetemplatecharactertemplaterelation;
				}
				// If field 1 appears more than once, each read overwrites the last, so the final
				// occurrence wins; the same holds for fields 2 to 4.
				value.id = source.ReadInt64();
				continue;
			}
			if (num == 2)
			{
				if (value == null)
				{
					RalreRen.commandnodetemplatecharactertemplaterelation commandnodetemplatecharactertemplaterelation = new RalreRen.commandnodetemplatecharactertemplaterelation();
					ProtoBuf.ProtoReader.NoteObject(commandnodetemplatecharactertemplaterelation, source);
					value = commandnodetemplatecharactertemplaterelation;
				}
				value.commandnodetemplateid = source.ReadInt64();
				continue;
			}
			if (num == 3)
			{
				if (value == null)
				{
					RalreRen.commandnodetemplatecharactertemplaterelation commandnodetemplatecharactertemplaterelation = new RalreRen.commandnodetemplatecharactertemplaterelation();
					ProtoBuf.ProtoReader.NoteObject(commandnodetemplatecharactertemplaterelation, source);
					value = commandnodetemplatecharactertemplaterelation;
				}
				value.charactertemplateid = source.ReadInt64();
				continue;
			}
			if (num == 4)
			{
				if (value == null)
				{
					RalreRen.commandnodetemplatecharactertemplaterelation commandnodetemplatecharactertemplaterelation = new RalreRen.commandnodetemplatecharactertemplaterelation();
					ProtoBuf.ProtoReader.NoteObject(commandnodetemplatecharactertemplaterelation, source);
					value = commandnodetemplatecharactertemplaterelation;
				}
				// Field 4 is read as an unsigned 32-bit value, unlike the three 64-bit signed id
				// fields before it.
				value.spawnslots = source.ReadUInt32();
				continue;
			}
			// Any field number other than 1 to 4 still forces an instance to exist, because its
			// raw data is stored on value as extension data and not dropped.
			if (value == null)
			{
				RalreRen.commandnodetemplatecharactertemplaterelation commandnodetemplatecharactertemplaterelation = new RalreRen.commandnodetemplatecharactertemplaterelation();
				ProtoBuf.ProtoReader.NoteObject(commandnodetemplatecharactertemplaterelation, source);
				value = commandnodetemplatecharactertemplaterelation;
			}
			source.AppendExtensionData(value);
		}
		// An empty stream still yields a fresh instance, so callers never receive null from this
		// method.
		if (value == null)
		{
			RalreRen.commandnodetemplatecharactertemplaterelation commandnodetemplatecharactertemplaterelation = new RalreRen.commandnodetemplatecharactertemplaterelation();
			ProtoBuf.ProtoReader.NoteObject(commandnodetemplatecharactertemplaterelation, source);
			value = commandnodetemplatecharactertemplaterelation;
		}
		return value;
	}

	/// <summary>
	/// Serializes a create_chatchannel_request as fields 1 to 6 in ascending order, followed by any
	/// stored extension data.
	/// </summary>
	private static void Write(RalreRen.create_chatchannel_request instance, ProtoBuf.ProtoWriter dest)
	{
		System.Type type = instance.GetType();
		// Only the exact type is accepted, and a derived instance goes to ThrowUnexpectedSubtype
		// before anything is written.
		if (type != typeof(RalreRen.create_chatchannel_request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.create_chatchannel_request), type);
		}
		string value = instance.channel_name;
		// A null string field is skipped entirely, so channel_name, password and channelTab appear
		// on the wire only when set.
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value, dest);
		}
		var value2 = instance.hidden;
		// The three booleans are written unconditionally, even when false. For example, a request
		// with only channel_name set still produces fields 1, 2, 3 and 5.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
		var value3 = instance.password_required;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
		string value4 = instance.password;
		if (value4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value4, dest);
		}
		var value5 = instance.invitation_only;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(value5, dest);
		string value6 = instance.channelTab;
		if (value6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value6, dest);
		}
		// Extension data is appended after the known fields, so unknown fields captured by Read
		// are sent back out.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a create_chatchannel_request using the same lazy-creation loop as the relation reader,
	/// merging into value when it is supplied. Fields 1, 4 and 6 are strings, and fields 2, 3 and 5
	/// are booleans.
	/// </summary>
	private static RalreRen.create_chatchannel_request Read(RalreRen.create_chatchannel_request value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					RalreRen.create_chatchannel_request create_chatchannel_request = new RalreRen.create_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request, source);
					value = create_chatchannel_request;
				}
				string text = source.ReadString();
				// The assignment runs only for a non-null string, so a null result leaves the
				// instance's current channel_name as it was; fields 4 and 6 follow the same rule.
				if (text != null)
				{
					value.channel_name = text;
				}
				continue;
			}
			if (num == 2)
			{
				if (value == null)
				{
					RalreRen.create_chatchannel_request create_chatchannel_request2 = new RalreRen.create_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request2, source);
					value = create_chatchannel_request2;
				}
				// Booleans are assigned directly with no guard, so a repeated field 2 simply
				// replaces the earlier flag.
				value.hidden = source.ReadBoolean();
				continue;
			}
			if (num == 3)
			{
				if (value == null)
				{
					RalreRen.create_chatchannel_request create_chatchannel_request3 = new RalreRen.create_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request3, source);
					value = create_chatchannel_request3;
				}
				value.password_required = source.ReadBoolean();
				continue;
			}
			if (num == 4)
			{
				if (value == null)
				{
					RalreRen.create_chatchannel_request create_chatchannel_request4 = new RalreRen.create_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request4, source);
					value = create_chatchannel_request4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.password = text2;
				}
				continue;
			}
			if (num == 5)
			{
				if (value == null)
				{
					RalreRen.create_chatchannel_request create_chatchannel_request5 = new RalreRen.create_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request5, source);
					value = create_chatchannel_request5;
				}
				value.invitation_only = source.ReadBoolean();
				continue;
			}
			if (num == 6)
			{
				if (value == null)
				{
					RalreRen.create_chatchannel_request create_chatchannel_request6 = new RalreRen.create_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request6, source);
					value = create_chatchannel_request6;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.channelTab = text3;
				}
				continue;
			}
			// Field numbers above 6 or otherwise unmatched are kept as extension data, which lets
			// Write reproduce them later.
			if (value == null)
			{
				RalreRen.create_chatchannel_request create_chatchannel_request7 = new RalreRen.create_chatchannel_request();
				ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request7, source);
				value = create_chatchannel_request7;
			}
			source.AppendExtensionData(value);
		}
		// With no fields at all, a new empty request is returned, with its strings at their
		// defaults and its flags at whatever the type initializes.
		if (value == null)
		{
			RalreRen.create_chatchannel_request create_chatchannel_request8 = new RalreRen.create_chatchannel_request();
			ProtoBuf.ProtoReader.NoteObject(create_chatchannel_request8, source);
			value = create_chatchannel_request8;
		}
		return value;
	}
}
