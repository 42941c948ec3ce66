/*
 * Hand-written protobuf-net read and write routines for two message types, each carrying a single
 * field numbered 1. Each Read loops over field headers until the reader returns zero, creating the
 * target object on first need and registering it with NoteObject before filling it. Fields other
 * than 1 are kept as extension data, and Write emits that data again after field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	private static RalreRen.remove_chatchannel_response Read(RalreRen.remove_chatchannel_response object_value, ProtoReader protoReader)
	{
		RalreRen.ResponseCodes new_response = default(RalreRen.ResponseCodes);
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is stored on the object as extension data rather than
			// dropped.
			if (num != 1)
			{
				if (object_value == null)
				{
					object_value = new RalreRen.remove_chatchannel_response();
					ProtoReader.NoteObject(object_value, protoReader);
				}
				protoReader.AppendExtensionData(object_value);
			}
			else
			{
				if (object_value == null)
				{
					object_value = new RalreRen.remove_chatchannel_response();
					ProtoReader.NoteObject(object_value, protoReader);
				}
				int num2 = protoReader.ReadInt32();
				// Only these three ranges are accepted; for example 120 falls between 116 and 121
				// and goes to ThrowEnumException, while 200 is accepted.
				if ((num2 >= 0 && num2 <= 116) || (num2 >= 121 && num2 <= 126) || (num2 >= 150 && num2 <= 268))
				{
					new_response = (RalreRen.ResponseCodes)num2;
				}
				else
				{
					protoReader.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
				}
				object_value.response = new_response;
			}
		}
		// Empty input still returns a fresh instance with default values.
		if (object_value == null)
		{
			object_value = new RalreRen.remove_chatchannel_response();
			ProtoReader.NoteObject(object_value, protoReader);
		}
		return object_value;
	}

	private static void Write(RalreRen.remove_equipmentselection object_value, ProtoWriter protoWriter)
	{
		// Subclasses are rejected, since this writer knows only this exact type's field.
		if (object_value.GetType() != typeof(RalreRen.remove_equipmentselection))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.remove_equipmentselection), object_value.GetType());
		}
		long equipmentid = object_value.equipmentid;
		// Field 1 is written every time, even when its value is zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt64(equipmentid, protoWriter);
		ProtoWriter.AppendExtensionData(object_value, protoWriter);
	}

	private static RalreRen.remove_equipmentselection Read(RalreRen.remove_equipmentselection object_value, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (object_value == null)
				{
					object_value = new RalreRen.remove_equipmentselection();
					ProtoReader.NoteObject(object_value, protoReader);
				}
				protoReader.AppendExtensionData(object_value);
			}
			else
			{
				if (object_value == null)
				{
					object_value = new RalreRen.remove_equipmentselection();
					ProtoReader.NoteObject(object_value, protoReader);
				}
				// If field 1 appears more than once, the last value read wins.
				long equipmentid = protoReader.ReadInt64();
				object_value.equipmentid = equipmentid;
			}
		}
		if (object_value == null)
		{
			object_value = new RalreRen.remove_equipmentselection();
			ProtoReader.NoteObject(object_value, protoReader);
		}
		return object_value;
	}
}
