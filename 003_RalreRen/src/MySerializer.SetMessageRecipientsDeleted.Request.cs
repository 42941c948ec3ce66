/*
 * Decodes a protobuf stream into a SetMessageRecipientsDeletedRequest, with field 1 as repeated
 * 64-bit integers and field 2 as a boolean. Each branch creates the object lazily and registers it
 * through NoteObject before use, and unknown fields go to extension data.
 */
using System;
using System.Collections.Generic;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
	private static SetMessageRecipientsDeletedRequest Read(SetMessageRecipientsDeletedRequest obj, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					SetMessageRecipientsDeletedRequest setMessageRecipientsDeletedRequest = new SetMessageRecipientsDeletedRequest();
					ProtoReader.NoteObject(setMessageRecipientsDeletedRequest, source);
					obj = setMessageRecipientsDeletedRequest;
				}
				List<long> list = obj.messageRecipientIds;
				if (list == null)
				{
					list = (new List<long>());
				}
				// Any wire type other than String means unpacked values, one per header, and
				// TryReadFieldHeader consumes consecutive field-1 headers. String means a packed
				// length-delimited block of varints.
				if (source.WireType != WireType.String)
				{
					int num = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					SetMessageRecipientsDeletedRequest setMessageRecipientsDeletedRequest2 = new SetMessageRecipientsDeletedRequest();
					ProtoReader.NoteObject(setMessageRecipientsDeletedRequest2, source);
					obj = setMessageRecipientsDeletedRequest2;
				}
				bool flag = source.ReadBoolean();
				obj.isDeleted = flag;
				continue;
			}
			}
			if (obj == null)
			{
				SetMessageRecipientsDeletedRequest setMessageRecipientsDeletedRequest3 = new SetMessageRecipientsDeletedRequest();
				ProtoReader.NoteObject(setMessageRecipientsDeletedRequest3, source);
				obj = setMessageRecipientsDeletedRequest3;
			}
			source.AppendExtensionData(obj);
		}
		// An empty message still yields a new object, never null.
		if (obj == null)
		{
			SetMessageRecipientsDeletedRequest setMessageRecipientsDeletedRequest4 = new SetMessageRecipientsDeletedRequest();
			ProtoReader.NoteObject(setMessageRecipientsDeletedRequest4, source);
			obj = setMessageRecipientsDeletedRequest4;
		}
		return obj;
	}
}
