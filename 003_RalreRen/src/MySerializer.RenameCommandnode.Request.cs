/*
 * Reads a rename-command-node request from a protobuf stream, one field at a time, until no field
 * header remains. Field numbers 1 to 5 each set one property, and any other number is kept as
 * extension data. The target object is created only when needed and registered with the reader
 * through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// A non-null obj is filled in place, so fields read here overwrite its values and fields
	/// absent from the stream keep theirs.
	/// </summary>
	private static global::RalreRen.RenameCommandnodeRequest Read(global::RalreRen.RenameCommandnodeRequest obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			string s;
			long id;
			switch (num) {
				case  1: {
					// commandNodeWarInstanceId
					if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					id = reader.ReadInt64();
					obj.commandNodeWarInstanceId = id;
					break;
				}
				case  2: {
					// newName
					if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					s = reader.ReadString();
					// A null string leaves the existing name unchanged.
					if (s != null) obj.newName = s;
					break;
				}
				case  3: {
					// newAbbreviation
					if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					s = reader.ReadString();
					if (s != null) obj.newAbbreviation = s;
					break;
				}
				case  4: {
					// pricingId
					if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					id = reader.ReadInt64();
					obj.pricingId = id;
					break;
				}
				case  5: {
					// discountId
					if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					id = reader.ReadInt64();
					obj.discountId = id;
					break;
				}
				default:
					if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// An unlisted field, such as number 6, is stored on the object instead of
					// being discarded.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still returns a new, empty request.
		if (obj == null) { global::RalreRen.RenameCommandnodeRequest tmp = new global::RalreRen.RenameCommandnodeRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
}
