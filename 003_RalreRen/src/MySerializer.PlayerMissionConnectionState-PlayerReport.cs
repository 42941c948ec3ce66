/*
 * Hand-written protobuf-net serialization routines for the PlayerMissionConnectionState enum and
 * the PlayerMissionSession, PlayerReferral and PlayerReport classes, added to the partial
 * MySerializer TypeModel. Each Write emits a field header (field number plus wire type) and then
 * the value, in ascending field order, and ends by re-emitting any stored extension data. Each
 * Read loops over field headers until ReadFieldHeader returns zero, assigns the matching member,
 * and keeps unrecognised fields as extension data. Enum members never go on the wire by their CLR
 * value; explicit switches map each one to a fixed integer and throw on anything unmapped, so both
 * sides must keep the same table.
 */
using System;
using ProtoBuf.Meta;
#pragma warning disable 1591
public sealed partial class MySerializer:TypeModel{
/// <summary>
/// Writes the enum as field 1 with a varint: Queued→1, Admitted→2, Entered→3. An enum value outside
/// those three cases goes to ThrowEnumException instead of being written, so a new enum member
/// needs a case here and in every matching Read.
/// </summary>
private static void Write(RalreRen.PlayerMissionConnectionState a, ProtoBuf.ProtoWriter b){ ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b); switch(a){
case RalreRen.PlayerMissionConnectionState.Queued: ProtoBuf.ProtoWriter.WriteInt32(1,b); break;
case RalreRen.PlayerMissionConnectionState.Admitted: ProtoBuf.ProtoWriter.WriteInt32(2,b); break;
case RalreRen.PlayerMissionConnectionState.Entered: ProtoBuf.ProtoWriter.WriteInt32(3,b); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(b,a); break;
}
}
/// <summary>
/// Reads one Int32 and maps it back through the same table, so 2 yields Admitted. Any other number,
/// including 0, goes to ThrowEnumException. No field header is read here, so the reader must
/// already be positioned on the value.
/// </summary>
private static RalreRen.PlayerMissionConnectionState Read(RalreRen.PlayerMissionConnectionState a, ProtoBuf.ProtoReader b){ RalreRen.PlayerMissionConnectionState c = default(RalreRen.PlayerMissionConnectionState); int num = b.ReadInt32(); switch(num){
case 1: c = RalreRen.PlayerMissionConnectionState.Queued; break;
case 2: c = RalreRen.PlayerMissionConnectionState.Admitted; break;
case 3: c = RalreRen.PlayerMissionConnectionState.Entered; break;
default: b.ThrowEnumException(typeof(RalreRen.PlayerMissionConnectionState),num); break;
}
return c; }
/// <summary>
/// The exact-type check rejects subclasses, because only PlayerMissionSession's own members are
/// written. Numeric fields are written even when zero. String fields 3, 6 and 13 are skipped when
/// null, so a reader leaves those members at their current value. Field number 10 is not used.
/// </summary>
private static void Write(RalreRen.PlayerMissionSession a, ProtoBuf.ProtoWriter b){ if(a.GetType()!=typeof(RalreRen.PlayerMissionSession)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerMissionSession),a.GetType()); long num = a.id; ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num,b); long num2 = a.playerId; ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num2,b); string str = a.playerGamerTag; if(str != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str,b);} long num3 = a.characterId; ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num3,b); long num4 = a.characterFactionId; ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num4,b); string str2 = a.characterName; if(str2 != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str2,b);} int num5 = a.characterRank; ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt32(num5,b); long num6 = a.missionId; ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num6,b); long num7 = a.missionSessionId; ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num7,b); long num8 = a.missionAssaultTeamId; ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num8,b); int num9 = a.missionAssaultTeamSlot; ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt32(num9,b); string str3 = a.timeAdmitted; if(str3 != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str3,b);} RalreRen.PlayerMissionConnectionState playerMissionConnectionState = a.connectionState; ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,b); switch(playerMissionConnectionState){
   // Field 14 uses the same enum table as the standalone writer: Entered goes out as header
   // 14/Variant followed by 3.
   case RalreRen.PlayerMissionConnectionState.Queued: ProtoBuf.ProtoWriter.WriteInt32(1,b); break;
   case RalreRen.PlayerMissionConnectionState.Admitted: ProtoBuf.ProtoWriter.WriteInt32(2,b); break;
   case RalreRen.PlayerMissionConnectionState.Entered: ProtoBuf.ProtoWriter.WriteInt32(3,b); break;
   default: ProtoBuf.ProtoWriter.ThrowEnumException(b,playerMissionConnectionState); break;
}
// Fields 15 to 20 continue the pattern: numbers always, strings only when non-null.
// AppendExtensionData runs last so unknown fields captured on read are written back after the
// known ones.
long num10 = a.warId; ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num10,b); int num11 = a.characterSpawned; ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt32(num11,b); string str4 = a.metricsUserId; if(str4 != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str4,b);} long num12 = a.metricsSessionId; ProtoBuf.ProtoWriter.WriteFieldHeader(18,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num12,b); string str5 = a.metricsDeviceId; if(str5 != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(19,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str5,b);} string str6 = a.gameConnect; if(str6 != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str6,b);} ProtoBuf.ProtoWriter.AppendExtensionData(a,b); }
/// <summary>
/// The target is created lazily on the first field and registered with NoteObject. If a caller
/// passes an existing instance, fields from the stream overwrite its members and the rest stay as
/// they were.
/// </summary>
private static RalreRen.PlayerMissionSession Read(RalreRen.PlayerMissionSession a, ProtoBuf.ProtoReader b){ int num; while((num = b.ReadFieldHeader())>0){   switch(num){   case 1: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.id=b.ReadInt64(); break;
   case 2: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.playerId=b.ReadInt64(); break;
   // A null string from ReadString leaves playerGamerTag unchanged rather than clearing it. Fields
   // 6, 13, 17, 19 and 20 follow the same rule.
   case 3: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text = b.ReadString(); if(text!=null){   a.playerGamerTag=text;} break;
   case 4: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.characterId=b.ReadInt64(); break;
   case 5: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.characterFactionId=b.ReadInt64(); break;
   case 6: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text2 = b.ReadString(); if(text2!=null){   a.characterName=text2;} break;
   case 7: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.characterRank=b.ReadInt32(); break;
   case 8: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.missionId=b.ReadInt64(); break;
   case 9: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.missionSessionId=b.ReadInt64(); break;
   case 11: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.missionAssaultTeamId=b.ReadInt64(); break;
   case 12: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.missionAssaultTeamSlot=b.ReadInt32(); break;
   case 13: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text3 = b.ReadString(); if(text3!=null){   a.timeAdmitted=text3;} break;
   // The integer is translated back through the 1/2/3 table before it is stored. connectionState
   // is assigned only after the switch, so an unmapped value such as 0 or 4 throws before the
   // member is touched.
   case 14: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} int num2 = b.ReadInt32(); RalreRen.PlayerMissionConnectionState connectionState = default(RalreRen.PlayerMissionConnectionState); switch(num2){
   case 1: connectionState = RalreRen.PlayerMissionConnectionState.Queued; break;
   case 2: connectionState = RalreRen.PlayerMissionConnectionState.Admitted; break;
   case 3: connectionState = RalreRen.PlayerMissionConnectionState.Entered; break;
   default: b.ThrowEnumException(typeof(RalreRen.PlayerMissionConnectionState),num2); break;
}
a.connectionState=connectionState; break;
   case 15: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.warId=b.ReadInt64(); break;
   case 16: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.characterSpawned=b.ReadInt32(); break;
   case 17: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text4 = b.ReadString(); if(text4!=null){   a.metricsUserId=text4;} break;
   case 18: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.metricsSessionId=b.ReadInt64(); break;
   case 19: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text5 = b.ReadString(); if(text5!=null){   a.metricsDeviceId=text5;} break;
   case 20: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text6 = b.ReadString(); if(text6!=null){   a.gameConnect=text6;} break;
   // Unrecognised field numbers, including 10, are stored as extension data on the object rather
   // than dropped, so a later Write re-emits them.
   default: if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} b.AppendExtensionData(a); break;
}
}
// When the stream has no fields at all, the loop never creates an instance, so one is made here.
// This means Read returns a non-null object for empty input.
if(a==null){ a=new RalreRen.PlayerMissionSession(); ProtoBuf.ProtoReader.NoteObject(a,b);} return a; }
/// <summary>
/// PlayerReferral has three int64 fields (1, 2 and 3), each written even when zero, followed by any
/// extension data. The exact-type check rejects subclasses in the same way as the other writers.
/// </summary>
private static void Write(RalreRen.PlayerReferral a, ProtoBuf.ProtoWriter b){ if(a.GetType()!=typeof(RalreRen.PlayerReferral)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerReferral),a.GetType()); long num = a.id; ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num,b); long num2 = a.playerId; ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num2,b); long num3 = a.referredByPlayerId; ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num3,b); ProtoBuf.ProtoWriter.AppendExtensionData(a,b); }
/// <summary>
/// Uses the same lazy-create, merge-into-existing pattern as the session reader, with field numbers
/// 1 to 3 only.
/// </summary>
private static RalreRen.PlayerReferral Read(RalreRen.PlayerReferral a, ProtoBuf.ProtoReader b){ int num; while((num = b.ReadFieldHeader())>0){   switch(num){   case 1: if(a==null){ a=new RalreRen.PlayerReferral(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.id=b.ReadInt64(); break;
   case 2: if(a==null){ a=new RalreRen.PlayerReferral(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.playerId=b.ReadInt64(); break;
   case 3: if(a==null){ a=new RalreRen.PlayerReferral(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.referredByPlayerId=b.ReadInt64(); break;
   // Every field number other than 1, 2 and 3 is kept as extension data.
   default: if(a==null){ a=new RalreRen.PlayerReferral(); ProtoBuf.ProtoReader.NoteObject(a,b);} b.AppendExtensionData(a); break;
}
}
// Guarantees a non-null result when the message is empty.
if(a==null){ a=new RalreRen.PlayerReferral(); ProtoBuf.ProtoReader.NoteObject(a,b);} return a; }
/// <summary>
/// status is written as field 2 using its own table: eUnconfirmed→1, eConfirmed_ActionTaken→2,
/// eConfirmed_NoActionTaken→3, eInvalid→4. No status maps to 0.
/// </summary>
private static void Write(RalreRen.PlayerReport a, ProtoBuf.ProtoWriter b){ if(a.GetType()!=typeof(RalreRen.PlayerReport)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerReport),a.GetType()); long num = a.id; ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num,b); RalreRen.EPlayerReportStatus ePlayerReportStatus = a.status; ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b); switch(ePlayerReportStatus){
   case RalreRen.EPlayerReportStatus.eUnconfirmed: ProtoBuf.ProtoWriter.WriteInt32(1,b); break;
   case RalreRen.EPlayerReportStatus.eConfirmed_ActionTaken: ProtoBuf.ProtoWriter.WriteInt32(2,b); break;
   case RalreRen.EPlayerReportStatus.eConfirmed_NoActionTaken: ProtoBuf.ProtoWriter.WriteInt32(3,b); break;
   case RalreRen.EPlayerReportStatus.eInvalid: ProtoBuf.ProtoWriter.WriteInt32(4,b); break;
   default: ProtoBuf.ProtoWriter.ThrowEnumException(b,ePlayerReportStatus); break;
}
// timestamp is written only when non-null. reporter and reportedplayer are always written.
// category (field 6) uses a table that starts at 0 (eInvalidReport→0, up to eGriefing→4), unlike
// status.
string str = a.timestamp; if(str != null){   ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str,b);} long num2 = a.reporter; ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num2,b); long num3 = a.reportedplayer; ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num3,b); RalreRen.EPlayerReportCategory ePlayerReportCategory = a.category; ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,b); switch(ePlayerReportCategory){
   case RalreRen.EPlayerReportCategory.eInvalidReport: ProtoBuf.ProtoWriter.WriteInt32(0,b); break;
   case RalreRen.EPlayerReportCategory.eAFK: ProtoBuf.ProtoWriter.WriteInt32(1,b); break;
   case RalreRen.EPlayerReportCategory.eHarassment: ProtoBuf.ProtoWriter.WriteInt32(2,b); break;
   case RalreRen.EPlayerReportCategory.eCheat: ProtoBuf.ProtoWriter.WriteInt32(3,b); break;
   case RalreRen.EPlayerReportCategory.eGriefing: ProtoBuf.ProtoWriter.WriteInt32(4,b); break;
   default: ProtoBuf.ProtoWriter.ThrowEnumException(b,ePlayerReportCategory); break;
}
// Unlike the other fields, actiongamesession is omitted when it is 0, and chatlogs is omitted when
// it is null or "". A reader therefore sees both as absent and leaves the existing values, so 0
// and "" cannot be told apart from unset on the wire.
long num4 = a.actiongamesession; if(num4 != 0L){   ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,b); ProtoBuf.ProtoWriter.WriteInt64(num4,b);} string str2 = a.chatlogs; if(str2 != null){  if(!string.Equals(str2,"")){   ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(str2,b);}} ProtoBuf.ProtoWriter.AppendExtensionData(a,b); }
/// <summary>
/// Follows the same loop and lazy-creation pattern. An incoming status of 0 is not in the table and
/// throws, so a status must always be one of 1 to 4.
/// </summary>
private static RalreRen.PlayerReport Read(RalreRen.PlayerReport a, ProtoBuf.ProtoReader b){ int num; while((num = b.ReadFieldHeader())>0){   switch(num){   case 1: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.id=b.ReadInt64(); break;
   case 2: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} int num3 = b.ReadInt32(); RalreRen.EPlayerReportStatus status = default(RalreRen.EPlayerReportStatus); switch(num3){
   case 1: status = RalreRen.EPlayerReportStatus.eUnconfirmed; break;
   case 2: status = RalreRen.EPlayerReportStatus.eConfirmed_ActionTaken; break;
   case 3: status = RalreRen.EPlayerReportStatus.eConfirmed_NoActionTaken; break;
   case 4: status = RalreRen.EPlayerReportStatus.eInvalid; break;
   default: b.ThrowEnumException(typeof(RalreRen.EPlayerReportStatus),num3); break;
}
a.status=status; break;
   case 3: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text = b.ReadString(); if(text!=null){   a.timestamp=text;} break;
   case 4: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.reporter=b.ReadInt64(); break;
   case 5: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.reportedplayer=b.ReadInt64(); break;
   // Category 0 is valid here and maps to eInvalidReport. Values above 4 or below 0 throw before
   // category is assigned.
   case 6: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} int num4 = b.ReadInt32(); RalreRen.EPlayerReportCategory category = default(RalreRen.EPlayerReportCategory); switch(num4){
   case 0: category = RalreRen.EPlayerReportCategory.eInvalidReport; break;
   case 1: category = RalreRen.EPlayerReportCategory.eAFK; break;
   case 2: category = RalreRen.EPlayerReportCategory.eHarassment; break;
   case 3: category = RalreRen.EPlayerReportCategory.eCheat; break;
   case 4: category = RalreRen.EPlayerReportCategory.eGriefing; break;
   default: b.ThrowEnumException(typeof(RalreRen.EPlayerReportCategory),num4); break;
}
a.category=category; break;
   // actiongamesession is only present on the wire when it was non-zero at write time, so a
   // missing field 7 leaves the member at its prior or default value.
   case 7: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} a.actiongamesession=b.ReadInt64(); break;
   // A null from ReadString keeps the current chatlogs. Because the writer skips "", an empty log
   // never arrives through this path.
   case 8: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} string text2 = b.ReadString(); if(text2!=null){   a.chatlogs=text2;} break;
   default: if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} b.AppendExtensionData(a); break;
}
}
// Ensures a PlayerReport instance exists even when no fields were read, matching the other
// readers.
if(a==null){ a=new RalreRen.PlayerReport(); ProtoBuf.ProtoReader.NoteObject(a,b);} return a; }
}
#pragma warning restore 1591
