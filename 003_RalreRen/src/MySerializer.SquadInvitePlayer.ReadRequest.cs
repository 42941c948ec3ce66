/*
 * Deserializes a squad-invite request from a protobuf-net reader, one field at a time. The caller
 * may pass an existing instance to fill, or null. In that case the object is created on the first
 * field and registered with NoteObject. Each known field number maps to one member, and unknown
 * numbers are kept as extension data.
 */
using System;
using System.Collections.Generic;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{

private static RalreRen.SquadInvitePlayerRequest Read(RalreRen.SquadInvitePlayerRequest obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// The loop runs until ReadFieldHeader returns zero at the end of the message. If a
			// scalar field appears more than once, the last value wins.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						// Every case builds the instance only when obj is still null, so a
						// caller-supplied object is filled in place.
						if (obj == null)
						{
							RalreRen.SquadInvitePlayerRequest typedObj = new RalreRen.SquadInvitePlayerRequest();
							ProtoBuf.ProtoReader.NoteObject(typedObj, reader);
							obj = typedObj;
						}
						long value = reader.ReadInt64();
						obj.ownerCharacterId = value;
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							RalreRen.SquadInvitePlayerRequest typedObj = new RalreRen.SquadInvitePlayerRequest();
							ProtoBuf.ProtoReader.NoteObject(typedObj, reader);
							obj = typedObj;
						}
						long value = reader.ReadInt64();
						obj.friendPlayerId = value;
						break;
					}
					case 4:
					{
						if (obj == null)
						{
							RalreRen.SquadInvitePlayerRequest typedObj = new RalreRen.SquadInvitePlayerRequest();
							ProtoBuf.ProtoReader.NoteObject(typedObj, reader);
							obj = typedObj;
						}
						bool value = reader.ReadBoolean();
						obj.matchMakeWarMissionFlag = value;
						break;
					}
					case 5:
					{
						if (obj == null)
						{
							RalreRen.SquadInvitePlayerRequest typedObj = new RalreRen.SquadInvitePlayerRequest();
							ProtoBuf.ProtoReader.NoteObject(typedObj, reader);
							obj = typedObj;
						}
						List<long> list = obj.matchMakeStagedMissionPresetList;
						if (list == null)
							list = new List<long>();
						// Repeated int64 data can arrive unpacked, with one header per element.
						// The loop then keeps reading while the next header repeats the same
						// number num. It can also arrive packed, as one length-delimited block of
						// varints.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							int num = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt64());
							}
							while (reader.TryReadFieldHeader(num));
						}
						else
						{
							// StartSubItem limits reading to the packed block. EndSubItem must
							// follow it to restore the outer message's bounds.
							ProtoBuf.SubItemToken oldStToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								list.Add(reader.ReadInt64());
							}
							ProtoBuf.ProtoReader.EndSubItem(oldStToken1, reader);
						}
						break;
					}
					case 6:
					{
						if (obj == null)
						{
							RalreRen.SquadInvitePlayerRequest typedObj = new RalreRen.SquadInvitePlayerRequest();
							ProtoBuf.ProtoReader.NoteObject(typedObj, reader);
							obj = typedObj;
						}
						List<long> list = obj.matchMakeSquadVehicleFilterArmyResourceTemplateIds;
						if (list == null)
							list = new List<long>();
						// The same packed or unpacked handling as field 5 applies here.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							int num = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt64());
							}
							while (reader.TryReadFieldHeader(num));
						}
						else
						{
							ProtoBuf.SubItemToken oldStToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								list.Add(reader.ReadInt64());
							}
							ProtoBuf.ProtoReader.EndSubItem(oldStToken1, reader);
						}
						break;
					}
					default:
						// Field numbers without a case, such as 3, are appended to obj as
						// extension data rather than dropped.
						if (obj == null)
						{
							RalreRen.SquadInvitePlayerRequest typedObj = new RalreRen.SquadInvitePlayerRequest();
							ProtoBuf.ProtoReader.NoteObject(typedObj, reader);
							obj = typedObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			// An empty message still returns a new default instance instead of null.
			if (obj == null)
			{
				RalreRen.SquadInvitePlayerRequest oldObj = new RalreRen.SquadInvitePlayerRequest();
				ProtoBuf.ProtoReader.NoteObject(oldObj, reader);
				obj = oldObj;
			}
			return obj;
		}
}
