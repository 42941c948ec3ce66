/*
 * Converts two search messages between protobuf wire data and objects: it reads a player-detail
 * search response, and both writes and reads a player search request. Each Read loops over field
 * headers until ReadFieldHeader returns zero or less. It creates the target object when the first
 * field arrives and registers it with the reader through NoteObject. Unhandled field numbers are
 * kept as extension data rather than dropped, and a stream with no fields still yields a new empty
 * object instead of null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Fields 1 to 5 map to response, player_id, gamertag, factiontemplateid and war_name; an
	/// instance passed in by the caller is filled in place and returned.
	/// </summary>
	private static global::RalreRen.SearchPlayerDetailResponse Read(global::RalreRen.SearchPlayerDetailResponse instance, ProtoBuf.ProtoReader source)
	{
		global::RalreRen.ResponseCodes raw_response = default(global::RalreRen.ResponseCodes);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{

            if (field == 1)
            {
                if ((object)instance == null)
                {
                    instance = new global::RalreRen.SearchPlayerDetailResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                int num = source.ReadInt32();
                // Only the codes 0–116, 121–126 and 150–268 are cast; a value such as 118 or 140
                // is passed to ThrowEnumException instead.
                if ((num >= 0 && num <= 116) || (num >= 121 && num <= 126) || (num >= 150 && num <= 268))
                {
                    raw_response = (global::RalreRen.ResponseCodes)num;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num);
                }
                instance.response = raw_response;
            }
            else if (field == 2)
            {
                if ((object)instance == null)
                {
                    instance = new global::RalreRen.SearchPlayerDetailResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                long num2 = source.ReadInt64();
                instance.player_id = num2;
            }
            else if (field == 3)
            {
                if ((object)instance == null)
                {
                    instance = new global::RalreRen.SearchPlayerDetailResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                string text = source.ReadString();
                // A null string leaves the field's current value untouched.
                if (text != null)
                {
                    instance.gamertag = text;
                }
            }
            else if (field == 4)
            {
                if ((object)instance == null)
                {
                    instance = new global::RalreRen.SearchPlayerDetailResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                long num2 = source.ReadInt64();
                instance.factiontemplateid = num2;
            }
            else if (field == 5)
            {
                if ((object)instance == null)
                {
                    instance = new global::RalreRen.SearchPlayerDetailResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    instance.war_name = text;
                }
            }
            else
            {
                if ((object)instance == null)
                {
                    instance = new global::RalreRen.SearchPlayerDetailResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers, such as 6, are stored on the instance so they can be
                // written back out later.
                source.AppendExtensionData(instance);
            }
		}
		if ((object)instance == null)
		{
			instance = new global::RalreRen.SearchPlayerDetailResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Subclasses are rejected through ThrowUnexpectedSubtype, so only the exact
	/// SearchPlayersRequest layout is written.
	/// </summary>
	private static void Write(global::RalreRen.SearchPlayersRequest instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.SearchPlayersRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SearchPlayersRequest), type);
		}
		
		string value = instance.search_keyword;
		// A null keyword writes nothing for field 2, so reading it back leaves search_keyword at
		// the new object's own value.
		if(value != null)
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		
		bool value2 = instance.searchByEmail;
		// False is not written; an absent field 3 leaves searchByEmail at the bool default of
		// false, so the value still survives a write and read.
		if(value2)
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value2, dest);
		}
		
		// Extension data kept by Read is written after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::RalreRen.SearchPlayersRequest Read(global::RalreRen.SearchPlayersRequest instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			// The instance is created before the switch, so every field number, known or not, has
			// an object to write into.
			if(instance == null)
			{
				instance = new global::RalreRen.SearchPlayersRequest();
				ProtoReader.NoteObject(instance, source);
			}
			switch(field)
			{
				case 2:
					string value = source.ReadString();
					if(value != null)
					{
						instance.search_keyword = value;
					}
					break;
				case 3:
					instance.searchByEmail = source.ReadBoolean();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		// This is reached only when the stream has no fields at all.
		if(instance == null)
		{
			instance = new global::RalreRen.SearchPlayersRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
