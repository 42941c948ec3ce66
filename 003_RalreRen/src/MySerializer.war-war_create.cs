/*
 * Hand-written protobuf encoding and decoding for four message types, built on protobuf-net's
 * ProtoReader and ProtoWriter: a reader for the war type, and a writer and reader pair each for
 * the war catalogue, its per-faction entries and the war creation request. Each reader loops over
 * field headers until the reader reports the end of the message, switches on the field number, and
 * copies the decoded value into an instance it creates lazily. Unknown field numbers go to that
 * instance's extension data. Each writer rejects subclasses, emits its known fields in ascending
 * field-number order, and then appends any stored extension data. The catalogue writer and reader
 * hand their repeated field 14 to the faction writer and reader, wrapping each faction in a
 * length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Decodes one war message from source, filling obj when the caller supplies one or creating a
    /// fresh instance otherwise, and returns whichever instance received the data. A supplied obj
    /// is merged into: fields present in the stream overwrite its values, and fields absent from
    /// the stream keep theirs. The result is never null, because an input with no fields still
    /// reaches the creation step after the loop.
    /// </summary>
    private static global::RalreRen.war Read(global::RalreRen.war obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the enclosing message or the stream ends, so the loop
        // takes fields in whatever order the sender wrote them. A field that appears twice is
        // handled twice, and for every scalar case below the later value wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber){
                case 1:
                {
                    // The instance is created on the first field rather than up front, so a
                    // caller-supplied obj is reused and a new object is built only when needed.
                    // NoteObject registers the new instance with the reader before any of its
                    // members are set. The same block repeats in every case because any field may
                    // be the first one read.
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        // Field 1 is read as a signed 64-bit varint: an id of 300 arrives as the
                        // tag byte 0x08 (field 1 shifted left by three, wire type 0) followed by
                        // 0xAC 0x02.
                        var val = source.ReadInt64();
                        obj.id = val;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        // A null result from ReadString leaves the existing name in place instead
                        // of clearing it, which matters when obj was supplied by the caller.
                        if(s != null) obj.name = s;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        // Field 3 is kept as the text that arrives; no date parsing or validation
                        // happens here, and the same holds for field 4.
                        if(s != null) obj.begintime = s;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        if(s != null) obj.endtime = s;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        if(s != null) obj.web = s;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        // friendlyfire is stored as a string, not a flag, so whatever text the
                        // sender put in field 6 is kept verbatim.
                        if(s != null) obj.friendlyfire = s;
                    }
                    break;
                }
                case 7:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        // Field 7 uses the same signed 64-bit read as field 1. Under the protobuf
                        // standard a negative long is sent as a ten-byte varint and still comes
                        // back as the same value.
                        obj.winningfactionid = val;
                    }
                    break;
                }
                case 8:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        // Field 8 keeps a sign and lands in an int, while the automission fields
                        // that follow land in uint.
                        obj.pointsNeededForVictory = val;
                    }
                    break;
                }
                case 9:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        // Fields 9 through 11 are unsigned 32-bit values stored exactly as read,
                        // with no range or consistency check between them.
                        obj.automissionnormal = val;
                    }
                    break;
                }
                case 10:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.automissionskirmish = val;
                    }
                    break;
                }
                case 11:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.automissionsupply = val;
                    }
                    break;
                }
                case 12:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        // Fields 12 and 13 are floats; ReadSingle decodes each one according to
                        // the wire type of the header just read.
                        var val = source.ReadSingle();
                        obj.strategytimescale = val;
                    }
                    break;
                }
                case 13:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadSingle();
                        obj.daycycletimescale = val;
                    }
                    break;
                }
                case 14:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        // disablestrategy is read as an unsigned integer, not a boolean, so values
                        // other than 0 and 1 are kept as sent.
                        obj.disablestrategy = val;
                    }
                    break;
                }
                case 15:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.maxPlayerPerFaction = val;
                    }
                    break;
                }
                case 16:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.sequelwarid = val;
                    }
                    break;
                }
                case 17:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.mapid = val;
                    }
                    break;
                }
                case 18:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        // cleanupStatus is stored as the raw int that was read; no mapping to
                        // named states happens here.
                        obj.cleanupStatus = val;
                    }
                    break;
                }
                case 19:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        // Fields 19 to 21 are plain signed ints, so a negative origin such as -4
                        // is accepted, and no relation between grid size and origin is enforced
                        // while reading.
                        obj.fowGridSize = val;
                    }
                    break;
                }
                case 20:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.fowGridOriginX = val;
                    }
                    break;
                }
                case 21:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.fowGridOriginY = val;
                    }
                    break;
                }
                case 22:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        // Fields 22 and 23 are the only booleans in this message; each is decoded
                        // from a varint field by ReadBoolean.
                        var val = source.ReadBoolean();
                        obj.queueReinforcements = val;
                    }
                    break;
                }
                case 23:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadBoolean();
                        obj.firstResourceFree = val;
                    }
                    break;
                }
                case 24:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        // The morale bounds in fields 24 and 25 are read independently, so a
                        // message whose minimum is above its maximum is stored as given.
                        obj.moraleMinValue = val;
                    }
                    break;
                }
                case 25:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.moraleMaxValue = val;
                    }
                    break;
                }
                case 26:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.moraleLostPerBattle = val;
                    }
                    break;
                }
                case 27:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.moraleGainedPerWin = val;
                    }
                    break;
                }
                case 28:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadSingle();
                        // moraleGainedPerMinute is the one float among the morale fields; the
                        // others in this run are unsigned ints.
                        obj.moraleGainedPerMinute = val;
                    }
                    break;
                }
                case 29:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.moraleSurrenderLimit = val;
                    }
                    break;
                }
                default:
                {
                    // Any field number other than 1 to 29 goes to AppendExtensionData. That call
                    // consumes the field's payload and stores it with obj, so the loop stays
                    // aligned on the next header and a writer that appends extension data can emit
                    // the field again. This is why obj must exist before the call.
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached with obj still null only when the input had no fields at all, such as a
        // zero-length sub-item, so the caller still gets an empty instance rather than null.
        if(obj == null) {
            var __tmp = new global::RalreRen.war();
            ProtoReader.NoteObject(__tmp, source);
            obj = __tmp;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a war_catalogue into dest. Numeric fields are always written, even when zero, while
    /// string fields are skipped when null. The faction list follows as field 14, and stored
    /// extension data comes last.
    /// </summary>
    private static void Write(global::RalreRen.war_catalogue obj, ProtoWriter dest)
    {
        // obj must not be null, because GetType is called on it first. Only the exact
        // war_catalogue type passes; a derived instance is rejected by ThrowUnexpectedSubtype,
        // since only the members listed below would be written.
        if (obj.GetType() != typeof(global::RalreRen.war_catalogue)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.war_catalogue), obj.GetType());
        {
            var val = obj.id;
            // Each header packs the field number and wire type into one varint: field 1 with
            // Variant gives (1 << 3) | 0 = 8, so an id of 5 is written as the bytes 0x08 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        { 
            var val = obj.name;
            // A null name writes nothing, so a reader leaves that member at whatever the target
            // already holds. An empty string, by contrast, is written as a header followed by a
            // zero length.
            if(val != null) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        { 
            var val = obj.wartime;
            if(val != null) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.pointsNeededForVictory;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // WriteInt32 follows the protobuf rule of sign-extending negative values to 64 bits,
            // so -1 takes ten bytes on the wire, and ReadInt32 on the other side brings it back to
            // -1.
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.winningFactionId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            var val = obj.battlefieldcount;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.assaultteamcount;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.playercount;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.generalcount;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.infantrycount;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            // Fields 10 to 12 are unsigned, so they use WriteUInt32 with no sign extension; the
            // largest value, 4294967295, takes five bytes.
            ProtoWriter.WriteUInt32(val, dest);
        }
        {
            var val = obj.tankcount;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        {
            var val = obj.planecount;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        {
            var val = obj.sequelWarId;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // A null list and an empty list both write no field 14 entries, so the reader cannot tell
        // the two apart.
        if (obj.warCatalogueFactions != null)
        {
            var items = obj.warCatalogueFactions;
            foreach (var item in items)
            {
                // Every faction gets its own header with wire type String, here (14 << 3) | 2 =
                // 114, because a nested message is sent as a length-delimited block; entries go
                // out in list order.
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                // StartSubItem opens a length-prefixed block, the faction writer fills in the
                // body, and EndSubItem completes the length prefix from the bytes written since
                // the matching StartSubItem. The three calls must stay paired in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the war_catalogue_faction writer from the item's
                // static type. Each item must be non-null, since that writer calls GetType on it.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Extension data captured by the reader's default branch is written after all known
        // fields, so unknown field numbers are emitted again even though this type has no member
        // for them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a war_catalogue the same way the war reader works: fields merge into a supplied obj,
    /// an instance is created on the first field or at the end, and unknown numbers go to extension
    /// data. From field 3 onward the numbering differs from the war message, for example wartime is
    /// field 3, so the two readers are not interchangeable.
    /// </summary>
    private static global::RalreRen.war_catalogue Read(global::RalreRen.war_catalogue obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber){
                case 1:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.id = val;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        if(s != null) obj.name = s;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        if(s != null) obj.wartime = s;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        // pointsNeededForVictory is field 4 here but field 8 in the war message;
                        // the field numbers, not the member names, decide where a value lands.
                        obj.pointsNeededForVictory = val;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.winningFactionId = val;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.battlefieldcount = val;
                    }
                    break;
                }
                case 7:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.assaultteamcount = val;
                    }
                    break;
                }
                case 8:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.playercount = val;
                    }
                    break;
                }
                case 9:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.generalcount = val;
                    }
                    break;
                }
                case 10:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.infantrycount = val;
                    }
                    break;
                }
                case 11:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.tankcount = val;
                    }
                    break;
                }
                case 12:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadUInt32();
                        obj.planecount = val;
                    }
                    break;
                }
                case 13:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.sequelWarId = val;
                    }
                    break;
                }
                case 14:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        // Items are added to whatever list obj already holds, so reading into a
                        // supplied obj that already has factions adds to them rather than
                        // replacing them.
                        List<global::RalreRen.war_catalogue_faction> __field_warCatalogueFactions = obj.warCatalogueFactions;
                        if(__field_warCatalogueFactions == null) __field_warCatalogueFactions = new List<global::RalreRen.war_catalogue_faction>();
                        // FieldNumber is the number of the header just read, which is 14 here. It
                        // is saved so the loop below can recognise further entries of the same
                        // field.
                        int __field_warCatalogueFactions_fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it is field 14
                        // again, so a run of consecutive faction entries is read in one pass, and
                        // any other header is left for the outer loop. Runs of field 14 separated
                        // by other fields bring the outer switch back to this case once per run.
                        do
                        {
                            // StartSubItem limits reading to the entry's declared length, so the
                            // faction reader stops when ReadFieldHeader reports 0 at that limit.
                            // EndSubItem then returns the reader to the enclosing catalogue
                            // message.
                            var read_token = ProtoReader.StartSubItem(source);
                            // Passing a null faction makes the faction reader build a new instance
                            // for every entry, so no two entries share an object.
                            var item = Read((global::RalreRen.war_catalogue_faction)null, source);
                            ProtoReader.EndSubItem(read_token, source);
                            __field_warCatalogueFactions.Add(item);
                        }
                        while(source.TryReadFieldHeader(__field_warCatalogueFactions_fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    // Numbers outside 1 to 14 are kept as extension data, so the catalogue writer
                    // can emit them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {
            var __tmp = new global::RalreRen.war_catalogue();
            ProtoReader.NoteObject(__tmp, source);
            obj = __tmp;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a war_catalogue_faction as the body of a sub-item. It writes no length of its own,
    /// which is why the catalogue writer wraps each call in StartSubItem and EndSubItem. Every
    /// field except the tag is numeric and always written: a faction with all numbers zero and a
    /// null tag still takes 16 bytes, eight one-byte headers each followed by a one-byte zero.
    /// </summary>
    private static void Write(global::RalreRen.war_catalogue_faction obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::RalreRen.war_catalogue_faction)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.war_catalogue_faction), obj.GetType());
        {
            var val = obj.factionId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            var val = obj.factionTemplateId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        { 
            var val = obj.factionTag;
            // A null tag is omitted, so a reader keeps whatever tag the target faction already
            // has.
            if(val != null) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.factionVictoryPoints;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.factionPlayerCount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.factionMinPlayerCount;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            // Minimum and maximum player counts are written as given; nothing here checks that the
            // minimum is not above the maximum, or that the online count falls between them.
            var val = obj.factionMaxPlayerCount;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.factionPlayerOnlineCount;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.factionBonus;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        // Unknown fields kept from an earlier read follow the nine known fields inside the same
        // sub-item, so they are counted in its length prefix.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes one faction from inside a sub-item; the loop ends when the sub-item's length is used
    /// up, because ReadFieldHeader then reports 0. A call with a null obj always yields a new
    /// instance, which gives every list entry in the catalogue reader its own object.
    /// </summary>
    private static global::RalreRen.war_catalogue_faction Read(global::RalreRen.war_catalogue_faction obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber){
                case 1:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.factionId = val;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt64();
                        obj.factionTemplateId = val;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        if(s != null) obj.factionTag = s;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.factionVictoryPoints = val;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.factionPlayerCount = val;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.factionMinPlayerCount = val;
                    }
                    break;
                }
                case 7:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.factionMaxPlayerCount = val;
                    }
                    break;
                }
                case 8:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        // factionPlayerOnlineCount is read independently of the player counts in
                        // fields 5 to 7, with no check against them.
                        obj.factionPlayerOnlineCount = val;
                    }
                    break;
                }
                case 9:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var val = source.ReadInt32();
                        obj.factionBonus = val;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_catalogue_faction();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    // Numbers outside 1 to 9 are consumed into extension data, so a faction from a
                    // sender with more fields still decodes, and its sub-item is still read to the
                    // end.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty sub-item, with length zero, still yields a faction here, so the list gets an
        // entry whose members all keep their initial values.
        if(obj == null) {
            var __tmp = new global::RalreRen.war_catalogue_faction();
            ProtoReader.NoteObject(__tmp, source);
            obj = __tmp;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a war_create_request, whose only known member, name, is field 2, followed by any
    /// extension data. A name of "ab" is written as 0x12 0x02 0x61 0x62, where 0x12 is (2 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    private static void Write(global::RalreRen.war_create_request obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::RalreRen.war_create_request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.war_create_request), obj.GetType());
        { 
            var val = obj.name;
            // With a null name and no extension data, the request encodes as zero bytes.
            if(val != null) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a war_create_request. Only field 2 is recognised, so a field 1 in the input, like
    /// any other number, is kept as extension data rather than dropped.
    /// </summary>
    private static global::RalreRen.war_create_request Read(global::RalreRen.war_create_request obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber){
                case 2:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_create_request();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    {
                        var s = source.ReadString();
                        if(s != null) obj.name = s;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {
                        var __tmp = new global::RalreRen.war_create_request();
                        ProtoReader.NoteObject(__tmp, source);
                        obj = __tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty input, which is what a request with a null name and no extension data encodes
        // to, decodes to a new instance whose name is left unset.
        if(obj == null) {
            var __tmp = new global::RalreRen.war_create_request();
            ProtoReader.NoteObject(__tmp, source);
            obj = __tmp;
        }
        return obj;
    }
}
