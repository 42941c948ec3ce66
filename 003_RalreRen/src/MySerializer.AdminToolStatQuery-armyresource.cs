/*
 * Converts admin-tool requests and responses and several war-record types to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each writer emits its fields in
 * ascending field-number order and ends by appending any extension data. Each message reader loops
 * over field headers in whatever order they arrive, creates its target only when needed, and hands
 * nested messages to the matching Read or Write overload inside a StartSubItem/EndSubItem pair.
 * Enums are mapped by hand to fixed wire numbers, and any unmapped value throws in both
 * directions. Unknown fields captured on read are written back on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class MySerializer : TypeModel {
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or of
		/// the enclosing sub-item. The caller may pass null for obj, in which case a fresh instance
		/// is built. When the same field appears more than once, the later value overwrites the
		/// earlier one.
		/// </summary>
		private static global::RalreRen.AdminToolStatQueryResponse Read(global::RalreRen.AdminToolStatQueryResponse obj, ProtoReader reader) {
			// Holds the decoded enum between the inner switch and the assignment to obj. Every
			// path through that switch either sets it or throws, so its default value is never
			// stored.
			global::RalreRen.AdminToolResponseCode result = default;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				int value;
				switch (field) {
					// Field numbers this reader does not know are kept as extension data instead
					// of being skipped. The final AppendExtensionData in a writer can then emit
					// them again, so an unknown field survives a read-then-write round trip.
					default:
						// The object is created lazily, on the first field that needs it.
						// NoteObject registers it with the reader before any of its fields are
						// filled, so the reader's object tracking sees the instance that is
						// actually returned. The same block is repeated in every case below.
						if ((object)obj == null) {
							global::RalreRen.AdminToolStatQueryResponse created = new global::RalreRen.AdminToolStatQueryResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					case 1:
						if ((object)obj == null) {
							global::RalreRen.AdminToolStatQueryResponse created = new global::RalreRen.AdminToolStatQueryResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt32();
						// Wire numbers map to fixed members: 1 Ok, 2 UserNotLoggedIn, 3
						// InsufficientPrivileges and 4 Error. For example, wire 3 gives
						// AdminToolInsufficientPrivileges. Wire 0 or 5 falls to default and
						// throws, so obj.result is never set from an unmapped number.
						switch (value) {
							case 1:
								result = global::RalreRen.AdminToolResponseCode.AdminToolOk;
								break;
							case 2:
								result = global::RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
								break;
							case 3:
								result = global::RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
								break;
							case 4:
								result = global::RalreRen.AdminToolResponseCode.AdminToolError;
								break;
							default:
								reader.ThrowEnumException(typeof(global::RalreRen.AdminToolResponseCode), value);
								break;
						}
						obj.result = result;
						break;
					case 2:
						if ((object)obj == null) {
							global::RalreRen.AdminToolStatQueryResponse created = new global::RalreRen.AdminToolStatQueryResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A repeated field 2 overwrites characterId, so the last occurrence wins.
						long characterId = reader.ReadInt64();
						obj.characterId = characterId;
						break;
					case 3:
						if ((object)obj == null) {
							global::RalreRen.AdminToolStatQueryResponse created = new global::RalreRen.AdminToolStatQueryResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<global::RalreRen.StatElement> stats = obj.characterStats;
						if (stats == null) {
							stats = new List<global::RalreRen.StatElement>();
						}
						// Saves the field number so that the do-while can consume back-to-back
						// repeats of field 3 in a single pass. TryReadFieldHeader consumes the
						// next header only if its number matches. Otherwise it leaves the header
						// for the outer while loop. For example, three consecutive StatElement
						// entries are all read on one entry to case 3.
						value = reader.FieldNumber;
						do {
							List<global::RalreRen.StatElement> list = stats;
							// Each element is length-delimited. StartSubItem limits the reader to
							// that element's bytes, so the nested Read stops at the element's end.
							// EndSubItem takes the same token and returns the reader to the parent
							// message, so the two calls must stay paired.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the StatElement reader build a new element for
							// each entry instead of reusing one.
							global::RalreRen.StatElement item = Read(default(global::RalreRen.StatElement), reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(value));
						break;
				}
			}
			// An empty message, with no fields at all, still produces a registered new instance,
			// so this method never returns null.
			if ((object)obj == null) {
				global::RalreRen.AdminToolStatQueryResponse created = new global::RalreRen.AdminToolStatQueryResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Fields go out as 1 through 5, in that order. Strings and lists are skipped when null,
		/// while the two booleans are written every time.
		/// </summary>
		private static void Write(global::RalreRen.AdminToolUpdateRequest obj, ProtoWriter writer) {
			// Requires the exact runtime type. A subclass could carry members this method has no
			// field numbers for, so it throws rather than writing a partial object.
			if (obj.GetType() != typeof(global::RalreRen.AdminToolUpdateRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AdminToolUpdateRequest), obj.GetType());
			string tableName = obj.tableName;
			// Only null is skipped. An empty string is not null, so it is still written as a
			// zero-length field 1.
			if (tableName != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(tableName, writer);
			}
			List<long> objectIds = obj.objectIds;
			if (objectIds != null) {
				List<long> ids = objectIds;
				// Writes the ids unpacked, with one header and one varint per element. For
				// example, [5, 7] produces field 2 twice. An empty list writes nothing, so on the
				// wire it looks the same as null.
				for (int index = 0; index < ids.Count; ++index) {
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(ids[index], writer);
				}
			}
			List<global::RalreRen.AdminToolUpdateRequest.DbUpdate> updates = obj.updates;
			if (updates != null) {
				List<global::RalreRen.AdminToolUpdateRequest.DbUpdate> updateList = updates;
				for (int index = 0; index < updateList.Count; ++index) {
					global::RalreRen.AdminToolUpdateRequest.DbUpdate update = updateList[index];
					// The String wire-type header must come before StartSubItem, which reserves
					// room for the length prefix. After the nested Write has produced the
					// DbUpdate's bytes, EndSubItem fills in that length using the token.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(update, writer);
					Write(update, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Booleans are written even when false, so the reader always sees fields 4 and 5 from
			// this writer.
			bool updateIfModified = obj.updateIfModified;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(updateIfModified, writer);
			bool deleteObjects = obj.deleteObjects;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(deleteObjects, writer);
			// Unknown fields kept from an earlier read are written last, after every known field.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Accepts fields in any order. Field 2 may arrive in packed or unpacked form, and field 3
		/// may arrive as several back-to-back entries.
		/// </summary>
		private static global::RalreRen.AdminToolUpdateRequest Read(global::RalreRen.AdminToolUpdateRequest obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					default: {
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
					case 1: {
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string tableName = reader.ReadString();
						// A null string from the reader leaves any existing tableName unchanged.
						if (tableName != null) obj.tableName = tableName;
						break;
					}
					case 2: {
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<long> ids = obj.objectIds;
						if (ids == null) {
							ids = new List<long>();
						}
						// Handles both encodings of the repeated longs. With a non-String wire
						// type, each id has its own header, and TryReadFieldHeader collects
						// consecutive ones. With String, the ids are packed into one
						// length-delimited block. For example, a packed block holding 5 and 7
						// makes HasSubValue true twice, then false at the block's end.
						if (reader.WireType != WireType.String) {
							int fieldNumber = reader.FieldNumber;
							do {
								ids.Add(reader.ReadInt64());
							} while (reader.TryReadFieldHeader(fieldNumber));
						} else {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
								ids.Add(reader.ReadInt64());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						break;
					}
					case 3: {
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<global::RalreRen.AdminToolUpdateRequest.DbUpdate> updates = obj.updates;
						if (updates == null) {
							updates = new List<global::RalreRen.AdminToolUpdateRequest.DbUpdate>();
						}
						// Uses the same loop as the stat list: consecutive field-3 headers are
						// taken here, and each entry is bounded by its own sub-item token.
						int fieldNumber = reader.FieldNumber;
						do {
							List<global::RalreRen.AdminToolUpdateRequest.DbUpdate> list = updates;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::RalreRen.AdminToolUpdateRequest.DbUpdate item = Read(default(global::RalreRen.AdminToolUpdateRequest.DbUpdate), reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 4: {
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Both booleans follow last-wins, and a field that is missing leaves
						// whatever value the new instance starts with.
						bool flag = reader.ReadBoolean();
						obj.updateIfModified = flag;
						break;
					}
					case 5: {
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						bool flag = reader.ReadBoolean();
						obj.deleteObjects = flag;
						break;
					}
				}
			}
			if ((object)obj == null) {
				global::RalreRen.AdminToolUpdateRequest created = new global::RalreRen.AdminToolUpdateRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes the three optional strings as fields 1, 2 and 3, each only when it is not null,
		/// and then writes any extension data.
		/// </summary>
		private static void Write(global::RalreRen.AdminToolUpdateRequest.DbUpdate obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::RalreRen.AdminToolUpdateRequest.DbUpdate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AdminToolUpdateRequest.DbUpdate), obj.GetType());
			string fieldName = obj.field;
			if (fieldName != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(fieldName, writer);
			}
			string oldValue = obj.oldValue;
			if (oldValue != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(oldValue, writer);
			}
			string newValue = obj.newValue;
			if (newValue != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(newValue, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads up to three strings. A field missing from the input keeps the value the instance
		/// starts with.
		/// </summary>
		private static global::RalreRen.AdminToolUpdateRequest.DbUpdate Read(global::RalreRen.AdminToolUpdateRequest.DbUpdate obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				// One string local is shared by all three cases. Each case assigns it before
				// reading it, so no value carries over from one field to the next.
				string value;
				switch (field) {
					default:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest.DbUpdate created = new global::RalreRen.AdminToolUpdateRequest.DbUpdate();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					case 1:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest.DbUpdate created = new global::RalreRen.AdminToolUpdateRequest.DbUpdate();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadString();
						// A null read does not clear field, and the same holds for oldValue and
						// newValue below.
						if (value != null) obj.field = value;
						break;
					case 2:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest.DbUpdate created = new global::RalreRen.AdminToolUpdateRequest.DbUpdate();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadString();
						if (value != null) obj.oldValue = value;
						break;
					case 3:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateRequest.DbUpdate created = new global::RalreRen.AdminToolUpdateRequest.DbUpdate();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadString();
						if (value != null) obj.newValue = value;
						break;
				}
			}
			if ((object)obj == null) {
				global::RalreRen.AdminToolUpdateRequest.DbUpdate created = new global::RalreRen.AdminToolUpdateRequest.DbUpdate();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes both enum fields and createdId every time. Each header is written before its
		/// value is checked, so an unmapped enum throws with that header already in the output.
		/// </summary>
		private static void Write(global::RalreRen.AdminToolUpdateResponse obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::RalreRen.AdminToolUpdateResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AdminToolUpdateResponse), obj.GetType());
			global::RalreRen.AdminToolResponseCode result = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (result) {
				case global::RalreRen.AdminToolResponseCode.AdminToolOk:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case global::RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case global::RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case global::RalreRen.AdminToolResponseCode.AdminToolError:
					ProtoWriter.WriteInt32(4, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, result);
					break;
			}
			global::RalreRen.AdminToolUpdateResponse.Result updateResult = obj.updateResult;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The update result maps Created to 1, Updated to 2 and Deleted to 3. Any other value
			// goes to ThrowEnumException.
			switch (updateResult) {
				case global::RalreRen.AdminToolUpdateResponse.Result.Created:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case global::RalreRen.AdminToolUpdateResponse.Result.Updated:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case global::RalreRen.AdminToolUpdateResponse.Result.Deleted:
					ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, updateResult);
					break;
			}
			// createdId is always written, including zero.
			long createdId = obj.createdId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(createdId, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Holds the decoded enums in locals, and each one is assigned to obj only after its switch
		/// succeeds. A later occurrence of field 1 or 2 replaces the earlier one.
		/// </summary>
		private static global::RalreRen.AdminToolUpdateResponse Read(global::RalreRen.AdminToolUpdateResponse obj, ProtoReader reader) {
			global::RalreRen.AdminToolResponseCode result = default;
			global::RalreRen.AdminToolUpdateResponse.Result updateResult = default;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				int value;
				switch (field) {
					default:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateResponse created = new global::RalreRen.AdminToolUpdateResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					case 1:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateResponse created = new global::RalreRen.AdminToolUpdateResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt32();
						switch (value) {
							case 1:
								result = global::RalreRen.AdminToolResponseCode.AdminToolOk;
								break;
							case 2:
								result = global::RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
								break;
							case 3:
								result = global::RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
								break;
							case 4:
								result = global::RalreRen.AdminToolResponseCode.AdminToolError;
								break;
							default:
								reader.ThrowEnumException(typeof(global::RalreRen.AdminToolResponseCode), value);
								break;
						}
						obj.result = result;
						break;
					case 2:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateResponse created = new global::RalreRen.AdminToolUpdateResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt32();
						// Uses the inverse of the writer's mapping. For example, wire 2 gives
						// Updated, and wire 4 throws.
						switch (value) {
							case 1:
								updateResult = global::RalreRen.AdminToolUpdateResponse.Result.Created;
								break;
							case 2:
								updateResult = global::RalreRen.AdminToolUpdateResponse.Result.Updated;
								break;
							case 3:
								updateResult = global::RalreRen.AdminToolUpdateResponse.Result.Deleted;
								break;
							default:
								reader.ThrowEnumException(typeof(global::RalreRen.AdminToolUpdateResponse.Result), value);
								break;
						}
						obj.updateResult = updateResult;
						break;
					case 3:
						if ((object)obj == null) {
							global::RalreRen.AdminToolUpdateResponse created = new global::RalreRen.AdminToolUpdateResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						long createdId = reader.ReadInt64();
						obj.createdId = createdId;
						break;
				}
			}
			if ((object)obj == null) {
				global::RalreRen.AdminToolUpdateResponse created = new global::RalreRen.AdminToolUpdateResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a bare enum value as field 1, using the same 1 to 3 numbering as the response
		/// writer.
		/// </summary>
		private static void Write(global::RalreRen.AdminToolUpdateResponse.Result value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value) {
				case global::RalreRen.AdminToolUpdateResponse.Result.Created:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case global::RalreRen.AdminToolUpdateResponse.Result.Updated:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case global::RalreRen.AdminToolUpdateResponse.Result.Deleted:
					ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		/// <summary>
		/// Reads one int32 at the reader's current position, with no field-header loop, and maps 1,
		/// 2 and 3 back to Created, Updated and Deleted. Any other number throws.
		/// </summary>
		private static global::RalreRen.AdminToolUpdateResponse.Result Read(global::RalreRen.AdminToolUpdateResponse.Result value, ProtoReader reader) {
			global::RalreRen.AdminToolUpdateResponse.Result result = default;
			int raw = reader.ReadInt32();
			switch (raw) {
				case 1:
					result = global::RalreRen.AdminToolUpdateResponse.Result.Created;
					break;
				case 2:
					result = global::RalreRen.AdminToolUpdateResponse.Result.Updated;
					break;
				case 3:
					result = global::RalreRen.AdminToolUpdateResponse.Result.Deleted;
					break;
				default:
					reader.ThrowEnumException(typeof(global::RalreRen.AdminToolUpdateResponse.Result), raw);
					break;
			}
			return result;
		}
		/// <summary>
		/// Writes five long fields every time, even when they are zero. Field 5 is a string and is
		/// written only when it is not null.
		/// </summary>
		private static void Write(global::RalreRen.air_commandnode_base obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::RalreRen.air_commandnode_base)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.air_commandnode_base), obj.GetType());
			long id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
			long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(commandNodeWarInstanceId, writer);
			long battlefieldId = obj.battlefieldid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(battlefieldId, writer);
			long targetEntityId = obj.targetentityid;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(targetEntityId, writer);
			string targetEntityType = obj.targetentitytype;
			if (targetEntityType != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(targetEntityType, writer);
			}
			long warId = obj.warid;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(warId, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// All six known fields are assigned directly, and a repeated field overwrites the earlier
		/// value. The long local is shared across the long cases, and field 5 uses its own string
		/// local.
		/// </summary>
		private static global::RalreRen.air_commandnode_base Read(global::RalreRen.air_commandnode_base obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				long value;
				switch (field) {
					default:
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					case 1:
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.id = value;
						break;
					case 2:
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.commandNodeWarInstanceId = value;
						break;
					case 3:
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.battlefieldid = value;
						break;
					case 4:
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.targetentityid = value;
						break;
					case 5: {
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						// A null string leaves targetentitytype as it was.
						if (text != null) obj.targetentitytype = text;
						break;
					}
					case 6:
						if ((object)obj == null) {
							global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.warid = value;
						break;
				}
			}
			if ((object)obj == null) {
				global::RalreRen.air_commandnode_base created = new global::RalreRen.air_commandnode_base();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// All nine fields are value types, so each one is written every time. The two entity types
		/// are int32, and the rest are int64 varints.
		/// </summary>
		private static void Write(global::RalreRen.air_transport obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::RalreRen.air_transport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.air_transport), obj.GetType());
			long id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
			long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(commandNodeWarInstanceId, writer);
			long fromEntityId = obj.fromentityid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(fromEntityId, writer);
			int fromEntityType = obj.fromentitytype;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromEntityType, writer);
			long toEntityId = obj.toentityid;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(toEntityId, writer);
			int toEntityType = obj.toentitytype;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(toEntityType, writer);
			long beginTime = obj.begintime;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(beginTime, writer);
			long endTime = obj.endtime;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endTime, writer);
			long warId = obj.warid;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(warId, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// The two int32 entity-type fields use a separate local because the shared local is a
		/// long. Every other case goes through that long, and last-wins applies to all of them.
		/// </summary>
		private static global::RalreRen.air_transport Read(global::RalreRen.air_transport obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				long value;
				switch (field) {
					default:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					case 1:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.id = value;
						break;
					case 2:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.commandNodeWarInstanceId = value;
						break;
					case 3:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.fromentityid = value;
						break;
					case 4: {
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A field-4 value is read as int32 to match WriteInt32 in the writer.
						int entityType = reader.ReadInt32();
						obj.fromentitytype = entityType;
						break;
					}
					case 5:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.toentityid = value;
						break;
					case 6: {
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int entityType = reader.ReadInt32();
						obj.toentitytype = entityType;
						break;
					}
					case 7:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.begintime = value;
						break;
					case 8:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.endtime = value;
						break;
					case 9:
						if ((object)obj == null) {
							global::RalreRen.air_transport created = new global::RalreRen.air_transport();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt64();
						obj.warid = value;
						break;
				}
			}
			if ((object)obj == null) {
				global::RalreRen.air_transport created = new global::RalreRen.air_transport();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes all five fields unconditionally in ascending order, then any extension data kept
		/// from an earlier read.
		/// </summary>
		private static void Write(global::RalreRen.armyresource obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::RalreRen.armyresource)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.armyresource), obj.GetType());
			long id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
			long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(commandNodeWarInstanceId, writer);
			long armyResourceCategoryId = obj.armyResourceCategoryId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(armyResourceCategoryId, writer);
			// count is unsigned and goes out as an unsigned varint, for example 300 takes two
			// bytes, with no sign extension.
			uint count = obj.count;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(count, writer);
			long warId = obj.warid;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(warId, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
