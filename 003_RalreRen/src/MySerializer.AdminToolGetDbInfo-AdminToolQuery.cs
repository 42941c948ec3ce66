/*
 * Converts admin-tool request and response messages to and from protocol buffer wire format using
 * protobuf-net's ProtoWriter and ProtoReader, including the database group and table entries
 * nested in a database-info response. Each Write first checks the object's exact type. It then
 * emits the known fields in field-number order, opens a StartSubItem/EndSubItem pair around every
 * nested message, and ends with any stored extension data. Each Read loops over field headers
 * until the current message ends. It creates the target object on the first field when none was
 * passed in, keeps unknown field numbers as extension data, and returns an object even for empty
 * input. Nested messages are handled by overloads picked by message type, so the DbGroup Read
 * calls the DbTable Read, which calls the DbField one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills a DbGroup from the current message. obj may be null, and then an instance is created
	/// only when the first field arrives, or after the loop for an empty message, so the caller
	/// always gets an object back.
	/// </summary>
	private static RalreRen.AdminToolGetDbInfoResponse.DbGroup Read(RalreRen.AdminToolGetDbInfoResponse.DbGroup obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. Any positive value is the next field number as it appears on the wire, which
		// may repeat or arrive out of order.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolGetDbInfoResponse.DbGroup();
					// NoteObject registers the new instance with the reader before any of its
					// fields are filled in, which protobuf-net uses for its object-reference
					// tracking.
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// A null string leaves the name untouched, so a value already set on a passed-in
				// object survives.
				string str = source.ReadString();
				if (null != str)
				{
					obj.name = str;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					var tmp2 = new RalreRen.AdminToolGetDbInfoResponse.DbGroup();
					ProtoReader.NoteObject(tmp2, source);
					obj = tmp2;
				}
				// Repeated field 2 uses the list taken from the object, or a fresh list when that
				// is null.
				List<RalreRen.AdminToolGetDbInfoResponse.DbTable> list = obj.tables;
				if (list == null)
				{
					list = new List<RalreRen.AdminToolGetDbInfoResponse.DbTable>();
				}
				// The field number is remembered so the do-while keeps reading while the very next
				// header carries the same number. For three consecutive field-2 tables the body
				// runs three times, and a header with any other number is left for the outer loop.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					// StartSubItem bounds the reader to the length-prefixed nested message, so the
					// DbTable Read stops at its end. EndSubItem must follow to return to the outer
					// message position.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing default makes the DbTable Read create a new element for every entry
					// rather than merging into an earlier one.
					RalreRen.AdminToolGetDbInfoResponse.DbTable item = Read(default(RalreRen.AdminToolGetDbInfoResponse.DbTable), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			// Any field number the switch does not handle ends up here and is kept as extension
			// data instead of being dropped, so a later Write can emit it again.
			if (obj == null)
			{
				var tmp3 = new RalreRen.AdminToolGetDbInfoResponse.DbGroup();
				ProtoReader.NoteObject(tmp3, source);
				obj = tmp3;
			}
			source.AppendExtensionData(obj);
		}
		// Reached only when the message had no fields, so empty input still yields a default
		// DbGroup rather than null.
		if (obj == null)
		{
			var tmp4 = new RalreRen.AdminToolGetDbInfoResponse.DbGroup();
			ProtoReader.NoteObject(tmp4, source);
			obj = tmp4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a DbTable as field 1 (name) and repeated field 2 (fields), followed by extension
	/// data. The caller has already opened the sub-item that holds this body.
	/// </summary>
	private static void Write(RalreRen.AdminToolGetDbInfoResponse.DbTable obj, ProtoWriter dest)
	{
		// Only the exact DbTable type is accepted; a derived instance makes ThrowUnexpectedSubtype
		// raise instead of being written.
		if (obj.GetType() != typeof(RalreRen.AdminToolGetDbInfoResponse.DbTable))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolGetDbInfoResponse.DbTable), obj.GetType());
		}
		string text = obj.name;
		// A null name writes nothing at all, so on reading the field is simply absent.
		if (null != text)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		List<RalreRen.AdminToolGetDbInfoResponse.DbField> list = obj.fields;
		if (null != list)
		{
			List<RalreRen.AdminToolGetDbInfoResponse.DbField>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				RalreRen.AdminToolGetDbInfoResponse.DbField current = enumerator.Current;
				// Each element gets its own field-2 header with the length-delimited wire type, so
				// a list of n fields produces n consecutive entries that the matching Read
				// collects in one do-while.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data captured by an earlier Read is appended after the known fields, so
		// unknown fields round-trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the DbGroup Read one level down: field 1 is the table name and field 2 carries
	/// repeated DbField sub-messages, each read by the DbField overload.
	/// </summary>
	private static RalreRen.AdminToolGetDbInfoResponse.DbTable Read(RalreRen.AdminToolGetDbInfoResponse.DbTable obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolGetDbInfoResponse.DbTable();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				string str = source.ReadString();
				if (null != str)
				{
					obj.name = str;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					var tmp2 = new RalreRen.AdminToolGetDbInfoResponse.DbTable();
					ProtoReader.NoteObject(tmp2, source);
					obj = tmp2;
				}
				List<RalreRen.AdminToolGetDbInfoResponse.DbField> list = obj.fields;
				if (list == null)
				{
					list = new List<RalreRen.AdminToolGetDbInfoResponse.DbField>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					RalreRen.AdminToolGetDbInfoResponse.DbField item = Read(default(RalreRen.AdminToolGetDbInfoResponse.DbField), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (obj == null)
			{
				var tmp3 = new RalreRen.AdminToolGetDbInfoResponse.DbTable();
				ProtoReader.NoteObject(tmp3, source);
				obj = tmp3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp4 = new RalreRen.AdminToolGetDbInfoResponse.DbTable();
			ProtoReader.NoteObject(tmp4, source);
			obj = tmp4;
		}
		return obj;
	}

	/// <summary>
	/// Writes all three numeric fields unconditionally, so zero values are on the wire too. For
	/// characterId 7, ribbonTemplateId 0 and deltaXP 50, headers 1, 2 and 3 are emitted in that
	/// order, each followed by its varint.
	/// </summary>
	private static void Write(RalreRen.AdminToolModifyRibbonLevelRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolModifyRibbonLevelRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolModifyRibbonLevelRequest), obj.GetType());
		}
		long characterId = obj.characterId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(characterId, dest);
		long ribbonTemplateId = obj.ribbonTemplateId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(ribbonTemplateId, dest);
		// deltaXP is written as a plain signed varint, not zig-zag encoded. Under protobuf
		// encoding a negative delta is therefore sign-extended to ten bytes.
		int deltaXP = obj.deltaXP;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(deltaXP, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each numeric field is assigned as it arrives, so a repeated header overwrites the earlier
	/// value with the later one. A missing field leaves whatever value the object already held.
	/// </summary>
	private static RalreRen.AdminToolModifyRibbonLevelRequest Read(RalreRen.AdminToolModifyRibbonLevelRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolModifyRibbonLevelRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				long num2 = source.ReadInt64();
				obj.characterId = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					var tmp2 = new RalreRen.AdminToolModifyRibbonLevelRequest();
					ProtoReader.NoteObject(tmp2, source);
					obj = tmp2;
				}
				long num = source.ReadInt64();
				obj.ribbonTemplateId = num;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					var tmp3 = new RalreRen.AdminToolModifyRibbonLevelRequest();
					ProtoReader.NoteObject(tmp3, source);
					obj = tmp3;
				}
				int num3 = source.ReadInt32();
				obj.deltaXP = num3;
				continue;
			}
			}
			if (obj == null)
			{
				var tmp4 = new RalreRen.AdminToolModifyRibbonLevelRequest();
				ProtoReader.NoteObject(tmp4, source);
				obj = tmp4;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp5 = new RalreRen.AdminToolModifyRibbonLevelRequest();
			ProtoReader.NoteObject(tmp5, source);
			obj = tmp5;
		}
		return obj;
	}

	/// <summary>
	/// The switch, not the enum's own numbers, decides the wire value: AdminToolOk is 1, through
	/// AdminToolError as 4. Any other code makes ThrowEnumException raise instead of writing.
	/// </summary>
	private static void Write(RalreRen.AdminToolModifyRibbonLevelResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolModifyRibbonLevelResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolModifyRibbonLevelResponse), obj.GetType());
		}
		RalreRen.AdminToolResponseCode result = obj.result;
		// The header is written before the switch, so field 1 is always present on the wire
		// whatever the code.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case RalreRen.AdminToolResponseCode.AdminToolOk:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolError:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static RalreRen.AdminToolModifyRibbonLevelResponse Read(RalreRen.AdminToolModifyRibbonLevelResponse obj, ProtoReader source)
	{
		// result starts at the enum default and reaches obj.result only when field 1 is read. A
		// message without field 1 therefore leaves obj.result as it was.
		RalreRen.AdminToolResponseCode result = default(RalreRen.AdminToolResponseCode);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolModifyRibbonLevelResponse();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// Reverse mapping of the Write switch: wire 3 becomes
				// AdminToolInsufficientPrivileges, while 0, 5 or any other number throws through
				// ThrowEnumException.
				int num = source.ReadInt32();
				switch (num)
				{
				case 1:
					result = RalreRen.AdminToolResponseCode.AdminToolOk;
					break;
				case 2:
					result = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
					break;
				case 3:
					result = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
					break;
				case 4:
					result = RalreRen.AdminToolResponseCode.AdminToolError;
					break;
				default:
					source.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), num);
					break;
				}
				obj.result = result;
				continue;
			}
			if (obj == null)
			{
				var tmp2 = new RalreRen.AdminToolModifyRibbonLevelResponse();
				ProtoReader.NoteObject(tmp2, source);
				obj = tmp2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp3 = new RalreRen.AdminToolModifyRibbonLevelResponse();
			ProtoReader.NoteObject(tmp3, source);
			obj = tmp3;
		}
		return obj;
	}

	/// <summary>
	/// The action sub-message is written only when set. The AdminToolAction overload writes its
	/// body inside the length prefix opened by StartSubItem.
	/// </summary>
	private static void Write(RalreRen.AdminToolPerformActionRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolPerformActionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolPerformActionRequest), obj.GetType());
		}
		RalreRen.AdminToolAction action = obj.action;
		if (null != action)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(action, dest);
			Write(action, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static RalreRen.AdminToolPerformActionRequest Read(RalreRen.AdminToolPerformActionRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolPerformActionRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// The current action is passed into the nested Read, so a second field-1 entry
				// merges into the existing action instead of starting a new one. This follows
				// protobuf's rule that a singular message field seen twice is merged.
				RalreRen.AdminToolAction val = obj.action;
				SubItemToken token = ProtoReader.StartSubItem(source);
				RalreRen.AdminToolAction val2 = Read(val, source);
				ProtoReader.EndSubItem(token, source);
				RalreRen.AdminToolAction val3 = val2;
				// The guard keeps a null result from clearing an action that was already present.
				if (null != val3)
				{
					obj.action = val3;
				}
				continue;
			}
			if (obj == null)
			{
				var tmp2 = new RalreRen.AdminToolPerformActionRequest();
				ProtoReader.NoteObject(tmp2, source);
				obj = tmp2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp3 = new RalreRen.AdminToolPerformActionRequest();
			ProtoReader.NoteObject(tmp3, source);
			obj = tmp3;
		}
		return obj;
	}

	/// <summary>
	/// Field 1, the result code, is always written; field 2, the text result, is written only when
	/// non-null.
	/// </summary>
	private static void Write(RalreRen.AdminToolPerformActionResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolPerformActionResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolPerformActionResponse), obj.GetType());
		}
		RalreRen.AdminToolResponseCode result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case RalreRen.AdminToolResponseCode.AdminToolOk:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolError:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		string text = obj.performActionResult;
		if (null != text)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static RalreRen.AdminToolPerformActionResponse Read(RalreRen.AdminToolPerformActionResponse obj, ProtoReader source)
	{
		RalreRen.AdminToolResponseCode result = default(RalreRen.AdminToolResponseCode);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolPerformActionResponse();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// Same code mapping as the other responses: an unknown number throws rather than
				// being kept as extension data.
				int num = source.ReadInt32();
				switch (num)
				{
				case 1:
					result = RalreRen.AdminToolResponseCode.AdminToolOk;
					break;
				case 2:
					result = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
					break;
				case 3:
					result = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
					break;
				case 4:
					result = RalreRen.AdminToolResponseCode.AdminToolError;
					break;
				default:
					source.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), num);
					break;
				}
				obj.result = result;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					var tmp2 = new RalreRen.AdminToolPerformActionResponse();
					ProtoReader.NoteObject(tmp2, source);
					obj = tmp2;
				}
				// A null string does not overwrite a text result already present on a passed-in
				// object.
				string str = source.ReadString();
				if (null != str)
				{
					obj.performActionResult = str;
				}
				continue;
			}
			}
			if (obj == null)
			{
				var tmp3 = new RalreRen.AdminToolPerformActionResponse();
				ProtoReader.NoteObject(tmp3, source);
				obj = tmp3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp4 = new RalreRen.AdminToolPerformActionResponse();
			ProtoReader.NoteObject(tmp4, source);
			obj = tmp4;
		}
		return obj;
	}

	/// <summary>
	/// The player id is written even when it is zero, so the field is always on the wire.
	/// </summary>
	private static void Write(RalreRen.AdminToolPlayerStatRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolPlayerStatRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolPlayerStatRequest), obj.GetType());
		}
		long playerId = obj.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(playerId, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the single player id; every other field number is kept as extension data on the
	/// object.
	/// </summary>
	private static RalreRen.AdminToolPlayerStatRequest Read(RalreRen.AdminToolPlayerStatRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolPlayerStatRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				long num = source.ReadInt64();
				obj.playerId = num;
				continue;
			}
			if (obj == null)
			{
				var tmp2 = new RalreRen.AdminToolPlayerStatRequest();
				ProtoReader.NoteObject(tmp2, source);
				obj = tmp2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp3 = new RalreRen.AdminToolPlayerStatRequest();
			ProtoReader.NoteObject(tmp3, source);
			obj = tmp3;
		}
		return obj;
	}

	private static void Write(RalreRen.AdminToolPlayerStatResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolPlayerStatResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolPlayerStatResponse), obj.GetType());
		}
		RalreRen.AdminToolResponseCode result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case RalreRen.AdminToolResponseCode.AdminToolOk:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case RalreRen.AdminToolResponseCode.AdminToolError:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// Each stat element is a separate length-delimited entry under field 2. A null list and an
		// empty list both write nothing, so on the wire they cannot be told apart.
		List<RalreRen.CharacterStatElement> list = obj.characterStats;
		if (null != list)
		{
			List<RalreRen.CharacterStatElement>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				RalreRen.CharacterStatElement current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static RalreRen.AdminToolPlayerStatResponse Read(RalreRen.AdminToolPlayerStatResponse obj, ProtoReader source)
	{
		RalreRen.AdminToolResponseCode result = default(RalreRen.AdminToolResponseCode);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolPlayerStatResponse();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				int num = source.ReadInt32();
				switch (num)
				{
				case 1:
					result = RalreRen.AdminToolResponseCode.AdminToolOk;
					break;
				case 2:
					result = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
					break;
				case 3:
					result = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
					break;
				case 4:
					result = RalreRen.AdminToolResponseCode.AdminToolError;
					break;
				default:
					source.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), num);
					break;
				}
				obj.result = result;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					var tmp2 = new RalreRen.AdminToolPlayerStatResponse();
					ProtoReader.NoteObject(tmp2, source);
					obj = tmp2;
				}
				List<RalreRen.CharacterStatElement> list = obj.characterStats;
				if (list == null)
				{
					list = new List<RalreRen.CharacterStatElement>();
				}
				// Consecutive field-2 headers are consumed here in one pass. Each
				// CharacterStatElement is read fresh from default inside its own sub-item bounds.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					RalreRen.CharacterStatElement item = Read(default(RalreRen.CharacterStatElement), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (obj == null)
			{
				var tmp3 = new RalreRen.AdminToolPlayerStatResponse();
				ProtoReader.NoteObject(tmp3, source);
				obj = tmp3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp4 = new RalreRen.AdminToolPlayerStatResponse();
			ProtoReader.NoteObject(tmp4, source);
			obj = tmp4;
		}
		return obj;
	}

	/// <summary>
	/// tableName and query are optional strings written only when non-null. parameters are written
	/// unpacked, with one field-3 header per string, so the order on the wire matches the order in
	/// the list.
	/// </summary>
	private static void Write(RalreRen.AdminToolQueryFastRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolQueryFastRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolQueryFastRequest), obj.GetType());
		}
		string text = obj.tableName;
		if (null != text)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.query;
		if (null != text2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		List<string> list = obj.parameters;
		if (null != list)
		{
			List<string>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(current, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static RalreRen.AdminToolQueryFastRequest Read(RalreRen.AdminToolQueryFastRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					var tmp = new RalreRen.AdminToolQueryFastRequest();
					ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				string str = source.ReadString();
				if (null != str)
				{
					obj.tableName = str;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					var tmp2 = new RalreRen.AdminToolQueryFastRequest();
					ProtoReader.NoteObject(tmp2, source);
					obj = tmp2;
				}
				string str2 = source.ReadString();
				if (null != str2)
				{
					obj.query = str2;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					var tmp3 = new RalreRen.AdminToolQueryFastRequest();
					ProtoReader.NoteObject(tmp3, source);
					obj = tmp3;
				}
				List<string> list = obj.parameters;
				if (list == null)
				{
					list = new List<string>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					// Strings are added in the order they are read. For parameters sent as "a"
					// then "b", the do-while runs twice and appends them in that order.
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (obj == null)
			{
				var tmp4 = new RalreRen.AdminToolQueryFastRequest();
				ProtoReader.NoteObject(tmp4, source);
				obj = tmp4;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var tmp5 = new RalreRen.AdminToolQueryFastRequest();
			ProtoReader.NoteObject(tmp5, source);
			obj = tmp5;
		}
		return obj;
	}

	/// <summary>
	/// Carries the table name as field 1 like the fast request, but the query travels as repeated
	/// QuerySet sub-messages under field 2. Each QuerySet is written by its own overload inside its
	/// own length prefix, then extension data follows.
	/// </summary>
	private static void Write(RalreRen.AdminToolQueryRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.AdminToolQueryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolQueryRequest), obj.GetType());
		}
		string text = obj.tableName;
		if (null != text)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		List<RalreRen.AdminToolQueryRequest.QuerySet> list = obj.querySets;
		if (null != list)
		{
			List<RalreRen.AdminToolQueryRequest.QuerySet>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				RalreRen.AdminToolQueryRequest.QuerySet current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
