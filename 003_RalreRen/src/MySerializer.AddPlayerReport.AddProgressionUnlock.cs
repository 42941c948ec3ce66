/*
 * Reads and writes three protobuf messages, one for player reports, its response and one for
 * progression unlocks, by moving each field number to or from a named property. Each Read loops
 * over field headers until the reader reports end of message, creates the target on first need and
 * keeps unknown fields as extension data. Each Write emits the fixed fields in order and then
 * replays that extension data, so fields this code does not know survive a round trip.
 */
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a report request from fields 5 to 9; field numbers 1 to 4 and any others are kept as
    /// extension data rather than dropped.
    /// </summary>
    private static RalreRen.AddPlayerReportRequest Read(RalreRen.AddPlayerReportRequest obj, ProtoReader reader) {
        RalreRen.EPlayerReportCategory reportcategory = default;
        int num;
        // ReadFieldHeader returns zero at the end of the message, so this loop consumes exactly
        // one message's fields.
        while ((num = reader.ReadFieldHeader()) > 0) {
            long reportedplayer;
            if (num == 5) {
                // The instance is created only when a field actually arrives, and NoteObject
                // registers it with the reader before it is filled.
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
                reportedplayer = reader.ReadInt64();
                obj.reportedplayer = reportedplayer;
            } else if (num == 6) {
            if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
            int raw = reader.ReadInt32();
            // Only raw values 0 to 4 map to a category; any other number, such as 7, throws
            // instead of storing an undefined enum value.
            switch (raw) {
                case 0: reportcategory = ( RalreRen.EPlayerReportCategory)0; break;
                case 1: reportcategory = ( RalreRen.EPlayerReportCategory)1; break;
                case 2: reportcategory = ( RalreRen.EPlayerReportCategory)2; break;
                case 3: reportcategory = ( RalreRen.EPlayerReportCategory)3; break;
                case 4: reportcategory = ( RalreRen.EPlayerReportCategory)4; break;
                default: reader.ThrowEnumException(typeof(RalreRen.EPlayerReportCategory), raw); break;
            }
            { RalreRen.EPlayerReportCategory value = (RalreRen.EPlayerReportCategory)(reportcategory);
            reportcategory = value;
            obj.category = value;
            }
        } else if (num == 7) {
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
                reportedplayer = reader.ReadInt64();
                obj.actiongamesession = reportedplayer;
            } else if (num == 8) {
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
                var chatlogs = reader.ReadString();
                // A null string leaves any existing chatlogs value untouched.
                if (chatlogs != null) obj.chatlogs = chatlogs;
            } else if (num == 9) {
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
                reportedplayer = reader.ReadInt64();
                obj.reporter = reportedplayer;
            } else {
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message still returns a fresh default instance, never null.
        if ((object)obj == null) { obj = new RalreRen.AddPlayerReportRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(RalreRen.AddPlayerReportResponse obj, ProtoWriter writer) {
        // The check compares exact types, so a subclass instance is rejected instead of being
        // written as the base message.
        if ((object)((object)obj).GetType()!=(object)typeof(RalreRen.AddPlayerReportResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddPlayerReportResponse), ((object)obj).GetType());
        var value = obj.response;
        // Field 1 is written even when the response is 0, so the value is always present on the
        // wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Only values 0 to 2 are encoded; any other enum value makes the writer throw before a
        // payload is written.
        switch((value)){
  case ( RalreRen.EAddplayerReportResponse)0: ProtoWriter.WriteInt32((int)0, writer); break;
  case ( RalreRen.EAddplayerReportResponse)1: ProtoWriter.WriteInt32((int)1, writer); break;
  case ( RalreRen.EAddplayerReportResponse)2: ProtoWriter.WriteInt32((int)2, writer); break;
  default: ProtoWriter.ThrowEnumException(writer, value); break;
}
        // Unknown fields captured by Read are written back after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is the only known field here; a duplicate field 1 simply overwrites the earlier
    /// value.
    /// </summary>
    private static RalreRen.AddPlayerReportResponse Read(RalreRen.AddPlayerReportResponse obj, ProtoReader reader) {
        RalreRen.EAddplayerReportResponse param = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportResponse(); ProtoReader.NoteObject(obj, reader); }
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 0: param = ( RalreRen.EAddplayerReportResponse)0; break;
                    case 1: param = ( RalreRen.EAddplayerReportResponse)1; break;
                    case 2: param = ( RalreRen.EAddplayerReportResponse)2; break;
                    // Out-of-range numbers throw, so the response never holds a value outside 0 to
                    // 2.
                    default: reader.ThrowEnumException(typeof(RalreRen.EAddplayerReportResponse), raw); break;
                }
                { RalreRen.EAddplayerReportResponse value = (RalreRen.EAddplayerReportResponse)(param);
                param = value;
                obj.response = value;
                }
            } else {
                if ((object)obj == null) { obj = new RalreRen.AddPlayerReportResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null) { obj = new RalreRen.AddPlayerReportResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// All four ids are written unconditionally as varint int64 in field order 1 to 4. For example,
    /// progressionUnlockId 300 becomes header byte 0x08, which is field 1 shifted left three bits
    /// with wire type 0, then the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(RalreRen.AddProgressionUnlockRequest obj, ProtoWriter writer) {
        if ((object)((object)obj).GetType()!=(object)typeof(RalreRen.AddProgressionUnlockRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddProgressionUnlockRequest), ((object)obj).GetType());
        var value = obj.progressionUnlockId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A negative id cast to long is encoded as a ten-byte varint, because int64 varints are
        // not zigzag encoded.
        ProtoWriter.WriteInt64((long)(value), writer);
        var value1 = obj.characterId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64((long)(value1), writer);
        var value2 = obj.pricingId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64((long)(value2), writer);
        var value3 = obj.discountId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64((long)(value3), writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 to 4 fill the four ids; a field missing from the input leaves that property at
    /// whatever value the instance already had.
    /// </summary>
    private static RalreRen.AddProgressionUnlockRequest Read(RalreRen.AddProgressionUnlockRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // This single long is reused as scratch for all four id fields.
            long progressionUnlockId;
            if (num == 1) {
                if ((object)obj == null) { obj = new RalreRen.AddProgressionUnlockRequest(); ProtoReader.NoteObject(obj, reader); }
                progressionUnlockId = reader.ReadInt64();
                obj.progressionUnlockId = progressionUnlockId;
            } else if (num == 2) {
                if ((object)obj == null) { obj = new RalreRen.AddProgressionUnlockRequest(); ProtoReader.NoteObject(obj, reader); }
                progressionUnlockId = reader.ReadInt64();
                obj.characterId = progressionUnlockId;
            } else if (num == 3) {
                if ((object)obj == null) { obj = new RalreRen.AddProgressionUnlockRequest(); ProtoReader.NoteObject(obj, reader); }
                progressionUnlockId = reader.ReadInt64();
                obj.pricingId = progressionUnlockId;
            } else if (num == 4) {
                if ((object)obj == null) { obj = new RalreRen.AddProgressionUnlockRequest(); ProtoReader.NoteObject(obj, reader); }
                progressionUnlockId = reader.ReadInt64();
                obj.discountId = progressionUnlockId;
            } else {
                if ((object)obj == null) { obj = new RalreRen.AddProgressionUnlockRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        // With no fields at all, the caller still gets a new instance rather than null.
        if ((object)obj == null) { obj = new RalreRen.AddProgressionUnlockRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
