/*
 * Hand-written protobuf-net code that reads and writes three message types: a request with a
 * session token, a shutdown flag and three shutdown text fields; a response holding one success
 * flag; and a message holding one 64-bit identifier. Each Read reads field headers until the
 * reader returns zero or less. It creates the target object only when it is first needed and
 * registers it with NoteObject before storing any field. Unknown field numbers are kept as
 * extension data. Each Write rejects subclasses, writes field 1, and then appends the stored
 * extension data, so unknown fields survive a round trip.
 */
using System;
using System.Runtime.CompilerServices;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Merges into object_ if one is passed in, or builds a new object. Fields 1, 3, 4 and 5 are
	/// strings, field 2 is a boolean, and any other number goes to extension data.
	/// </summary>
	private static DeployToolRequest Read(DeployToolRequest object_, ProtoReader reader)
	{
		int fieldNumber;
		// A header of zero or less marks the end of the message and stops the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			string result;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (object_ == null)
								{
									DeployToolRequest instance = new DeployToolRequest();
									ProtoReader.NoteObject(instance, reader);
									object_ = instance;
								}
								// Extension data must be attached to an existing object, so the
								// instance is created first even when no known field has been seen
								// yet.
								reader.AppendExtensionData(object_);
							}
							else
							{
								if (object_ == null)
								{
									DeployToolRequest instance2 = new DeployToolRequest();
									ProtoReader.NoteObject(instance2, reader);
									object_ = instance2;
								}
								result = reader.ReadString();
								// Only a non-null string replaces the field, so a null read keeps
								// whatever value the merged object already had.
								if (result != null)
								{
									object_.downtimeEstimated = result;
								}
							}
						}
						else
						{
							if (object_ == null)
							{
								DeployToolRequest instance3 = new DeployToolRequest();
								ProtoReader.NoteObject(instance3, reader);
								object_ = instance3;
							}
							result = reader.ReadString();
							if (result != null)
							{
								object_.shutdownReason = result;
							}
						}
					}
					else
					{
						if (object_ == null)
						{
							DeployToolRequest instance4 = new DeployToolRequest();
							ProtoReader.NoteObject(instance4, reader);
							object_ = instance4;
						}
						result = reader.ReadString();
						if (result != null)
						{
							object_.shutdownTime = result;
						}
					}
				}
				else
				{
					if (object_ == null)
					{
						DeployToolRequest instance5 = new DeployToolRequest();
						ProtoReader.NoteObject(instance5, reader);
						object_ = instance5;
					}
					// If field 2 appears more than once, the last value read wins.
					object_.initiateShutdown = reader.ReadBoolean();
				}
			}
			else
			{
				if (object_ == null)
				{
					DeployToolRequest instance6 = new DeployToolRequest();
					ProtoReader.NoteObject(instance6, reader);
					object_ = instance6;
				}
				result = reader.ReadString();
				if (result != null)
				{
					object_.sessionToken = result;
				}
			}
		}
		// A message with no fields still returns a new, noted instance rather than null.
		if (object_ == null)
		{
			DeployToolRequest instance7 = new DeployToolRequest();
			ProtoReader.NoteObject(instance7, reader);
			object_ = instance7;
		}
		return object_;
	}

	private static void Write(DeployToolResponse obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		// The check is an exact type match. A derived type throws because this writer only knows
		// the declared fields.
		if (type != typeof(DeployToolResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DeployToolResponse), type);
		}
		bool success = obj.success;
		// The flag is written every time, even when it is false, so readers always see field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(success, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static DeployToolResponse Read(DeployToolResponse object_, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 goes to extension data. A repeated field 1 keeps the last
			// value read.
			if (fieldNumber != 1)
			{
				if (object_ == null)
				{
					DeployToolResponse instance = new DeployToolResponse();
					ProtoReader.NoteObject(instance, reader);
					object_ = instance;
				}
				reader.AppendExtensionData(object_);
				continue;
			}
			if (object_ == null)
			{
				DeployToolResponse instance2 = new DeployToolResponse();
				ProtoReader.NoteObject(instance2, reader);
				object_ = instance2;
			}
			object_.success = reader.ReadBoolean();
		}
		if (object_ == null)
		{
			DeployToolResponse instance3 = new DeployToolResponse();
			ProtoReader.NoteObject(instance3, reader);
			object_ = instance3;
		}
		return object_;
	}

	private static void Write(dissolve_commandnode obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(dissolve_commandnode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dissolve_commandnode), type);
		}
		long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The identifier is encoded as a varint. A negative value such as -1 takes the full ten
		// bytes.
		ProtoWriter.WriteInt64(commandNodeWarInstanceId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static dissolve_commandnode Read(dissolve_commandnode object_, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (object_ == null)
				{
					dissolve_commandnode instance = new dissolve_commandnode();
					ProtoReader.NoteObject(instance, reader);
					object_ = instance;
				}
				reader.AppendExtensionData(object_);
				continue;
			}
			if (object_ == null)
			{
				dissolve_commandnode instance2 = new dissolve_commandnode();
				ProtoReader.NoteObject(instance2, reader);
				object_ = instance2;
			}
			// For example, headers 1, 7, 1 store the first value, save field 7 as extension data,
			// and then overwrite the identifier with the second value.
			object_.commandNodeWarInstanceId = reader.ReadInt64();
		}
		// As in the other readers, an empty input still produces a new instance.
		if (object_ == null)
		{
			dissolve_commandnode instance3 = new dissolve_commandnode();
			ProtoReader.NoteObject(instance3, reader);
			object_ = instance3;
		}
		return object_;
	}
}
