public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// This table has no serialized members. After the exact-type check nothing is written.
		/// </summary>
		private static void Write(RalreRen.dbtAccessPoints value, ProtoBuf.ProtoWriter dest)
		{
			// GetType returns the runtime type, so a derived instance fails the exact comparison
			// below even though an is-check would accept it. The value must be non-null, because
			// GetType on null throws NullReferenceException before any check runs.
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtAccessPoints))
			{
				// ThrowUnexpectedSubtype raises an exception, so a subtype never reaches the
				// writer. For the exact type, control falls through the if and the method ends.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtAccessPoints), type);
				return;
			}
		}
		/// <summary>
		/// Reads headers until ReadFieldHeader returns 0, which marks the end of the current record
		/// or stream. No field number is mapped, so every payload is skipped. For example, headers
		/// 2, 5 and then 0 create the object on the 2, skip both payloads and return the object.
		/// </summary>
		private static RalreRen.dbtAccessPoints Read(RalreRen.dbtAccessPoints value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				// Creation is lazy. An object is made only once a field is actually seen, or else
				// after the loop. A value passed in by the caller is kept and returned with no
				// member changed.
				if (value == null)
				{
					RalreRen.dbtAccessPoints obj = new RalreRen.dbtAccessPoints();
					// NoteObject registers the new instance with the reader's object tracking as
					// soon as it exists, before anything else in the record is consumed.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// SkipField uses the wire type from the header just read to step over that field's
				// payload. Unknown field numbers are therefore discarded rather than failing the
				// read.
				source.SkipField();
			}
			// A record with no headers at all still produces a fresh, noted instance, so this
			// method never returns null.
			if (value == null)
			{
				RalreRen.dbtAccessPoints obj2 = new RalreRen.dbtAccessPoints();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// Writes each accesspointtemplate as a nested record in field 1. A null Items writes
		/// nothing.
		/// </summary>
		private static void Write(RalreRen.dbtAccessPointTemplates value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtAccessPointTemplates))
			{
				// ThrowUnexpectedSubtype throws, so although no return follows it here, the
				// collection code below runs only for the exact type.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtAccessPointTemplates), type);
			}
			// Items is the only member this method reads, so nothing else on the object reaches
			// the output.
			global::System.Collections.Generic.HashSet<RalreRen.accesspointtemplate> items = value.Items;
			// A null set and an empty set both produce zero bytes, so a reader cannot tell them
			// apart afterwards.
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.accesspointtemplate> collection = items;
			// Output order is the set's enumeration order. If the set is changed while this loop
			// runs, MoveNext throws InvalidOperationException.
			using (global::System.Collections.Generic.HashSet<RalreRen.accesspointtemplate>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.accesspointtemplate current = enumerator.Current;
					// Each element gets its own header: field 1 with the length-delimited wire
					// type, encoded as the single byte (1 << 3) | 2 = 0x0A. Nested records have no
					// packed form, so n elements produce n headers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem reserves the length prefix and receives the element, which the
					// writer uses to track nesting. EndSubItem must be called with this same token
					// after the element is written, so that the real length is filled in.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					// Overload resolution on the static type accesspointtemplate picks the
					// matching per-type Write in this partial class.
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		private static RalreRen.dbtAccessPointTemplates Read(RalreRen.dbtAccessPointTemplates value, ProtoBuf.ProtoReader source)
		{
			// The first header is read before the loop. The field-1 branch reads the header that
			// follows it, because its inner loop has already consumed every adjacent header with
			// the same number.
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				// Field 1 is the only mapped number. Any other number leaves the switch, which has
				// no default label, and falls through to the skip code after it.
				case 1:
					{
						// The object is created here on the first element, so that the elements
						// have a container to go into, and it is noted straight away.
						if (value == null)
						{
							RalreRen.dbtAccessPointTemplates obj = new RalreRen.dbtAccessPointTemplates();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// When a passed-in value already holds a set, new elements are added to
						// that set, so reading into such an object merges with its existing
						// contents.
						global::System.Collections.Generic.HashSet<RalreRen.accesspointtemplate> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.accesspointtemplate>();
						}
						// FieldNumber is the number of the header just read, which is 1 here. It
						// is kept so that TryReadFieldHeader can recognise later elements of the
						// same field.
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.accesspointtemplate> set = items;
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes, so the element reader meets header 0 exactly at the
							// element's end. EndSubItem restores the outer limit and must receive
							// the matching token.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Null is passed, so no existing element object is reused. Each
							// element read yields its own instance.
							RalreRen.accesspointtemplate item = MySerializer.Read((RalreRen.accesspointtemplate)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// HashSet.Add returns false and keeps the existing entry when an equal
							// element is already present. Repeated elements in the stream
							// therefore collapse to one entry without an error. Equality is
							// whatever the element type defines.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number, and otherwise leaves it unread for this call. For
						// headers 1, 1, 1, 4, the inner loop adds three elements and field becomes
						// 4.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				// This is reached only for unmapped field numbers. The object is still created, so
				// a record that holds only unknown fields yields an instance.
				if (value == null)
				{
					RalreRen.dbtAccessPointTemplates obj2 = new RalreRen.dbtAccessPointTemplates();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// The unknown payload is stepped over by its wire type, then the next header
				// decides the next turn of the loop.
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			// An empty record yields a new, noted instance with no elements read, so the result is
			// never null.
			if (value == null)
			{
				RalreRen.dbtAccessPointTemplates obj3 = new RalreRen.dbtAccessPointTemplates();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// For the exact type this writes no bytes, and any subtype throws. An instance can only
		/// round-trip as an empty record.
		/// </summary>
		private static void Write(RalreRen.dbtAirCommandnodeBases value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtAirCommandnodeBases))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtAirCommandnodeBases), type);
				return;
			}
		}
		/// <summary>
		/// Every field is skipped. The result is the caller's value unchanged, or a new noted
		/// instance, and is never null.
		/// </summary>
		private static RalreRen.dbtAirCommandnodeBases Read(RalreRen.dbtAirCommandnodeBases value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtAirCommandnodeBases obj = new RalreRen.dbtAirCommandnodeBases();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Whatever field number appears, its payload is discarded here by wire type.
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtAirCommandnodeBases obj2 = new RalreRen.dbtAirCommandnodeBases();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// Each entry of ItemsDict is written as one field-1 nested record that holds the key/value
		/// pair.
		/// </summary>
		private static void Write(RalreRen.dbtAirTransports value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtAirTransports))
			{
				// The throw stops a subtype before the dictionary is read, so only the exact type
				// is serialized.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtAirTransports), type);
			}
			// ItemsDict is the only member written. A null dictionary writes nothing, exactly like
			// an empty one.
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.air_transport> items = value.ItemsDict;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.air_transport> collection = items;
			// The ConcurrentDictionary enumerator does not throw when other threads change the
			// dictionary during the loop. Entries added or removed meanwhile may or may not appear
			// in the output.
			using (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport>> enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// A KeyValuePair is a struct, so null is passed instead of an instance.
					// StartSubItem still reserves the length prefix that EndSubItem later fills
					// in.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					// Overload resolution on KeyValuePair<long, air_transport> selects the pair
					// writer for the body of the nested record.
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Repeated field-1 records are read as key/value pairs into the dictionary. Every other
		/// field is skipped, and the result is never null.
		/// </summary>
		private static RalreRen.dbtAirTransports Read(RalreRen.dbtAirTransports value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtAirTransports obj = new RalreRen.dbtAirTransports();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// An existing ItemsDict on a passed-in value receives the new pairs, so
						// its current entries stay in place.
						global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.air_transport> items = value.ItemsDict;
						if (items == null)
						{
							items = new global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.air_transport>();
						}
						// The field number is remembered so that consecutive field-1 records are
						// all read inside the do-while.
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.air_transport> dict = items;
							// The default pair, with key 0 and a null value, is the starting
							// point. Only the pair returned by Read is stored.
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport>);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport> value2 = keyValuePair;
							// The reader is limited to this record's length until EndSubItem
							// restores the outer limit. The two calls must stay paired.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport> pair = MySerializer.Read(value2, source);
							// Pairs are added through ICollection<KeyValuePair>.Add. For a
							// ConcurrentDictionary this throws ArgumentException when the key is
							// already present, so a stream that repeats a key fails the read
							// instead of overwriting the entry.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport>>)dict).Add(pair);
						}
						while (source.TryReadFieldHeader(num));
						// After the run of field-1 records, the next header, whatever its number,
						// goes back to the switch.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtAirTransports obj2 = new RalreRen.dbtAirTransports();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Unmapped fields are skipped by wire type, so data from unknown field numbers is
				// dropped.
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			// Without any headers, a new instance is still created and noted before it is
			// returned.
			if (value == null)
			{
				RalreRen.dbtAirTransports obj3 = new RalreRen.dbtAirTransports();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		private static void Write(RalreRen.dbtArmyResourceCategories value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			// Only the exact runtime type is accepted, and the throw prevents a subtype from
			// writing anything.
			if (type != typeof(RalreRen.dbtArmyResourceCategories))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtArmyResourceCategories), type);
			}
			// Items is the sole serialized member. Null and empty both produce no output.
			global::System.Collections.Generic.HashSet<RalreRen.armyresourcecategory> items = value.Items;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.armyresourcecategory> collection = items;
			using (global::System.Collections.Generic.HashSet<RalreRen.armyresourcecategory>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.armyresourcecategory current = enumerator.Current;
					// Each category gets header byte 0x0A, meaning field 1 and length-delimited,
					// followed by its own length-prefixed body.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// The token from StartSubItem must be handed to EndSubItem after the nested
					// write, or the length prefix is never completed.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Field 1 carries repeated nested armyresourcecategory records. Every other field is
		/// skipped.
		/// </summary>
		private static RalreRen.dbtArmyResourceCategories Read(RalreRen.dbtArmyResourceCategories value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtArmyResourceCategories obj = new RalreRen.dbtArmyResourceCategories();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// Elements go into the set already held by a passed-in value, merging with
						// its current contents.
						global::System.Collections.Generic.HashSet<RalreRen.armyresourcecategory> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.armyresourcecategory>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.armyresourcecategory> set = items;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// A fresh element is read inside the length-limited window opened just
							// before.
							RalreRen.armyresourcecategory item = MySerializer.Read((RalreRen.armyresourcecategory)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// An element equal to one already in the set is dropped silently,
							// because HashSet.Add only returns false.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						// The header that ended the inner loop was not consumed by
						// TryReadFieldHeader, so it is read here and dispatched.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtArmyResourceCategories obj2 = new RalreRen.dbtArmyResourceCategories();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtArmyResourceCategories obj3 = new RalreRen.dbtArmyResourceCategories();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Writes no members for the exact type and throws on a subtype, so the record body is
		/// empty.
		/// </summary>
		private static void Write(RalreRen.dbtArmyResources value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtArmyResources))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtArmyResources), type);
				return;
			}
		}
		/// <summary>
		/// Skips every incoming field. The result is the caller's value unchanged, or a new noted
		/// instance.
		/// </summary>
		private static RalreRen.dbtArmyResources Read(RalreRen.dbtArmyResources value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtArmyResources obj = new RalreRen.dbtArmyResources();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Payloads are discarded according to their wire type, whatever their field
				// number.
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtArmyResources obj2 = new RalreRen.dbtArmyResources();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// As with the other member-less tables, the exact-type check is the only thing this method
		/// does.
		/// </summary>
		private static void Write(RalreRen.dbtBattleFields value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtBattleFields))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtBattleFields), type);
				return;
			}
		}
		/// <summary>
		/// Every field is stepped over, so reading gives an object whose state comes only from its
		/// constructor or the caller.
		/// </summary>
		private static RalreRen.dbtBattleFields Read(RalreRen.dbtBattleFields value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtBattleFields obj = new RalreRen.dbtBattleFields();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Unknown data is dropped here rather than kept on the object.
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtBattleFields obj2 = new RalreRen.dbtBattleFields();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// A subtype throws. For the exact type, nothing is written.
		/// </summary>
		private static void Write(RalreRen.dbtBattles value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtBattles))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtBattles), type);
				return;
			}
		}
		/// <summary>
		/// No field is mapped, so the loop only creates the instance when needed and skips
		/// payloads.
		/// </summary>
		private static RalreRen.dbtBattles Read(RalreRen.dbtBattles value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtBattles obj = new RalreRen.dbtBattles();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtBattles obj2 = new RalreRen.dbtBattles();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				// Reached with a null value only when the record had no headers. The new instance
				// is noted before it is returned.
				value = obj2;
			}
			return value;
		}
		private static void Write(RalreRen.dbtCharacterTemplates value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtCharacterTemplates))
			{
				// A subtype stops here with an exception before any template is written.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtCharacterTemplates), type);
			}
			// Only Items is written. A null set gives the same empty output as an empty one.
			global::System.Collections.Generic.HashSet<RalreRen.charactertemplate> items = value.Items;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.charactertemplate> collection = items;
			// Templates are emitted in the set's enumeration order. Changing the set during the
			// loop makes MoveNext throw.
			using (global::System.Collections.Generic.HashSet<RalreRen.charactertemplate>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.charactertemplate current = enumerator.Current;
					// One field-1 header, byte 0x0A, precedes each template. Three templates give
					// three headers and three length-prefixed bodies.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Reads repeated field-1 charactertemplate records into the Items set and skips any other
		/// field.
		/// </summary>
		private static RalreRen.dbtCharacterTemplates Read(RalreRen.dbtCharacterTemplates value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtCharacterTemplates obj = new RalreRen.dbtCharacterTemplates();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// New templates join the existing set of a passed-in value.
						global::System.Collections.Generic.HashSet<RalreRen.charactertemplate> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.charactertemplate>();
						}
						// Keeping the field number lets consecutive templates be read without
						// going back through the switch.
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.charactertemplate> set = items;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							RalreRen.charactertemplate item = MySerializer.Read((RalreRen.charactertemplate)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// Equal templates collapse to one entry, since HashSet.Add ignores an
							// element already present.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						// This header is the first one that was not a further field-1 record, or 0
						// at the end of the record.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtCharacterTemplates obj2 = new RalreRen.dbtCharacterTemplates();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtCharacterTemplates obj3 = new RalreRen.dbtCharacterTemplates();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Writes nothing for the exact type. Any derived type throws.
		/// </summary>
		private static void Write(RalreRen.dbtChatChannelMembers value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtChatChannelMembers))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtChatChannelMembers), type);
				return;
			}
		}
		/// <summary>
		/// All fields are skipped. The instance is created on the first header, or after the loop
		/// if there is none.
		/// </summary>
		private static RalreRen.dbtChatChannelMembers Read(RalreRen.dbtChatChannelMembers value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtChatChannelMembers obj = new RalreRen.dbtChatChannelMembers();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtChatChannelMembers obj2 = new RalreRen.dbtChatChannelMembers();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// The exact-type check is the only effect, so the record body stays empty.
		/// </summary>
		private static void Write(RalreRen.dbtChatChannels value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtChatChannels))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtChatChannels), type);
				return;
			}
		}
		/// <summary>
		/// Each field met is skipped by wire type, and the returned object is never null.
		/// </summary>
		private static RalreRen.dbtChatChannels Read(RalreRen.dbtChatChannels value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtChatChannels obj = new RalreRen.dbtChatChannels();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtChatChannels obj2 = new RalreRen.dbtChatChannels();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// No member is serialized. A subtype throws instead of writing.
		/// </summary>
		private static void Write(RalreRen.dbtCommandNodes value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtCommandNodes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtCommandNodes), type);
				return;
			}
		}
		/// <summary>
		/// Skips every field and returns the caller's value, or a newly created and noted one.
		/// </summary>
		private static RalreRen.dbtCommandNodes Read(RalreRen.dbtCommandNodes value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtCommandNodes obj = new RalreRen.dbtCommandNodes();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Field numbers are not examined at all here. Every payload is stepped over.
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtCommandNodes obj2 = new RalreRen.dbtCommandNodes();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		private static void Write(RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations))
			{
				// Only the exact relation-table type gets past this point.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations), type);
			}
			// Items is the single written member. Nothing is written when it is null or empty.
			global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatearmyresourcetemplaterelation> items = value.Items;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatearmyresourcetemplaterelation> collection = items;
			using (global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatearmyresourcetemplaterelation>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.commandnodetemplatearmyresourcetemplaterelation current = enumerator.Current;
					// Each relation record starts with field 1, length-delimited, encoded as byte
					// 0x0A.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// The length prefix reserved here is completed by EndSubItem with the same
					// token once the relation's body is written.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Field-1 records become relation objects in Items. Other fields are skipped.
		/// </summary>
		private static RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations Read(RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations obj = new RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// An existing set on a passed-in value receives the new relations, merging
						// with what it holds.
						global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatearmyresourcetemplaterelation> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatearmyresourcetemplaterelation>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatearmyresourcetemplaterelation> set = items;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Null is passed, so each relation is read into a newly made object.
							RalreRen.commandnodetemplatearmyresourcetemplaterelation item = MySerializer.Read((RalreRen.commandnodetemplatearmyresourcetemplaterelation)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// Duplicate relations, as judged by the element type's equality, are
							// kept once and do not raise an error.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						// The header left unconsumed by TryReadFieldHeader is read here and goes
						// back to the switch.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations obj2 = new RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations obj3 = new RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		private static void Write(RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations))
			{
				// A derived instance throws here, so only the exact type is written.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations), type);
			}
			global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatecharactertemplaterelation> items = value.Items;
			// A null Items set ends the method with no bytes written.
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatecharactertemplaterelation> collection = items;
			using (global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatecharactertemplaterelation>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.commandnodetemplatecharactertemplaterelation current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// The relation is passed to StartSubItem and written inside the length prefix
					// it reserves.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Reads field-1 relation records into the Items set and skips everything else.
		/// </summary>
		private static RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations Read(RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations obj = new RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// Relations are appended to a set the passed-in value already holds.
						global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatecharactertemplaterelation> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatecharactertemplaterelation>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.commandnodetemplatecharactertemplaterelation> set = items;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// The element reader runs inside the length limit set by StartSubItem,
							// so it stops exactly at the record's end.
							RalreRen.commandnodetemplatecharactertemplaterelation item = MySerializer.Read((RalreRen.commandnodetemplatecharactertemplaterelation)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// An equal relation already in the set is kept and the new one is
							// dropped.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations obj2 = new RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Unmapped fields are skipped by wire type rather than stored.
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations obj3 = new RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// ItemsDict entries become field-1 nested records, one per key/value pair.
		/// </summary>
		private static void Write(RalreRen.dbtCommandNodeTemplates value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtCommandNodeTemplates))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtCommandNodeTemplates), type);
			}
			// Only ItemsDict is written. A null dictionary writes nothing.
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.commandnodetemplate> items = value.ItemsDict;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.commandnodetemplate> collection = items;
			// Enumeration tolerates concurrent changes without throwing, but the output may or may
			// not include entries changed during the loop.
			using (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate>> enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// A KeyValuePair is a struct, so StartSubItem gets null as the instance. The
					// token still pairs with EndSubItem.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Repeated field-1 pair records are added to ItemsDict. Other fields are skipped.
		/// </summary>
		private static RalreRen.dbtCommandNodeTemplates Read(RalreRen.dbtCommandNodeTemplates value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtCommandNodeTemplates obj = new RalreRen.dbtCommandNodeTemplates();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// A passed-in value's existing dictionary receives the new pairs.
						global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.commandnodetemplate> items = value.ItemsDict;
						if (items == null)
						{
							items = new global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.commandnodetemplate>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.commandnodetemplate> dict = items;
							// The default pair is only the starting value. The pair Read returns
							// is the one added.
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate>);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate> value2 = keyValuePair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate> pair = MySerializer.Read(value2, source);
							// The outer read limit comes back here. Through ICollection.Add, a key
							// already in the ConcurrentDictionary throws ArgumentException.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate>>)dict).Add(pair);
						}
						while (source.TryReadFieldHeader(num));
						// The next header, not consumed by TryReadFieldHeader, is dispatched by
						// the switch.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtCommandNodeTemplates obj2 = new RalreRen.dbtCommandNodeTemplates();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtCommandNodeTemplates obj3 = new RalreRen.dbtCommandNodeTemplates();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Throws for a subtype and otherwise writes nothing.
		/// </summary>
		private static void Write(RalreRen.dbtFactions value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtFactions))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtFactions), type);
				return;
			}
		}
		/// <summary>
		/// Every field is skipped. An instance is created on demand, so the result is never null.
		/// </summary>
		private static RalreRen.dbtFactions Read(RalreRen.dbtFactions value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtFactions obj = new RalreRen.dbtFactions();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtFactions obj2 = new RalreRen.dbtFactions();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// Only the exact-type check runs, and no member is written.
		/// </summary>
		private static void Write(RalreRen.dbtFactionTemplates value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtFactionTemplates))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtFactionTemplates), type);
				return;
			}
		}
		/// <summary>
		/// All payloads are skipped, and a missing value is created and noted.
		/// </summary>
		private static RalreRen.dbtFactionTemplates Read(RalreRen.dbtFactionTemplates value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtFactionTemplates obj = new RalreRen.dbtFactionTemplates();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtFactionTemplates obj2 = new RalreRen.dbtFactionTemplates();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// No member is written. Only the runtime type is checked.
		/// </summary>
		private static void Write(RalreRen.dbtFriendInfos value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtFriendInfos))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtFriendInfos), type);
				return;
			}
		}
		/// <summary>
		/// Skips every field and returns the given or new instance.
		/// </summary>
		private static RalreRen.dbtFriendInfos Read(RalreRen.dbtFriendInfos value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtFriendInfos obj = new RalreRen.dbtFriendInfos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtFriendInfos obj2 = new RalreRen.dbtFriendInfos();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
		/// <summary>
		/// Each gamemap in Items is written as a nested field-1 record.
		/// </summary>
		private static void Write(RalreRen.dbtGameMaps value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtGameMaps))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtGameMaps), type);
			}
			// Null or empty Items writes nothing.
			global::System.Collections.Generic.HashSet<RalreRen.gamemap> items = value.Items;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.gamemap> collection = items;
			// Maps are written in the set's enumeration order. Changing the set during the loop
			// throws InvalidOperationException.
			using (global::System.Collections.Generic.HashSet<RalreRen.gamemap>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.gamemap current = enumerator.Current;
					// Header byte 0x0A, field 1 length-delimited, comes before each map's
					// length-prefixed body.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Reads field 1 as repeated nested gamemap records. Every other field is skipped.
		/// </summary>
		private static RalreRen.dbtGameMaps Read(RalreRen.dbtGameMaps value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtGameMaps obj = new RalreRen.dbtGameMaps();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// When the passed-in value already has a set, maps are added to it.
						global::System.Collections.Generic.HashSet<RalreRen.gamemap> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.gamemap>();
						}
						// The number saved here lets the do-while keep reading adjacent field-1
						// maps.
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.gamemap> set = items;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							RalreRen.gamemap item = MySerializer.Read((RalreRen.gamemap)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// A map equal to one already present is not added again, and no error
							// is raised.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						// The header that stopped the inner loop is read here and dispatched.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtGameMaps obj2 = new RalreRen.dbtGameMaps();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtGameMaps obj3 = new RalreRen.dbtGameMaps();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Writes each player as a nested record in field 1. A null Items writes nothing.
		/// </summary>
		private static void Write(RalreRen.dbtPlayers value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtPlayers))
			{
				// The throw stops a derived type before any player is written.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtPlayers), type);
			}
			// Items is the only member read for output.
			global::System.Collections.Generic.HashSet<RalreRen.player> items = value.Items;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Generic.HashSet<RalreRen.player> collection = items;
			// Enumeration order of the set decides the order of players in the stream.
			using (global::System.Collections.Generic.HashSet<RalreRen.player>.Enumerator enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RalreRen.player current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem receives the player and reserves its length prefix. EndSubItem
					// below completes it.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Field 1 holds repeated nested player records. Every other number is skipped.
		/// </summary>
		private static RalreRen.dbtPlayers Read(RalreRen.dbtPlayers value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtPlayers obj = new RalreRen.dbtPlayers();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// Players are added into the existing set of a passed-in value.
						global::System.Collections.Generic.HashSet<RalreRen.player> items = value.Items;
						if (items == null)
						{
							items = new global::System.Collections.Generic.HashSet<RalreRen.player>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.HashSet<RalreRen.player> set = items;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Null makes each player record produce a new object.
							RalreRen.player item = MySerializer.Read((RalreRen.player)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// An equal player already in the set is kept and the incoming one is
							// dropped silently.
							set.Add(item);
						}
						while (source.TryReadFieldHeader(num));
						// The header that ended the run of players is read here for the switch.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtPlayers obj2 = new RalreRen.dbtPlayers();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Unmapped fields are stepped over by wire type.
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtPlayers obj3 = new RalreRen.dbtPlayers();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// ItemsDict entries are written as field-1 nested key/value records.
		/// </summary>
		private static void Write(RalreRen.dbtSupplyLines value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtSupplyLines))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtSupplyLines), type);
			}
			// A null dictionary writes nothing, the same as an empty one.
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.supplyline> items = value.ItemsDict;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.supplyline> collection = items;
			// Concurrent changes during this loop do not throw, but they may or may not appear in
			// the output.
			using (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline>> enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// Null is passed because the pair is a struct. The token must still reach
					// EndSubItem.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Reads repeated field-1 key/value records into ItemsDict and skips any other field.
		/// </summary>
		private static RalreRen.dbtSupplyLines Read(RalreRen.dbtSupplyLines value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtSupplyLines obj = new RalreRen.dbtSupplyLines();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// New pairs are added to the passed-in value's existing dictionary.
						global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.supplyline> items = value.ItemsDict;
						if (items == null)
						{
							items = new global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.supplyline>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.supplyline> dict = items;
							// A default pair is the starting value for the pair reader.
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline>);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline> value2 = keyValuePair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline> pair = MySerializer.Read(value2, source);
							// Once the limit is restored, the pair is added. A repeated key makes
							// ConcurrentDictionary's ICollection.Add throw ArgumentException.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline>>)dict).Add(pair);
						}
						while (source.TryReadFieldHeader(num));
						// The next header goes back to the switch.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtSupplyLines obj2 = new RalreRen.dbtSupplyLines();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtSupplyLines obj3 = new RalreRen.dbtSupplyLines();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Writes each key/value pair of ItemsDict as a nested record in field 1.
		/// </summary>
		private static void Write(RalreRen.dbtTransportCommandNodeDestinations value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtTransportCommandNodeDestinations))
			{
				// Only the exact type continues past this point. Subtypes throw.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtTransportCommandNodeDestinations), type);
			}
			// A null ItemsDict writes nothing.
			global::ThreadSafeDictionary<long, RalreRen.transport_commandnode_destination> items = value.ItemsDict;
			if (items == null)
			{
				return;
			}
			global::ThreadSafeDictionary<long, RalreRen.transport_commandnode_destination> collection = items;
			// ThreadSafeDictionary is walked through IEnumerator<KeyValuePair<long,
			// transport_commandnode_destination>>, so the loop relies only on it yielding those
			// pairs.
			using (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination>> enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// The pair is a struct, so no instance is passed. EndSubItem fills in the
					// reserved length.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Repeated field-1 key/value records are added to the dictionary.
		/// </summary>
		private static RalreRen.dbtTransportCommandNodeDestinations Read(RalreRen.dbtTransportCommandNodeDestinations value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtTransportCommandNodeDestinations obj = new RalreRen.dbtTransportCommandNodeDestinations();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// An existing ItemsDict on a passed-in value receives the new pairs.
						global::ThreadSafeDictionary<long, RalreRen.transport_commandnode_destination> items = value.ItemsDict;
						if (items == null)
						{
							items = new global::ThreadSafeDictionary<long, RalreRen.transport_commandnode_destination>();
						}
						// The saved field number lets consecutive field-1 records be read in one
						// run.
						int num = source.FieldNumber;
						do
						{
							global::ThreadSafeDictionary<long, RalreRen.transport_commandnode_destination> dict = items;
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination>);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination> value2 = keyValuePair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Read starts from the default pair, key 0 and null value, and its
							// result is what is added.
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination> pair = MySerializer.Read(value2, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination>>)dict).Add(pair);
						}
						while (source.TryReadFieldHeader(num));
						// The header not consumed by TryReadFieldHeader is dispatched next.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtTransportCommandNodeDestinations obj2 = new RalreRen.dbtTransportCommandNodeDestinations();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Unmapped fields are skipped by their wire type.
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtTransportCommandNodeDestinations obj3 = new RalreRen.dbtTransportCommandNodeDestinations();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Writes each key/value pair of ItemsDict as a nested record in field 1.
		/// </summary>
		private static void Write(RalreRen.dbtTransportCommandNodeSegments value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtTransportCommandNodeSegments))
			{
				// A derived type throws before any segment is written.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtTransportCommandNodeSegments), type);
			}
			// A null dictionary produces no output.
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.transport_commandnode_segment> items = value.ItemsDict;
			if (items == null)
			{
				return;
			}
			global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.transport_commandnode_segment> collection = items;
			// The enumerator does not throw on concurrent changes. Entries changed during the loop
			// may or may not be written.
			using (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment>> enumerator = collection.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// Struct pair, so null goes to StartSubItem. The same token goes to
					// EndSubItem.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					MySerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		/// <summary>
		/// Repeated field-1 key/value records are added to the dictionary.
		/// </summary>
		private static RalreRen.dbtTransportCommandNodeSegments Read(RalreRen.dbtTransportCommandNodeSegments value, ProtoBuf.ProtoReader source)
		{
			int field = source.ReadFieldHeader();
			while (field > 0)
			{
				switch (field)
				{
				case 1:
					{
						if (value == null)
						{
							RalreRen.dbtTransportCommandNodeSegments obj = new RalreRen.dbtTransportCommandNodeSegments();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						// New segments join the dictionary a passed-in value already holds.
						global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.transport_commandnode_segment> items = value.ItemsDict;
						if (items == null)
						{
							items = new global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.transport_commandnode_segment>();
						}
						int num = source.FieldNumber;
						do
						{
							global::System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.transport_commandnode_segment> dict = items;
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment>);
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment> value2 = keyValuePair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// The pair is read inside the length window opened by StartSubItem.
							global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment> pair = MySerializer.Read(value2, source);
							// After the window closes, a key already present makes the
							// ConcurrentDictionary Add throw ArgumentException.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment>>)dict).Add(pair);
						}
						while (source.TryReadFieldHeader(num));
						// The next header, whatever its number, goes back to the switch.
						field = source.ReadFieldHeader();
						continue;
					}
				}
				if (value == null)
				{
					RalreRen.dbtTransportCommandNodeSegments obj2 = new RalreRen.dbtTransportCommandNodeSegments();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.SkipField();
				field = source.ReadFieldHeader();
			}
			if (value == null)
			{
				RalreRen.dbtTransportCommandNodeSegments obj3 = new RalreRen.dbtTransportCommandNodeSegments();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			return value;
		}
		/// <summary>
		/// Only the exact-type check runs, so an instance is written as an empty record.
		/// </summary>
		private static void Write(RalreRen.dbtWars value, ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = value.GetType();
			if (type != typeof(RalreRen.dbtWars))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dbtWars), type);
				return;
			}
		}
		/// <summary>
		/// Every field is skipped. The result is the given value, or a new noted instance, and
		/// never null.
		/// </summary>
		private static RalreRen.dbtWars Read(RalreRen.dbtWars value, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RalreRen.dbtWars obj = new RalreRen.dbtWars();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Payloads are stepped over by wire type whatever their field number.
				source.SkipField();
			}
			if (value == null)
			{
				RalreRen.dbtWars obj2 = new RalreRen.dbtWars();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			return value;
		}
	}
