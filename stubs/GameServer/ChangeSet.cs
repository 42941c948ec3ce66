// Stand-in for the game server's change feed: the KeyValueChangeSet frames that carry table rows to the app, on the
// game socket and in the static data files. A "set" carries each row as its type name over its protobuf bytes, a
// "delete" the type name over the id as 8 little-endian bytes (APIService.HandleDbObjectProtoBuffers reads both).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HGMobileShared;

namespace GameServer
{
	public class ChangeSet
	{
		// in order: ("set", row) or ("delete", (type name, id))
		readonly List<KeyValuePair<string, object>> entries = new List<KeyValuePair<string, object>>();

		public bool IsEmpty
		{
			get { return entries.Count == 0; }
		}

		public void Set(IEnumerable<object> rows)
		{
			foreach (object row in rows)
			{
				entries.Add(new KeyValuePair<string, object>("set", row));
			}
		}

		public void Delete(string type, long id)
		{
			entries.Add(new KeyValuePair<string, object>("delete", new KeyValuePair<string, long>(type, id)));
		}

		// the entries a receiver may see, in the same order: visible(type name, row or null for a delete)
		public ChangeSet Where(Func<string, object, bool> visible)
		{
			var part = new ChangeSet();
			part.entries.AddRange(entries.Where(e => e.Key == "set" ? visible(e.Value.GetType().Name, e.Value) : visible(((KeyValuePair<string, long>)e.Value).Key, null)));
			return part;
		}

		// "KeyValueChangeSet" with one action chunk per run of equal actions
		public Chunk Body()
		{
			var body = new Chunk("KeyValueChangeSet");
			Chunk action = null;
			string last = null;
			foreach (var entry in entries)
			{
				if (entry.Key != last)
				{
					action = new Chunk(entry.Key);
					body.AddSub(action);
					last = entry.Key;
				}
				if (entry.Key == "set")
				{
					action.AddSub(new Chunk(entry.Value.GetType().Name, new Chunk().Set(Protocol.Encode(entry.Value))));
				}
				else
				{
					var deleted = (KeyValuePair<string, long>)entry.Value;
					action.AddSub(new Chunk(deleted.Key, new Chunk().Set(BitConverter.GetBytes(deleted.Value))));
				}
			}
			return body;
		}

		// a static data file: top-level change sets without an envelope, each far below the app's 1 MiB per chunk
		public static byte[] StaticFile(List<object> rows)
		{
			using (var file = new MemoryStream())
			{
				using (var writer = new BinaryWriter(file))
				{
					for (int i = 0; i < rows.Count; i += 500)
					{
						var part = new ChangeSet();
						part.Set(rows.Skip(i).Take(500));
						part.Body().Write(writer);
					}
				}
				return file.ToArray();
			}
		}
	}
}
