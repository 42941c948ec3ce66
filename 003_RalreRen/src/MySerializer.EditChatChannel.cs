public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes an EditChatChannelRequest field by field in ascending field-number order, then
	/// appends any retained extension data so that fields this serializer doesn't know survive a
	/// round trip through Read and Write.
	/// </summary>
	private static void Write(RalreRen.EditChatChannelRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, so any subclass instance makes this throw before
		// anything is written.
		if (obj.GetType() != typeof(RalreRen.EditChatChannelRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.EditChatChannelRequest), obj.GetType());
		long num = obj.channelId;
		// Field 1 is always written, even when channelId is zero, unlike every later field.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		string text = obj.password;
		// Null and empty strings both produce no output, so a reader can't tell them apart. For
		// example, password "" and isHidden true with channelId 5 emits only fields 1 and 7.
		if (text == null)
		{
		}
		else if (text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		else
		{
		}
		bool flag = obj.isPasswordRequired;
		// False booleans are omitted, so on reading, an absent field 3, 6 or 7 leaves the default
		// that the constructor gives.
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
		else
		{
		}
		string text2 = obj.newPassword;
		if (text2 == null)
		{
		}
		else if (text2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		else
		{
		}
		string text3 = obj.newChannelName;
		if (text3 == null)
		{
		}
		else if (text3 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text3, writer);
		}
		else
		{
		}
		bool flag2 = obj.isInvitationOnly;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
		}
		else
		{
		}
		bool flag3 = obj.isHidden;
		if (flag3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(flag3, writer);
		}
		else
		{
		}
		// Unknown fields collected by Read are re-emitted last.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj from the stream, or creates one lazily if obj is null. The same instance is
	/// returned, and the caller uses the return value.
	/// </summary>
	private static RalreRen.EditChatChannelRequest Read(RalreRen.EditChatChannelRequest obj, ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. If a
		// field number repeats, the later value overwrites the earlier one.
		while (reader.ReadFieldHeader() > 0)
		{
			if (1 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest = new RalreRen.EditChatChannelRequest();
					// Each lazily created instance is registered with the reader through
					// NoteObject as soon as it is constructed, before any field is assigned to it.
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest, reader);
					obj = editChatChannelRequest;
				}
				long num = reader.ReadInt64();
				obj.channelId = num;
			}
			else if (2 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest2 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest2, reader);
					obj = editChatChannelRequest2;
				}
				string text = reader.ReadString();
				// A null string is never assigned, so the object's existing value stays in place.
				if (text != null)
				{
					obj.password = text;
				}
			}
			else if (3 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest3 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest3, reader);
					obj = editChatChannelRequest3;
				}
				bool flag = reader.ReadBoolean();
				obj.isPasswordRequired = flag;
			}
			else if (4 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest4 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest4, reader);
					obj = editChatChannelRequest4;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.newPassword = text;
				}
			}
			else if (5 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest5 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest5, reader);
					obj = editChatChannelRequest5;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.newChannelName = text;
				}
			}
			else if (6 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest6 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest6, reader);
					obj = editChatChannelRequest6;
				}
				bool flag = reader.ReadBoolean();
				obj.isInvitationOnly = flag;
			}
			else if (7 == reader.FieldNumber)
			{
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest7 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest7, reader);
					obj = editChatChannelRequest7;
				}
				bool flag = reader.ReadBoolean();
				obj.isHidden = flag;
			}
			else
			{
				// Any field number other than 1 to 7 is not discarded. It is stored as extension
				// data on the object, which needs an instance first.
				if (null == obj)
				{
					RalreRen.EditChatChannelRequest editChatChannelRequest8 = new RalreRen.EditChatChannelRequest();
					ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest8, reader);
					obj = editChatChannelRequest8;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields still yields a new default instance rather than null.
		if (null == obj)
		{
			RalreRen.EditChatChannelRequest editChatChannelRequest9 = new RalreRen.EditChatChannelRequest();
			ProtoBuf.ProtoReader.NoteObject(editChatChannelRequest9, reader);
			obj = editChatChannelRequest9;
		}
		return obj;
	}
}
