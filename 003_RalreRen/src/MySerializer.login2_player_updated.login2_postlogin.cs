/*
 * Reads and writes three message types, each carrying one string at field 1, for this protobuf
 * type model. Each Read loops over field headers until the reader returns zero or less, creates
 * the instance only when it is first needed and registers it with NoteObject, stores field 1 and
 * keeps every other field as extension data. Each Write rejects subclasses, emits field 1 only
 * when the string is non-null, and then appends the kept extension data so unknown fields survive
 * a read-then-write round trip.
 */
using System;
using ProtoBuf.Meta;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// A non-null obj passed in is filled in place, so fields missing from the stream keep their
	/// current values.
	/// </summary>
	private static login2_player_updated Read(login2_player_updated obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if ((object)obj == null)
					{
						object obj2 = (object)new login2_player_updated();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = (login2_player_updated)obj2;
					}
					string s = source.ReadString();
					// Only a non-null string overwrites gamertag.
					if (s != null)
					{
						obj.gamertag = s;
					}
					break;
				}
				// Unknown field numbers, such as a field 5, are stored on the object rather than
				// dropped.
				default: {
					if ((object)obj == null)
					{
						object obj2 = (object)new login2_player_updated();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = (login2_player_updated)obj2;
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A stream with no fields still returns a new empty instance, never null.
		if ((object)obj == null)
		{
			object obj2 = (object)new login2_player_updated();
			ProtoBuf.ProtoReader.NoteObject(obj2, source);
			obj = (login2_player_updated)obj2;
		}
		return obj;
	}
	private static void Write(login2_player_updated_response obj, ProtoBuf.ProtoWriter dest)
	{
		// This is an exact type match, so a subclass instance throws instead of being written with
		// only its base fields.
		if ((object)((object)obj).GetType() != (object)typeof(login2_player_updated_response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(login2_player_updated_response), ((object)obj).GetType());
		}
		string s = obj.msg;
		// A null msg writes nothing, so reading the result back leaves msg at its default value.
		if (s != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		// Extension data goes after the known field, so a field 5 kept by Read is written after
		// field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Follows the same loop as the gamertag reader, mapping field 1 to msg.
	/// </summary>
	private static login2_player_updated_response Read(login2_player_updated_response obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if ((object)obj == null)
					{
						object obj2 = (object)new login2_player_updated_response();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = (login2_player_updated_response)obj2;
					}
					string s = source.ReadString();
					if (s != null)
					{
						obj.msg = s;
					}
					break;
				}
				default: {
					if ((object)obj == null)
					{
						object obj2 = (object)new login2_player_updated_response();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = (login2_player_updated_response)obj2;
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if ((object)obj == null)
		{
			object obj2 = (object)new login2_player_updated_response();
			ProtoBuf.ProtoReader.NoteObject(obj2, source);
			obj = (login2_player_updated_response)obj2;
		}
		return obj;
	}
	/// <summary>
	/// Follows the same pattern as the msg writer, writing temp_sessionid as field 1.
	/// </summary>
	private static void Write(login2_postlogin obj, ProtoBuf.ProtoWriter dest)
	{
		if ((object)((object)obj).GetType() != (object)typeof(login2_postlogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(login2_postlogin), ((object)obj).GetType());
		}
		string s = obj.temp_sessionid;
		if (s != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static login2_postlogin Read(login2_postlogin obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if ((object)obj == null)
					{
						object obj2 = (object)new login2_postlogin();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = (login2_postlogin)obj2;
					}
					string s = source.ReadString();
					if (s != null)
					{
						obj.temp_sessionid = s;
					}
					break;
				}
				default: {
					if ((object)obj == null)
					{
						object obj2 = (object)new login2_postlogin();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = (login2_postlogin)obj2;
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty stream yields a fresh login2_postlogin rather than null.
		if ((object)obj == null)
		{
			object obj2 = (object)new login2_postlogin();
			ProtoBuf.ProtoReader.NoteObject(obj2, source);
			obj = (login2_postlogin)obj2;
		}
		return obj;
	}
}
