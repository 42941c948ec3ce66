/*
 * Serializes and deserializes two protobuf messages: a login request with three string fields and
 * its result with two strings and two 64-bit integers. Each Write emits fields in tag order,
 * skipping null strings, then appends any unknown fields kept from earlier reads. Each Read loops
 * over field headers until none remain and creates the object on first use. Write and Read share
 * the tag numbers, so changing a tag on one side requires the same change on the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
	private static void Write(RalreRen.login2_service_login obj, ProtoWriter writer) {
		// Exact type check: any subclass instance is rejected, and only the exact type passes.
		if (((object)(obj)).GetType() != ((object)(typeof(RalreRen.login2_service_login)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.login2_service_login), ((object)(obj)).GetType());
		}
		string sessionid = obj.sessionid;
		// A null string is skipped entirely, so on reading it stays at the field's default, the
		// same as a missing field.
		if (sessionid != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(sessionid, writer);
		}
		string servicename = obj.servicename;
		if (servicename != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(servicename, writer);
		}
		string digest = obj.digest;
		if (digest != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(digest, writer);
		}
		// Re-emits unknown fields that Read stored through AppendExtensionData, so a
		// read-then-write round trip keeps data this code does not model.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static RalreRen.login2_service_login Read(RalreRen.login2_service_login obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			string text;
			// The instance is created on the first field and registered with the reader through
			// NoteObject; a caller-supplied obj is filled in place instead.
			if (obj == null) {
				global::RalreRen.login2_service_login instance;
				ProtoReader.NoteObject(((object)(instance = new global::RalreRen.login2_service_login())), reader);
				obj = instance;
			}
			if (field == 1) {
				text = reader.ReadString();
				if (text != null) {
					// If a tag repeats, the last value wins: a second field 1 overwrites the
					// earlier sessionid.
					obj.sessionid = text;
				}
				continue;
			}
			if (field == 2) {
				text = reader.ReadString();
				if (text != null) {
					obj.servicename = text;
				}
				continue;
			}
			if (field == 3) {
				text = reader.ReadString();
				if (text != null) {
					obj.digest = text;
				}
				continue;
			}
			// Any tag other than 1 to 3 is stored as extension data rather than dropped.
			reader.AppendExtensionData(obj);
		}
		// For an empty message the loop never runs, so this still returns a new instance; Read
		// never returns null.
		if (obj == null) {
			global::RalreRen.login2_service_login instance;
			ProtoReader.NoteObject(((object)(instance = new global::RalreRen.login2_service_login())), reader);
			obj = instance;
		}
		return obj;
	}
	private static void Write(RalreRen.login2_service_login_result obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != ((object)(typeof(RalreRen.login2_service_login_result)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.login2_service_login_result), ((object)(obj)).GetType());
		}
		string result = obj.result;
		if (result != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(result, writer);
		}
		string username = obj.username;
		if (username != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(username, writer);
		}
		long playerid = obj.playerid;
		// Unlike the strings, both integers are always written, even when zero: playerid 0 still
		// costs a one-byte header and a one-byte varint, and a negative value takes ten bytes.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerid, writer);
		long factionTemplate = obj.faction_template;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(factionTemplate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static RalreRen.login2_service_login_result Read(RalreRen.login2_service_login_result obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			string text;
			long number;
			if (obj == null) {
				global::RalreRen.login2_service_login_result instance;
				ProtoReader.NoteObject(((object)(instance = new global::RalreRen.login2_service_login_result())), reader);
				obj = instance;
			}
			if (field == 1) {
				text = reader.ReadString();
				if (text != null) {
					obj.result = text;
				}
				continue;
			}
			if (field == 2) {
				text = reader.ReadString();
				if (text != null) {
					obj.username = text;
				}
				continue;
			}
			if (field == 3) {
				number = reader.ReadInt64();
				obj.playerid = number;
				continue;
			}
			if (field == 4) {
				number = reader.ReadInt64();
				obj.faction_template = number;
				continue;
			}
			// Tags above 4 go to extension data, just as in the request reader.
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::RalreRen.login2_service_login_result instance;
			ProtoReader.NoteObject(((object)(instance = new global::RalreRen.login2_service_login_result())), reader);
			obj = instance;
		}
		return obj;
	}
}
