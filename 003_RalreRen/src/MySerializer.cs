#pragma warning disable 1591, 0612
#pragma warning restore 1591

using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static lookup from a Type to an int key, shared by every instance of the serializer.
    /// </summary>
    static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Writes the four long fields as varint fields 1 to 4, in that order, with no skipping of
    /// default values, so zeros are still emitted; field 1 holding 300 becomes the tag byte 0x08
    /// followed by 0xAC 0x02.
    /// </summary>
    static void Write(RalreRen.accesspoint obj, ProtoWriter dest) {
        // Only the exact type is accepted: a derived instance throws through
        // ThrowUnexpectedSubtype, because this method would drop any members the subtype adds.
        if (obj.GetType() != typeof(RalreRen.accesspoint)) ThrowUnexpectedSubtype(typeof(RalreRen.accesspoint), obj.GetType());
        long val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.mapid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        long val1 = obj.template;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = obj.battlefield;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        // Re-emits fields that the object picked up during Read under numbers this code does not
        // map, so a decode followed by a re-encode keeps them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields into obj when one is passed in, and creates a fresh instance when it is null.
    /// Fields missing from the stream keep whatever value the object already had, and a field
    /// number that repeats overwrites the earlier value, so the last one wins.
    /// </summary>
    static RalreRen.accesspoint Read(RalreRen.accesspoint obj, ProtoReader source) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the stream or of the enclosing
        // sub-message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                // The object is created only when the first field arrives, and NoteObject
                // registers it with the reader for reference tracking; every case repeats the
                // check because any field number may come first.
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspoint(), source);}
                    obj.id = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspoint(), source);}
                    obj.mapid = source.ReadInt64();
                    continue;
                case 3: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspoint(), source);}
                    obj.template = source.ReadInt64();
                    continue;
                case 4: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspoint(), source);}
                    obj.battlefield = source.ReadInt64();
                    continue;
                // Unknown field numbers are kept on the object rather than skipped, and
                // AppendExtensionData in Write later replays them.
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspoint(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Covers an empty message: with no fields the loop body never runs, and a default instance
        // is still created and returned instead of null.
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspoint(), source);}
        return obj;
    }
    /// <summary>
    /// Two varint fields; a negative id such as -1 is encoded as ten bytes, because int64 varints
    /// carry the full 64-bit two's complement value.
    /// </summary>
    static void Write(RalreRen.AccesspointFactionInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.AccesspointFactionInfo)) ThrowUnexpectedSubtype(typeof(RalreRen.AccesspointFactionInfo), obj.GetType());
        long val = obj.AccesspointID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.FactionID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same lazy-create and merge pattern as the other Read overloads, mapping field 1 to
    /// AccesspointID and field 2 to FactionID.
    /// </summary>
    static RalreRen.AccesspointFactionInfo Read(RalreRen.AccesspointFactionInfo obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.AccesspointFactionInfo(), source);}
                    obj.AccesspointID = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.AccesspointFactionInfo(), source);}
                    obj.FactionID = source.ReadInt64();
                    continue;
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.AccesspointFactionInfo(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.AccesspointFactionInfo(), source);}
        return obj;
    }
    static void Write(RalreRen.accesspointinfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.accesspointinfo)) ThrowUnexpectedSubtype(typeof(RalreRen.accesspointinfo), obj.GetType());
        long val = obj.accesspointowner;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.accesspointid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        // Field 3 is an unsigned 32-bit value, so it is written with WriteUInt32 and read back
        // with ReadUInt32; a value of 5 becomes the single varint byte 0x05.
        uint val1 = obj.accesspointtemplate;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val1, dest);
        long val2 = obj.accesspointbattlefieldid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write overload above field for field; the case numbers must stay in step with
    /// the header numbers there, or values land in the wrong property.
    /// </summary>
    static RalreRen.accesspointinfo Read(RalreRen.accesspointinfo obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointinfo(), source);}
                    obj.accesspointowner = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointinfo(), source);}
                    obj.accesspointid = source.ReadInt64();
                    continue;
                case 3: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointinfo(), source);}
                    obj.accesspointtemplate = source.ReadUInt32();
                    continue;
                case 4: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointinfo(), source);}
                    obj.accesspointbattlefieldid = source.ReadInt64();
                    continue;
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointinfo(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointinfo(), source);}
        return obj;
    }
    static void Write(RalreRen.accesspointstatus obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.accesspointstatus)) ThrowUnexpectedSubtype(typeof(RalreRen.accesspointstatus), obj.GetType());
        long val = obj.id;
        // Field 1 is declared Fixed64, so the id goes out as exactly eight little-endian bytes
        // whatever its magnitude, unlike the varint fields after it; its tag byte is (1 << 3) | 1
        // = 0x09.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.warid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        long val1 = obj.accesspointid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = obj.factionid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    static RalreRen.accesspointstatus Read(RalreRen.accesspointstatus obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointstatus(), source);}
                    // ReadInt64 decodes according to the wire type in the header just read, so it
                    // accepts the eight-byte form that the Write overload above produces for this
                    // field.
                    obj.id = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointstatus(), source);}
                    obj.warid = source.ReadInt64();
                    continue;
                case 3: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointstatus(), source);}
                    obj.accesspointid = source.ReadInt64();
                    continue;
                case 4: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointstatus(), source);}
                    obj.factionid = source.ReadInt64();
                    continue;
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointstatus(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointstatus(), source);}
        return obj;
    }
    /// <summary>
    /// Mixes varint, fixed 32-bit and length-delimited fields; posx and posy are four-byte IEEE
    /// floats under wire type Fixed32, and the tag byte for field 3 is (3 &lt;&lt; 3) | 5 = 0x1D.
    /// </summary>
    static void Write(RalreRen.accesspointtemplate obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.accesspointtemplate)) ThrowUnexpectedSubtype(typeof(RalreRen.accesspointtemplate), obj.GetType());
        long val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.gamemap;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        float val1 = obj.posx;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(val1, dest);
        float val2 = obj.posy;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(val2, dest);
        string val3 = obj.abbr;
        // A null abbr writes nothing for field 5, so a reader sees the field as absent; an empty
        // string is still written, as a zero-length field.
        if (val3 != null) {ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(val3, dest);}
        uint val4 = obj.actionid;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val4, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    static RalreRen.accesspointtemplate Read(RalreRen.accesspointtemplate obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    obj.id = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    obj.gamemap = source.ReadInt64();
                    continue;
                case 3: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    obj.posx = source.ReadSingle();
                    continue;
                case 4: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    obj.posy = source.ReadSingle();
                    continue;
                case 5: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    // abbr is assigned only when the value read is not null, so decoding never
                    // sets this property to null.
                    var tmp5 = source.ReadString();
                    if (tmp5 != null) {obj.abbr = tmp5;}
                    continue;
                case 6: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    obj.actionid = source.ReadUInt32();
                    continue;
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.accesspointtemplate(), source);}
        return obj;
    }
    /// <summary>
    /// Field 4 is a bool written as a varint, which is the single byte 0 or 1; count is unsigned
    /// and cannot carry a negative value.
    /// </summary>
    static void Write(RalreRen.ActionGameArmyResourceDefinition obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.ActionGameArmyResourceDefinition)) ThrowUnexpectedSubtype(typeof(RalreRen.ActionGameArmyResourceDefinition), obj.GetType());
        long val = obj.factionTemplateId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.accesspointtemplate;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        long val1 = obj.resourceCategoryId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        bool val2 = obj.spawnInAir;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        uint val3 = obj.count;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val3, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same loop as the other Read overloads; field 4 goes to spawnInAir through
    /// ReadBoolean and field 5 to count through ReadUInt32.
    /// </summary>
    static RalreRen.ActionGameArmyResourceDefinition Read(RalreRen.ActionGameArmyResourceDefinition obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
                    obj.factionTemplateId = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
                    obj.accesspointtemplate = source.ReadInt64();
                    continue;
                case 3: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
                    obj.resourceCategoryId = source.ReadInt64();
                    continue;
                case 4: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
                    obj.spawnInAir = source.ReadBoolean();
                    continue;
                case 5: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
                    obj.count = source.ReadUInt32();
                    continue;
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameArmyResourceDefinition(), source);}
        return obj;
    }
    /// <summary>
    /// count is a signed int written as a plain varint, so a negative count such as -2 still takes
    /// ten bytes on the wire, because int32 varints are sign-extended to 64 bits.
    /// </summary>
    static void Write(RalreRen.ActionGameDedicatedResource obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.ActionGameDedicatedResource)) ThrowUnexpectedSubtype(typeof(RalreRen.ActionGameDedicatedResource), obj.GetType());
        long val = obj.resourceCategoryId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Counterpart to the Write overload above, which also encodes each element of the squad
    /// definition's resources list as a field 7 sub-message; it merges into obj like the other Read
    /// overloads.
    /// </summary>
    static RalreRen.ActionGameDedicatedResource Read(RalreRen.ActionGameDedicatedResource obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameDedicatedResource(), source);}
                    obj.resourceCategoryId = source.ReadInt64();
                    continue;
                case 2: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameDedicatedResource(), source);}
                    obj.count = source.ReadInt32();
                    continue;
                default: if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameDedicatedResource(), source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new RalreRen.ActionGameDedicatedResource(), source);}
        return obj;
    }
    /// <summary>
    /// Writes the scalar ids and the optional name, then three repeated message fields, then two
    /// more ids; field order on the wire does not matter to a reader, which dispatches on the
    /// number in each header.
    /// </summary>
    static void Write(RalreRen.ActionGameSquadDefinition obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RalreRen.ActionGameSquadDefinition)) ThrowUnexpectedSubtype(typeof(RalreRen.ActionGameSquadDefinition), obj.GetType());
        long val = obj.missionSquadId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.squadTemplateId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
        long val1 = obj.factionTemplateId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        string val2 = obj.name;
        if (val2 != null) {ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(val2, dest);}
        // A repeated message field is written as one header per element, not as a single block, so
        // a list of three slots produces three field 5 entries; a null list writes nothing at all.
        List<RalreRen.ActionGameSquadSlotDefinition> val3 = obj.playerSlots;
        if (val3 != null) {foreach (var vi in val3) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
            // element's own fields are written; the token pairs the two calls, and they must nest
            // in this order.
            SubItemToken token = ProtoWriter.StartSubItem(vi, dest);
            // Resolves to the Write overload for the element type, so each element gets the same
            // exact-type check and extension-data replay as a top-level object.
            Write(vi, dest);
            ProtoWriter.EndSubItem(token, dest);
        }}
        // supportSlots uses the same element type as playerSlots and differs only by field number
        // 6, which is how a reader tells the two lists apart.
        List<RalreRen.ActionGameSquadSlotDefinition> val4 = obj.supportSlots;
        if (val4 != null) {foreach (var vi in val4) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(vi, dest);
            Write(vi, dest);
            ProtoWriter.EndSubItem(token, dest);
        }}
        List<RalreRen.ActionGameDedicatedResource> val5 = obj.resources;
        if (val5 != null) {foreach (var vi in val5) {
            // Resources go under field 7, and each element is encoded by the
            // ActionGameDedicatedResource Write overload above.
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(vi, dest);
            Write(vi, dest);
            ProtoWriter.EndSubItem(token, dest);
        }}
        // ownerCharacterId and squadleaderCharacterId come after the lists; zero ids are still
        // written, since no scalar here is skipped for holding a default value.
        long val6 = obj.ownerCharacterId;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val6, dest);
        long val7 = obj.squadleaderCharacterId;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        // Unknown fields are replayed last, after every known field including the repeated ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore 1591, 0612
