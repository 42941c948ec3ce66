/*
 * Converts several message types to and from the protocol-buffer wire format, with one static Read
 * and, for most types, one static Write on the partial TypeModel class. Each Read loops over field
 * headers from a ProtoReader and assigns each known field number to the matching member. Any other
 * number goes to the object's extension data. Each Write checks the exact runtime type, emits the
 * known fields in ascending field-number order, and then appends the stored extension data, so
 * unknown fields read earlier go back out after the known ones. Read creates the target lazily and
 * registers it with the reader before filling it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel 
{
   /// <summary>
   /// Merges a MailMessage from the reader into value, or into a new instance when value is null,
   /// and returns it. A field present in the stream overwrites that member; an absent field keeps
   /// whatever value already held. A field number repeated in the stream is assigned each time, so
   /// the last occurrence wins.
   /// </summary>
   static RalreRen.MailMessage Read(RalreRen.MailMessage value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number and returns zero at the end of the
            // current message, which ends the loop. A header of field 1 with varint wire type
            // arrives as the byte 0x08, which is (1 << 3) | 0, and yields num = 1.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // Creation is deferred until a field actually arrives, and NoteObject
                        // registers the new instance with the reader before any member is set.
                        // Every case repeats this guard because any field number can come first.
                        if (value == null) {global::RalreRen.MailMessage val44 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val44, source);value = val44;}
                        // ReadInt64 decodes the value according to the wire type carried by the
                        // header just read.
                        long num1 = source.ReadInt64();
                        value.id = num1;
                        continue;
                    case 2:
                        if (value == null) {global::RalreRen.MailMessage val45 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val45, source);value = val45;}
                        long num2 = source.ReadInt64();
                        value.threadMessageId = num2;
                        continue;
                    case 3:
                        if (value == null) {global::RalreRen.MailMessage val46 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val46, source);value = val46;}
                        long num3 = source.ReadInt64();
                        value.replyToMessageId = num3;
                        continue;
                    case 4:
                        if (value == null) {global::RalreRen.MailMessage val47 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val47, source);value = val47;}
                        long num4 = source.ReadInt64();
                        value.fromPlayerId = num4;
                        continue;
                    case 5:
                        if (value == null) {global::RalreRen.MailMessage val48 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val48, source);value = val48;}
                        string text = source.ReadString();
                        // Only a non-null result replaces subject, so a null read leaves the
                        // previous text in place rather than clearing it.
                        if (text != null) value.subject = text;
                        continue;
                    case 6:
                        if (value == null) {global::RalreRen.MailMessage val49 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val49, source);value = val49;}
                        string text1 = source.ReadString();
                        if (text1 != null) value.text = text1;
                        continue;
                    case 7:
                        if (value == null) {global::RalreRen.MailMessage val50 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val50, source);value = val50;}
                        string text2 = source.ReadString();
                        // timestamp and expiration are held as strings exactly as read, with no
                        // parsing or validation here.
                        if (text2 != null) value.timestamp = text2;
                        continue;
                    case 8:
                        if (value == null) {global::RalreRen.MailMessage val51 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val51, source);value = val51;}
                        string text3 = source.ReadString();
                        if (text3 != null) value.expiration = text3;
                        continue;
                    default:
                        // Field numbers other than 1 to 8 still force an instance to exist,
                        // because the unknown data must be attached to an object.
                        if (value == null) {global::RalreRen.MailMessage val52 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val52, source);value = val52;}
                        // The unrecognised field is kept as extension data on value rather than
                        // skipped, so it is not lost during the read.
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty message, or a stream that ends immediately, still returns a fresh
            // registered instance rather than null, so callers always get an object back.
            if (value == null) {global::RalreRen.MailMessage val53 = new global::RalreRen.MailMessage();ProtoReader.NoteObject(val53, source);value = val53;}
            return value;
        }

 /// <summary>
 /// Writes every MatchmakerWaitingTimeInfo field, numbered 1 to 11, in ascending order, followed by
 /// any extension data. Numeric fields are written even when they are zero, so the output size does
 /// not shrink for default values.
 /// </summary>
 static void Write(RalreRen.MatchmakerWaitingTimeInfo value, ProtoWriter dest)
        {
            // The comparison is on the exact runtime type, so a derived instance throws through
            // ThrowUnexpectedSubtype instead of being written silently as the base type and losing
            // its extra members.
            if ((object)(value.GetType()) != (object)typeof(global::RalreRen.MatchmakerWaitingTimeInfo)) ThrowUnexpectedSubtype(typeof(global::RalreRen.MatchmakerWaitingTimeInfo), value.GetType());
            {
                long nonSpecific = value.id;
                // The header packs field number and wire type as (1 << 3) | 0, giving 0x08. The
                // payload is then a varint, where 300 encodes as the two bytes 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // A negative long is written as a full ten-byte varint, because the value is not
                // zigzag-encoded.
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.warId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.hostingCenterId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.factionTemplateId;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.characterTemplateId;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                int nonSpecific = value.averageWaitingTimeSeconds;
                // Field 6 as varint gives header (6 << 3) | 0 = 48. Int32 values share the varint
                // wire type with the Int64 fields, so only the field number tells them apart on
                // the wire.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                // A negative int is sign-extended to 64 bits before encoding, so it also costs ten
                // bytes.
                ProtoWriter.WriteInt32(nonSpecific, dest);
                
            }
            {
                int nonSpecific = value.peakWaitingTimeSeconds;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nonSpecific, dest);
                
            }
            {
                int nonSpecific = value.playerTier;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nonSpecific, dest);
                
            }
            {
                // missionTypeMask is written as a plain Int32 varint, with no interpretation of
                // its bits here.
                int nonSpecific = value.missionTypeMask;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.squadResourceTemplateId;
                // Field 10 gives header (10 << 3) | 0 = 80, which still fits in one byte. Numbers
                // from 16 upward would need a two-byte header.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.missionPresetId;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            // This must come after the known fields so that unknown data captured by Read is
            // re-emitted, keeping the round trip lossless.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the counterpart of the Write above, using the same eleven field numbers. Each
        /// value is decoded with the same integer width that Write used, Int64 or Int32, so a round
        /// trip restores every member.
        /// </summary>
        static RalreRen.MatchmakerWaitingTimeInfo Read(RalreRen.MatchmakerWaitingTimeInfo value, ProtoReader source)
        {
            int num;
            // The loop stops when ReadFieldHeader returns zero at the end of the message. Fields
            // may arrive in any order, and the switch does not depend on Write's ascending order.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // As in every case, the object is created and noted only on the first
                        // field seen. Later cases reuse it.
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val20 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val20, source);value = val20;}
                        long num1 = source.ReadInt64();
                        value.id = num1;
                        continue;
                    case 2:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val21 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val21, source);value = val21;}
                        long num2 = source.ReadInt64();
                        value.warId = num2;
                        continue;
                    case 3:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val22 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val22, source);value = val22;}
                        long num3 = source.ReadInt64();
                        value.hostingCenterId = num3;
                        continue;
                    case 4:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val23 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val23, source);value = val23;}
                        long num4 = source.ReadInt64();
                        value.factionTemplateId = num4;
                        continue;
                    case 5:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val24 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val24, source);value = val24;}
                        long num5 = source.ReadInt64();
                        value.characterTemplateId = num5;
                        continue;
                    case 6:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val25 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val25, source);value = val25;}
                        // ReadInt32 is used for field 6, matching Write. A varint wider than 32
                        // bits here is handled by the reader, not by this method.
                        int num6 = source.ReadInt32();
                        value.averageWaitingTimeSeconds = num6;
                        continue;
                    case 7:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val26 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val26, source);value = val26;}
                        int num7 = source.ReadInt32();
                        value.peakWaitingTimeSeconds = num7;
                        continue;
                    case 8:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val27 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val27, source);value = val27;}
                        int num8 = source.ReadInt32();
                        value.playerTier = num8;
                        continue;
                    case 9:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val28 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val28, source);value = val28;}
                        int num9 = source.ReadInt32();
                        value.missionTypeMask = num9;
                        continue;
                    case 10:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val29 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val29, source);value = val29;}
                        long num10 = source.ReadInt64();
                        value.squadResourceTemplateId = num10;
                        continue;
                    case 11:
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val30 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val30, source);value = val30;}
                        long num11 = source.ReadInt64();
                        value.missionPresetId = num11;
                        continue;
                    default:
                        // Unknown field numbers, such as 12 from a newer sender, still get an
                        // instance before being stored.
                        if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val31 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val31, source);value = val31;}
                        // Storing rather than skipping lets the Write above emit field 12 again
                        // after field 11.
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Guarantees a non-null result even when no fields arrived at all.
            if (value == null) {global::RalreRen.MatchmakerWaitingTimeInfo val32 = new global::RalreRen.MatchmakerWaitingTimeInfo();ProtoReader.NoteObject(val32, source);value = val32;}
            return value;
        }
        /// <summary>
        /// Writes the single byte payload as field 1 with length-delimited wire type, header (1
        /// &lt;&lt; 3) | 2 = 10, and then any extension data.
        /// </summary>
        static void Write(RalreRen.memorytestrequest value, ProtoWriter dest)
        {
            // Exact-type guard: a subclass instance throws instead of being written as
            // memorytestrequest.
            if ((object)value.GetType() != (object)typeof(global::RalreRen.memorytestrequest)) ThrowUnexpectedSubtype(typeof(global::RalreRen.memorytestrequest), value.GetType());
            {
                byte[] nonSpecific = value._bytes;
                // A null array writes nothing for field 1. An empty, non-null array still writes
                // the header plus a zero length prefix.
                if (nonSpecific != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // WriteBytes emits a varint length followed by the raw bytes, so a 5-byte
                    // array costs 1 header byte, 1 length byte and 5 data bytes, 7 in all.
                    ProtoWriter.WriteBytes(nonSpecific, dest);
                }
            }
            // Extension data captured by Read follows field 1, so unrecognised fields survive a
            // read-then-write cycle.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Fills memorytestrequest from the reader, creating it only when the first field appears.
        /// </summary>
        static global::RalreRen.memorytestrequest Read(global::RalreRen.memorytestrequest value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (value == null) {global::RalreRen.memorytestrequest val21 = new global::RalreRen.memorytestrequest();ProtoReader.NoteObject(val21, source);value = val21;}
                        // AppendBytes concatenates the incoming bytes onto the existing array
                        // rather than replacing it. Two occurrences of field 1 carrying 3 and 5
                        // bytes therefore leave an 8-byte array, and an instance passed in with
                        // data keeps that data as a prefix.
                        byte[] bytes = ProtoReader.AppendBytes(value._bytes, source);
                        // Only a non-null result is stored, so the current array is kept if
                        // nothing is produced.
                        if (bytes != null) value._bytes = bytes;
                        continue;
                    default:
                        if (value == null) {global::RalreRen.memorytestrequest val22 = new global::RalreRen.memorytestrequest();ProtoReader.NoteObject(val22, source);value = val22;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // With no fields, the result is a new instance whose _bytes is left at the
            // constructor's value.
            if (value == null) {global::RalreRen.memorytestrequest val23 = new global::RalreRen.memorytestrequest();ProtoReader.NoteObject(val23, source);value = val23;}
            return value;
        }

        /// <summary>
        /// Same layout as the request writer: an optional field 1 of raw bytes, then extension
        /// data.
        /// </summary>
        static void Write(RalreRen.memorytestresponse value, ProtoWriter dest)
        {
            if ((object)value.GetType() != (object)typeof(global::RalreRen.memorytestresponse)) ThrowUnexpectedSubtype(typeof(global::RalreRen.memorytestresponse), value.GetType());
            {
                byte[] nonSpecific = value._bytes;
                // A null _bytes omits field 1 entirely. Read then leaves the member untouched, so
                // null and absent stay equivalent across a round trip.
                if (nonSpecific != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteBytes(nonSpecific, dest);
                } 
            }
            // Unknown fields go back out after field 1 in the order they were stored.
            ProtoWriter.AppendExtensionData(value, dest);
        }

      /// <summary>
      /// Mirrors the request reader for the response type, including the lazy creation before the
      /// first field.
      /// </summary>
      static global::RalreRen.memorytestresponse Read(global::RalreRen.memorytestresponse value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (value == null) {global::RalreRen.memorytestresponse val21 = new global::RalreRen.memorytestresponse();ProtoReader.NoteObject(val21, source);value = val21;}
                        // Repeated field 1 entries are joined end to end here as well, not
                        // overwritten, which is unlike the scalar fields elsewhere, where the last
                        // value wins.
                        byte[] bytes = ProtoReader.AppendBytes(value._bytes, source);
                        if (bytes != null) value._bytes = bytes;
                        continue;
                    default:
                        if (value == null) {global::RalreRen.memorytestresponse val22 = new global::RalreRen.memorytestresponse();ProtoReader.NoteObject(val22, source);value = val22;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Returns a new registered instance when the message carried no fields.
            if (value == null) {global::RalreRen.memorytestresponse val23 = new global::RalreRen.memorytestresponse();ProtoReader.NoteObject(val23, source);value = val23;}
            return value;
        }

    /// <summary>
    /// Writes MessageRecipient as three Int64 varint fields followed by two booleans.
    /// </summary>
    static void Write(RalreRen.MessageRecipient value, ProtoWriter dest)
        {
            if ((object)value.GetType() != (object)typeof(global::RalreRen.MessageRecipient)) ThrowUnexpectedSubtype(typeof(global::RalreRen.MessageRecipient), value.GetType());
            {
                long nonSpecific = value.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.playerId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.messageId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                // A bool is a varint of 0 or 1, so field 4 costs 2 bytes: header (4 << 3) | 0 =
                // 32, then the value. A false value is still written.
                bool nonSpecific = value.isRead;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(nonSpecific, dest);
                
            }
            {
                bool nonSpecific = value.isDeleted;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(nonSpecific, dest);
                
            }
            // Appended last, after field 5, so that unknown fields captured by Read are preserved
            // on output.
            ProtoWriter.AppendExtensionData(value, dest);
        }
  /// <summary>
  /// Reads MessageRecipient, with fields 1 to 5 matching the writer above. Unknown numbers become
  /// extension data.
  /// </summary>
  static RalreRen.MessageRecipient Read(RalreRen.MessageRecipient value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (value == null) {global::RalreRen.MessageRecipient val29 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val29, source);value = val29;}
                        long num1 = source.ReadInt64();
                        value.id = num1;
                        continue;
                    case 2:
                        if (value == null) {global::RalreRen.MessageRecipient val30 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val30, source);value = val30;}
                        long num2 = source.ReadInt64();
                        value.playerId = num2;
                        continue;
                    case 3:
                        if (value == null) {global::RalreRen.MessageRecipient val31 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val31, source);value = val31;}
                        long num3 = source.ReadInt64();
                        value.messageId = num3;
                        continue;
                    case 4:
                        if (value == null) {global::RalreRen.MessageRecipient val32 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val32, source);value = val32;}
                        // ReadBoolean converts the decoded varint to true or false. Write emits
                        // only 0 or 1.
                        bool num4 = source.ReadBoolean();
                        value.isRead = num4;
                        continue;
                    case 5:
                        if (value == null) {global::RalreRen.MessageRecipient val33 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val33, source);value = val33;}
                        bool num5 = source.ReadBoolean();
                        value.isDeleted = num5;
                        continue;
                    default:
                        if (value == null) {global::RalreRen.MessageRecipient val34 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val34, source);value = val34;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // A message with no fields yields a fresh recipient with default member values.
            if (value == null) {global::RalreRen.MessageRecipient val35 = new global::RalreRen.MessageRecipient();ProtoReader.NoteObject(val35, source);value = val35;}
            return value;
        }

/// <summary>
/// Writes MissionBattleReportAssaultTeam using field numbers 4 to 8, so numbers 1 to 3 are never
/// produced by this writer and appear only if they came in as extension data.
/// </summary>
static void Write(RalreRen.MissionBattleReportAssaultTeam value, ProtoWriter dest)
        {
            if ((object)value.GetType() != (object)typeof(global::RalreRen.MissionBattleReportAssaultTeam)) ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionBattleReportAssaultTeam), value.GetType());
            {
                string nonSpecific = value.assaultTeamName;
                // Null strings are omitted. An empty string is written as a header and a zero
                // length byte.
                if (nonSpecific != null)
                {
                    // Field 4 as length-delimited gives header (4 << 3) | 2 = 34, followed by the
                    // UTF-8 byte count and the bytes.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(nonSpecific, dest);
                } 
            }
            {
                long nonSpecific = value.assaultTeamId;
                // The numeric id is always written, even when zero, unlike the two optional string
                // fields around it.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.commandNodeTemplateId;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                string nonSpecific = value.ownerGamerTag;
                if (nonSpecific != null)
                {
                    // Field 7 gives header (7 << 3) | 2 = 58. A null ownerGamerTag produces no
                    // bytes at all.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(nonSpecific, dest);
                } 
            }
            {
                long nonSpecific = value.ownerPlayerId;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            // Extension data follows field 8, so unknown fields read earlier are written after all
            // known ones.
            ProtoWriter.AppendExtensionData(value, dest);
        }

      /// <summary>
      /// Reads the assault-team message and recognises only field numbers 4 to 8.
      /// </summary>
      static global::RalreRen.MissionBattleReportAssaultTeam Read(global::RalreRen.MissionBattleReportAssaultTeam value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    // The first case is 4. A sender using fields 1 to 3 for this type lands in
                    // default, and those values are kept as extension data rather than assigned.
                    case 4:
                        if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val46 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val46, source);value = val46;}
                        string text4 = source.ReadString();
                        // A null string read leaves assaultTeamName unchanged.
                        if (text4 != null) value.assaultTeamName = text4;
                        continue;
                    case 5:
                        if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val47 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val47, source);value = val47;}
                        long num1 = source.ReadInt64();
                        value.assaultTeamId = num1;
                        continue;
                    case 6:
                        if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val48 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val48, source);value = val48;}
                        long num2 = source.ReadInt64();
                        value.commandNodeTemplateId = num2;
                        continue;
                    case 7:
                        if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val49 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val49, source);value = val49;}
                        string text7 = source.ReadString();
                        if (text7 != null) value.ownerGamerTag = text7;
                        continue;
                    case 8:
                        if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val50 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val50, source);value = val50;}
                        long num3 = source.ReadInt64();
                        value.ownerPlayerId = num3;
                        continue;
                    // Catches every unhandled number, including 1 to 3, after first making sure an
                    // instance exists.
                    default:
                        if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val51 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val51, source);value = val51;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Returns a new instance if the stream held no fields.
            if (value == null) {global::RalreRen.MissionBattleReportAssaultTeam val52 = new global::RalreRen.MissionBattleReportAssaultTeam();ProtoReader.NoteObject(val52, source);value = val52;}
            return value;
        }

        /// <summary>
        /// Writes the capture-point status using only field numbers 3 and 4, then extension data.
        /// </summary>
        static void Write(RalreRen.MissionBattleReportCapturepointStatus value, ProtoWriter dest)
        {
            if ((object)value.GetType() != (object)typeof(global::RalreRen.MissionBattleReportCapturepointStatus)) ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionBattleReportCapturepointStatus), value.GetType());
            {
                long nonSpecific = value.capturepointTemplateId;
                // Field 3 as varint gives header (3 << 3) | 0 = 24.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.ownerFactionId;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            // Unknown fields, including any numbered 1 or 2 captured by Read, are written back out
            // here.
            ProtoWriter.AppendExtensionData(value, dest);
        }
 /// <summary>
 /// Reads capture-point status and assigns only fields 3 and 4. Other numbers are stored as
 /// extension data.
 /// </summary>
 static global::RalreRen.MissionBattleReportCapturepointStatus Read(global::RalreRen.MissionBattleReportCapturepointStatus value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    // There are no cases for 1 or 2, so those numbers fall to default.
                    case 3:
                        if (value == null) {global::RalreRen.MissionBattleReportCapturepointStatus val27 = new global::RalreRen.MissionBattleReportCapturepointStatus();ProtoReader.NoteObject(val27, source);value = val27;}
                        long num1 = source.ReadInt64();
                        value.capturepointTemplateId = num1;
                        continue;
                    case 4:
                        if (value == null) {global::RalreRen.MissionBattleReportCapturepointStatus val28 = new global::RalreRen.MissionBattleReportCapturepointStatus();ProtoReader.NoteObject(val28, source);value = val28;}
                        long num2 = source.ReadInt64();
                        value.ownerFactionId = num2;
                        continue;
                    default:
                        if (value == null) {global::RalreRen.MissionBattleReportCapturepointStatus val29 = new global::RalreRen.MissionBattleReportCapturepointStatus();ProtoReader.NoteObject(val29, source);value = val29;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Guarantees a non-null status object even for an empty message.
            if (value == null) {global::RalreRen.MissionBattleReportCapturepointStatus val30 = new global::RalreRen.MissionBattleReportCapturepointStatus();ProtoReader.NoteObject(val30, source);value = val30;}
            return value;
        }

        /// <summary>
        /// Writes MissionBattleReportResourcesLost as field 4 (Int64) and field 5 (Int32), then
        /// extension data.
        /// </summary>
        static void Write(RalreRen.MissionBattleReportResourcesLost value, ProtoWriter dest)
        {
            if ((object)value.GetType() != (object)typeof(global::RalreRen.MissionBattleReportResourcesLost)) ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionBattleReportResourcesLost), value.GetType());
            {
                long nonSpecific = value.armyResourceCategoryId;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                // The member named value is read through the parameter also named value. Zero is
                // still written, as header 40 followed by 0x00.
                int nonSpecific = value.value;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nonSpecific, dest);
                
            }
            // Keeps unknown fields in the output after field 5.
            ProtoWriter.AppendExtensionData(value, dest);
        }

 /// <summary>
 /// Reads resources-lost data, assigning fields 4 and 5 and storing everything else as extension
 /// data.
 /// </summary>
 static global::RalreRen.MissionBattleReportResourcesLost Read(global::RalreRen.MissionBattleReportResourcesLost value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 4:
                        if (value == null) {global::RalreRen.MissionBattleReportResourcesLost val25 = new global::RalreRen.MissionBattleReportResourcesLost();ProtoReader.NoteObject(val25, source);value = val25;}
                        // Field 4 is decoded as Int64 to match the writer. A mismatch in width
                        // would change the result for values outside the Int32 range.
                        long num3 = source.ReadInt64();
                        value.armyResourceCategoryId = num3;
                        continue;
                    case 5:
                        if (value == null) {global::RalreRen.MissionBattleReportResourcesLost val26 = new global::RalreRen.MissionBattleReportResourcesLost();ProtoReader.NoteObject(val26, source);value = val26;}
                        // Field 5 is decoded as Int32, the same width the writer used for value.
                        int num2 = source.ReadInt32();
                        value.value = num2;
                        continue;
                    default:
                        if (value == null) {global::RalreRen.MissionBattleReportResourcesLost val27 = new global::RalreRen.MissionBattleReportResourcesLost();ProtoReader.NoteObject(val27, source);value = val27;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Returns a default instance when no fields arrived.
            if (value == null) {global::RalreRen.MissionBattleReportResourcesLost val28 = new global::RalreRen.MissionBattleReportResourcesLost();ProtoReader.NoteObject(val28, source);value = val28;}
            return value;
        }

        /// <summary>
        /// Writes MissionDetailsAccessPoint as two Int64 varint fields, 1 and 2, then extension
        /// data.
        /// </summary>
        static void Write(RalreRen.MissionDetailsAccessPoint value, ProtoWriter dest)
        {
            // The exact-type check prevents a derived object from being written as this type.
            if ((object)value.GetType() != (object)typeof(global::RalreRen.MissionDetailsAccessPoint)) ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionDetailsAccessPoint), value.GetType());
            {
                long nonSpecific = value.accessPointTemplateId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Field 1 header is 0x08. A value of 1 makes the entry two bytes long, 0x08 0x01.
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            {
                long nonSpecific = value.factionTemplateId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nonSpecific, dest);
                
            }
            // Re-emits any unknown fields captured when this object was read.
            ProtoWriter.AppendExtensionData(value, dest);
        }

/// <summary>
/// Reads MissionDetailsAccessPoint. Fields 1 and 2 go to the two template ids, and anything else
/// goes to extension data.
/// </summary>
static global::RalreRen.MissionDetailsAccessPoint Read(global::RalreRen.MissionDetailsAccessPoint value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (value == null) {global::RalreRen.MissionDetailsAccessPoint val28 = new global::RalreRen.MissionDetailsAccessPoint();ProtoReader.NoteObject(val28, source);value = val28;}
                        long num1 = source.ReadInt64();
                        // A repeated field 1 overwrites the earlier value, so the last occurrence
                        // wins.
                        value.accessPointTemplateId = num1;
                        continue;
                    case 2:
                        if (value == null) {global::RalreRen.MissionDetailsAccessPoint val29 = new global::RalreRen.MissionDetailsAccessPoint();ProtoReader.NoteObject(val29, source);value = val29;}
                        long num2 = source.ReadInt64();
                        value.factionTemplateId = num2;
                        continue;
                    default:
                        if (value == null) {global::RalreRen.MissionDetailsAccessPoint val30 = new global::RalreRen.MissionDetailsAccessPoint();ProtoReader.NoteObject(val30, source);value = val30;}
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty message yields a newly created, registered instance, never null.
            if (value == null) {global::RalreRen.MissionDetailsAccessPoint val31 = new global::RalreRen.MissionDetailsAccessPoint();ProtoReader.NoteObject(val31, source);value = val31;}
            return value;
        }

}
