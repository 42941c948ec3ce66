/*
 * Serializes and deserializes a GetBattleReportRequest with protobuf-net, where field 1 carries a
 * list of 64-bit ids. Write emits each id as its own unpacked varint field, then appends any
 * extension data held on the object. Read accepts both the unpacked and the packed encoding and
 * keeps unknown fields as extension data. Read creates the object lazily, so an empty stream still
 * returns a new instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;




#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

public sealed partial class MySerializer : TypeModel
{
	private static void Write(RalreRen.GetBattleReportRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; any subclass throws.
		if (obj.GetType() != typeof(RalreRen.GetBattleReportRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetBattleReportRequest), obj.GetType());
		if (obj.missionBattleReportIds != null)
		{
			List<long> list2 = obj.missionBattleReportIds;
			foreach (long item in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.GetBattleReportRequest Read(RalreRen.GetBattleReportRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.GetBattleReportRequest(), reader);
				List<long> list2 = obj.missionBattleReportIds ?? new List<long>();
				// Any wire type other than String means unpacked repeats, so values are read for
				// as long as the next header has this same field number.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// The String wire type means packed: one length-prefixed block of back-to-back
					// varints.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.GetBattleReportRequest(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.GetBattleReportRequest(), reader);
		return obj;
	}
}
