/*
 * Converts a set of RalreRen message types and enums to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each class Write method emits every
 * numeric field under a fixed field number and wire type, skips null strings, and then appends any
 * unknown fields that an earlier Read kept on the object. The matching Read methods loop over
 * field headers until the input ends, assigning each known field as it arrives and storing unknown
 * ones as extension data, so those fields survive a later Write. Enum methods translate between
 * enum members and explicit integers, and throw when a value has no mapping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
  // EndMissionRequest
  private static void Write(global::RalreRen.EndMissionRequest obj, ProtoWriter ctx)
  {
      // Only the exact declared type is accepted; a derived instance would have fields this method
      // cannot write, so it throws rather than silently dropping them.
      if(obj.GetType() != typeof(global::RalreRen.EndMissionRequest)) {ThrowUnexpectedSubtype(typeof(global::RalreRen.EndMissionRequest), obj.GetType());}
      // (field Int64 long missionId)
      var val1 = obj.missionId;
      // Field 1 with wire type Variant gives the header byte 0x08; a missionId of 150 then follows
      // as the two varint bytes 0x96 0x01.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val1, ctx);
      
      // (field Int64 long winnerFactionTemplateId)
      var val2 = obj.winnerFactionTemplateId;
      // Field 2 Variant gives header byte 0x10. The value is written even when it is zero, so the
      // field is present on the wire for every request.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val2, ctx);
      
      // extra data...
      ProtoWriter.AppendExtensionData(obj, ctx);
  }
  /// <summary>
  /// Reads fields into obj if the caller passes one, so fields absent from the input keep their
  /// existing values. Otherwise it creates a new instance. Fields may arrive in any order, and a
  /// repeated field number overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  private static global::RalreRen.EndMissionRequest Read(global::RalreRen.EndMissionRequest obj, ProtoReader ctx)
  {
      int field;
      // vanilla Read...
      while((field = ctx.ReadFieldHeader()) > 0) {
      switch(field) {
      case 1: {
        // Int64 long missionId
        if(obj == null)  {
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader straight away, before any value is read into it.
            obj = new global::RalreRen.EndMissionRequest();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.missionId = val;
        break;
      }
      case 2: {
        // Int64 long winnerFactionTemplateId
        if(obj == null)  {
            obj = new global::RalreRen.EndMissionRequest();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.winnerFactionTemplateId = val;
        break;
      }
      // An unrecognised field number is not discarded; it is stored on the object so that Write
      // can append it again later.
      default: {
            if(obj == null)  {
                obj = new global::RalreRen.EndMissionRequest();
                ProtoReader.NoteObject(obj, ctx);
            }
            ctx.AppendExtensionData(obj);
            break;
      }
      
      }
      }
      // Empty input never enters the switch, so a fresh instance is made here; Read therefore
      // never returns null.
      if (obj == null) {
          obj = new global::RalreRen.EndMissionRequest();
          ProtoReader.NoteObject(obj, ctx);
      }
      return obj;
      
  }
  // EndMissionResponse
  private static void Write(global::RalreRen.EndMissionResponse obj, ProtoWriter ctx)
  {
      // Same exact-type check as for the request; the response carries only missionId.
      if(obj.GetType() != typeof(global::RalreRen.EndMissionResponse)) {ThrowUnexpectedSubtype(typeof(global::RalreRen.EndMissionResponse), obj.GetType());}
      // (field Int64 long missionId)
      var val1 = obj.missionId;
      // Uses the same field 1 Int64 layout as EndMissionRequest.missionId, so the bytes of a
      // request can be read as a response.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val1, ctx);
      
      // extra data...
      ProtoWriter.AppendExtensionData(obj, ctx);
  }
  /// <summary>
  /// Follows the same lazy-create, merge and extension-data pattern as the request Read above.
  /// </summary>
  private static global::RalreRen.EndMissionResponse Read(global::RalreRen.EndMissionResponse obj, ProtoReader ctx)
  {
      int field;
      // vanilla Read...
      while((field = ctx.ReadFieldHeader()) > 0) {
      switch(field) {
      case 1: {
        // Int64 long missionId
        if(obj == null)  {
            obj = new global::RalreRen.EndMissionResponse();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.missionId = val;
        break;
      }
      default: {
            if(obj == null)  {
                obj = new global::RalreRen.EndMissionResponse();
                ProtoReader.NoteObject(obj, ctx);
            }
            // For example, if request bytes are read here, field 2 (winnerFactionTemplateId) has
            // no case and ends up in extension data rather than causing an error.
            ctx.AppendExtensionData(obj);
            break;
      }
      
      }
      }
      if (obj == null) {
          obj = new global::RalreRen.EndMissionResponse();
          ProtoReader.NoteObject(obj, ctx);
      }
      return obj;
      
  }
  // EPlayerReportCategory
  private static void Write(global::RalreRen.EPlayerReportCategory obj, ProtoWriter ctx)
  {
        // The enum writes its own field-1 Variant header before the value, so the value is framed
        // as a one-field message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        // Each member is mapped to an explicit wire integer rather than cast, so the wire numbers
        // are independent of the enum's underlying values; eInvalidReport goes out as 0.
        if(obj==global::RalreRen.EPlayerReportCategory.eInvalidReport)  { ProtoWriter.WriteInt32((int)0, ctx); }
        else if(obj==global::RalreRen.EPlayerReportCategory.eAFK)  { ProtoWriter.WriteInt32((int)1, ctx); }
        else if(obj==global::RalreRen.EPlayerReportCategory.eHarassment)  { ProtoWriter.WriteInt32((int)2, ctx); }
        else if(obj==global::RalreRen.EPlayerReportCategory.eCheat)  { ProtoWriter.WriteInt32((int)3, ctx); }
        else if(obj==global::RalreRen.EPlayerReportCategory.eGriefing)  { ProtoWriter.WriteInt32((int)4, ctx); }
        else ProtoWriter.ThrowEnumException(ctx, obj);
        
  }
  /// <summary>
  /// Reads a bare Int32 and maps it back through the same table that Write uses; the obj parameter
  /// does not affect the result.
  /// </summary>
  private static global::RalreRen.EPlayerReportCategory Read(global::RalreRen.EPlayerReportCategory obj, ProtoReader ctx)
  {
      global::RalreRen.EPlayerReportCategory result = default(global::RalreRen.EPlayerReportCategory);
      int value = ctx.ReadInt32();
	switch (value)
	{
		case (int)0: result = global::RalreRen.EPlayerReportCategory.eInvalidReport; break;
		case (int)1: result = global::RalreRen.EPlayerReportCategory.eAFK; break;
		case (int)2: result = global::RalreRen.EPlayerReportCategory.eHarassment; break;
		case (int)3: result = global::RalreRen.EPlayerReportCategory.eCheat; break;
		case (int)4: result = global::RalreRen.EPlayerReportCategory.eGriefing; break;
		// Any integer outside 0 to 4, for example 5, throws instead of producing an undefined enum
		// value.
		default: ctx.ThrowEnumException(typeof(global::RalreRen.EPlayerReportCategory), value); break;
	}
      return result;
      
  }
  // EPlayerReportStatus
  private static void Write(global::RalreRen.EPlayerReportStatus obj, ProtoWriter ctx)
  {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        // Wire numbering for this enum starts at 1, so no member is encoded as 0.
        if(obj==global::RalreRen.EPlayerReportStatus.eUnconfirmed)  { ProtoWriter.WriteInt32((int)1, ctx); }
        else if(obj==global::RalreRen.EPlayerReportStatus.eConfirmed_ActionTaken)  { ProtoWriter.WriteInt32((int)2, ctx); }
        else if(obj==global::RalreRen.EPlayerReportStatus.eConfirmed_NoActionTaken)  { ProtoWriter.WriteInt32((int)3, ctx); }
        else if(obj==global::RalreRen.EPlayerReportStatus.eInvalid)  { ProtoWriter.WriteInt32((int)4, ctx); }
        else ProtoWriter.ThrowEnumException(ctx, obj);
        
  }
  private static global::RalreRen.EPlayerReportStatus Read(global::RalreRen.EPlayerReportStatus obj, ProtoReader ctx)
  {
      global::RalreRen.EPlayerReportStatus result = default(global::RalreRen.EPlayerReportStatus);
      int value = ctx.ReadInt32();
	// Because there is no case 0, a zero on the wire throws here; eUnconfirmed is read only from
	// 1.
	switch (value)
	{
		case (int)1: result = global::RalreRen.EPlayerReportStatus.eUnconfirmed; break;
		case (int)2: result = global::RalreRen.EPlayerReportStatus.eConfirmed_ActionTaken; break;
		case (int)3: result = global::RalreRen.EPlayerReportStatus.eConfirmed_NoActionTaken; break;
		case (int)4: result = global::RalreRen.EPlayerReportStatus.eInvalid; break;
		default: ctx.ThrowEnumException(typeof(global::RalreRen.EPlayerReportStatus), value); break;
	}
      return result;
      
  }
  // EWeaponType
  private static void Write(global::RalreRen.EWeaponType obj, ProtoWriter ctx)
  {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        // Eleven members map to 1 through 11 in declaration order; any other value reaches
        // ThrowEnumException.
        if(obj==global::RalreRen.EWeaponType.eUnknown)  { ProtoWriter.WriteInt32((int)1, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eRocket)  { ProtoWriter.WriteInt32((int)2, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eRifle)  { ProtoWriter.WriteInt32((int)3, ctx); }
        else if(obj==global::RalreRen.EWeaponType.ePistol)  { ProtoWriter.WriteInt32((int)4, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eHandgrenade)  { ProtoWriter.WriteInt32((int)5, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eSubmachine)  { ProtoWriter.WriteInt32((int)6, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eMelee)  { ProtoWriter.WriteInt32((int)7, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eExplosive)  { ProtoWriter.WriteInt32((int)8, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eBomb)  { ProtoWriter.WriteInt32((int)9, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eCannon)  { ProtoWriter.WriteInt32((int)10, ctx); }
        else if(obj==global::RalreRen.EWeaponType.eMortar)  { ProtoWriter.WriteInt32((int)11, ctx); }
        else ProtoWriter.ThrowEnumException(ctx, obj);
        
  }
  private static global::RalreRen.EWeaponType Read(global::RalreRen.EWeaponType obj, ProtoReader ctx)
  {
      global::RalreRen.EWeaponType result = default(global::RalreRen.EWeaponType);
      int value = ctx.ReadInt32();
	switch (value)
	{
		case (int)1: result = global::RalreRen.EWeaponType.eUnknown; break;
		case (int)2: result = global::RalreRen.EWeaponType.eRocket; break;
		case (int)3: result = global::RalreRen.EWeaponType.eRifle; break;
		case (int)4: result = global::RalreRen.EWeaponType.ePistol; break;
		case (int)5: result = global::RalreRen.EWeaponType.eHandgrenade; break;
		case (int)6: result = global::RalreRen.EWeaponType.eSubmachine; break;
		case (int)7: result = global::RalreRen.EWeaponType.eMelee; break;
		case (int)8: result = global::RalreRen.EWeaponType.eExplosive; break;
		case (int)9: result = global::RalreRen.EWeaponType.eBomb; break;
		case (int)10: result = global::RalreRen.EWeaponType.eCannon; break;
		case (int)11: result = global::RalreRen.EWeaponType.eMortar; break;
		// For example, a wire value of 0 or 12 throws, so a newer peer's extra weapon type cannot
		// be read by this table.
		default: ctx.ThrowEnumException(typeof(global::RalreRen.EWeaponType), value); break;
	}
      return result;
      
  }
  // ExperienceLevels
  private static void Write(global::RalreRen.ExperienceLevels obj, ProtoWriter ctx)
  {
      // Same exact-type check; the message holds an id, one string and seven float multipliers, at
      // fields 1 to 9.
      if(obj.GetType() != typeof(global::RalreRen.ExperienceLevels)) {ThrowUnexpectedSubtype(typeof(global::RalreRen.ExperienceLevels), obj.GetType());}
      // (field Int64 long id)
      var val1 = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val1, ctx);
      
      // (field String rankXp)
      var val2 = obj.rankXp;
      // A null rankXp is omitted entirely; on Read, a missing field 2 leaves the existing value in
      // place.
      if (val2 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, ctx);
      ProtoWriter.WriteString(val2, ctx);
      }
      
      // (field Single float campaignWarfundsPremiumMultiplier)
      var val3 = obj.campaignWarfundsPremiumMultiplier;
      // Floats use Fixed32, so each multiplier costs a one-byte header (0x1D for field 3) plus
      // exactly four bytes, whatever its value.
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val3, ctx);
      
      // (field Single float campaignWarfundsVictoryMultiplier)
      var val4 = obj.campaignWarfundsVictoryMultiplier;
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val4, ctx);
      
      // (field Single float campaignWarfundsLossMultiplier)
      var val5 = obj.campaignWarfundsLossMultiplier;
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val5, ctx);
      
      // (field Single float campaignWarfundsBasePriceMultiplier)
      var val6 = obj.campaignWarfundsBasePriceMultiplier;
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val6, ctx);
      
      // (field Single float campaignMissionXpMultiplier)
      var val7 = obj.campaignMissionXpMultiplier;
      ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val7, ctx);
      
      // (field Single float campaignMissionRibbonXpMultiplier)
      var val8 = obj.campaignMissionRibbonXpMultiplier;
      ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val8, ctx);
      
      // (field Single float squadVeteranBonusMultiplier)
      var val9 = obj.squadVeteranBonusMultiplier;
      ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val9, ctx);
      
      // extra data...
      ProtoWriter.AppendExtensionData(obj, ctx);
  }
  /// <summary>
  /// Mirrors the Write above field by field: field numbers 1 to 9 each map to one member, and every
  /// other number goes to extension data.
  /// </summary>
  private static global::RalreRen.ExperienceLevels Read(global::RalreRen.ExperienceLevels obj, ProtoReader ctx)
  {
      int field;
      // vanilla Read...
      while((field = ctx.ReadFieldHeader()) > 0) {
      switch(field) {
      case 1: {
        // Int64 long id
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.id = val;
        break;
      }
      case 2: {
        // String rankXp
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadString();
        // Only a non-null string replaces the current value, so a rankXp already set on a
        // passed-in obj is never overwritten with null.
        if (val != null) {
        obj.rankXp = val;
        }
        break;
      }
      case 3: {
        // Single float campaignWarfundsPremiumMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        // ReadSingle reads the four Fixed32 bytes back into a float.
        var val = ctx.ReadSingle();
        obj.campaignWarfundsPremiumMultiplier = val;
        break;
      }
      case 4: {
        // Single float campaignWarfundsVictoryMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.campaignWarfundsVictoryMultiplier = val;
        break;
      }
      case 5: {
        // Single float campaignWarfundsLossMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.campaignWarfundsLossMultiplier = val;
        break;
      }
      case 6: {
        // Single float campaignWarfundsBasePriceMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.campaignWarfundsBasePriceMultiplier = val;
        break;
      }
      case 7: {
        // Single float campaignMissionXpMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.campaignMissionXpMultiplier = val;
        break;
      }
      case 8: {
        // Single float campaignMissionRibbonXpMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.campaignMissionRibbonXpMultiplier = val;
        break;
      }
      case 9: {
        // Single float squadVeteranBonusMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.ExperienceLevels();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.squadVeteranBonusMultiplier = val;
        break;
      }
      default: {
            if(obj == null)  {
                obj = new global::RalreRen.ExperienceLevels();
                ProtoReader.NoteObject(obj, ctx);
            }
            ctx.AppendExtensionData(obj);
            break;
      }
      
      }
      }
      // A zero-length ExperienceLevels payload still yields an instance whose members keep their
      // constructor defaults.
      if (obj == null) {
          obj = new global::RalreRen.ExperienceLevels();
          ProtoReader.NoteObject(obj, ctx);
      }
      return obj;
      
  }
  // faction
  private static void Write(global::RalreRen.faction obj, ProtoWriter ctx)
  {
      // Field numbers are 1, 2, 4, 5, 6 and 7; number 3 is not used by this method.
      if(obj.GetType() != typeof(global::RalreRen.faction)) {ThrowUnexpectedSubtype(typeof(global::RalreRen.faction), obj.GetType());}
      // (field Int64 long id)
      var val1 = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val1, ctx);
      
      // (field Int64 long factiontemplateid)
      var val2 = obj.factiontemplateid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val2, ctx);
      
      // (field Int64 long supremecommand)
      var val3 = obj.supremecommand;
      // supremecommand is written as field 4, not 3, and Read below uses the same number; changing
      // either side alone would put the value in the wrong field.
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val3, ctx);
      
      // (field Int64 long war)
      var val4 = obj.war;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val4, ctx);
      
      // (field Single float underdogBonusXpMultiplier)
      var val5 = obj.underdogBonusXpMultiplier;
      // The two underdog multipliers are floats at fields 6 and 7, written as Fixed32 like the
      // ExperienceLevels multipliers.
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val5, ctx);
      
      // (field Single float underdogBonusWarfundsMultiplier)
      var val6 = obj.underdogBonusWarfundsMultiplier;
      ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, ctx);
      ProtoWriter.WriteSingle(val6, ctx);
      
      // extra data...
      ProtoWriter.AppendExtensionData(obj, ctx);
  }
  /// <summary>
  /// Accepts the same field set as Write; a field-3 value from other bytes has no case here.
  /// </summary>
  private static global::RalreRen.faction Read(global::RalreRen.faction obj, ProtoReader ctx)
  {
      int field;
      // vanilla Read...
      while((field = ctx.ReadFieldHeader()) > 0) {
      switch(field) {
      case 1: {
        // Int64 long id
        if(obj == null)  {
            obj = new global::RalreRen.faction();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.id = val;
        break;
      }
      case 2: {
        // Int64 long factiontemplateid
        if(obj == null)  {
            obj = new global::RalreRen.faction();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.factiontemplateid = val;
        break;
      }
      case 4: {
        // Int64 long supremecommand
        if(obj == null)  {
            obj = new global::RalreRen.faction();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.supremecommand = val;
        break;
      }
      case 5: {
        // Int64 long war
        if(obj == null)  {
            obj = new global::RalreRen.faction();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.war = val;
        break;
      }
      case 6: {
        // Single float underdogBonusXpMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.faction();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.underdogBonusXpMultiplier = val;
        break;
      }
      case 7: {
        // Single float underdogBonusWarfundsMultiplier
        if(obj == null)  {
            obj = new global::RalreRen.faction();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadSingle();
        obj.underdogBonusWarfundsMultiplier = val;
        break;
      }
      // A field 3 in the input, for example, is kept here as extension data and is written back
      // after field 7 by the next Write.
      default: {
            if(obj == null)  {
                obj = new global::RalreRen.faction();
                ProtoReader.NoteObject(obj, ctx);
            }
            ctx.AppendExtensionData(obj);
            break;
      }
      
      }
      }
      if (obj == null) {
          obj = new global::RalreRen.faction();
          ProtoReader.NoteObject(obj, ctx);
      }
      return obj;
      
  }
  // FactionResourceConsumption
  private static void Write(global::RalreRen.FactionResourceConsumption obj, ProtoWriter ctx)
  {
      // Exact-type check; this message mixes Int64 ids at fields 1 to 5, a nullable string at 6
      // and Int32 values at 7 to 9.
      if(obj.GetType() != typeof(global::RalreRen.FactionResourceConsumption)) {ThrowUnexpectedSubtype(typeof(global::RalreRen.FactionResourceConsumption), obj.GetType());}
      // (field Int64 long id)
      var val1 = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val1, ctx);
      
      // (field Int64 long factionId)
      var val2 = obj.factionId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val2, ctx);
      
      // (field Int64 long warId)
      var val3 = obj.warId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val3, ctx);
      
      // (field Int64 long factionHQCommandNodeWarInstanceId)
      var val4 = obj.factionHQCommandNodeWarInstanceId;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val4, ctx);
      
      // (field Int64 long armyResourceCategoryId)
      var val5 = obj.armyResourceCategoryId;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val5, ctx);
      
      // (field String previousConsumptionTimeStamp)
      var val6 = obj.previousConsumptionTimeStamp;
      // Only a non-null timestamp string is emitted; the code stores it as text and does not parse
      // it.
      if (val6 != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, ctx);
      ProtoWriter.WriteString(val6, ctx);
      }
      
      // (field Int32 int previousConsumptionValue)
      var val7 = obj.previousConsumptionValue;
      // Int32 values are varint-encoded; under protobuf's int32 rules a negative value is
      // sign-extended and takes ten bytes, while small positive values take one.
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, ctx);
      ProtoWriter.WriteInt32(val7, ctx);
      
      // (field Int32 int supplyQueueHead)
      var val8 = obj.supplyQueueHead;
      // supplyQueueHead and supplyQueueTail are written as two independent Int32 fields, with no
      // check between them.
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, ctx);
      ProtoWriter.WriteInt32(val8, ctx);
      
      // (field Int32 int supplyQueueTail)
      var val9 = obj.supplyQueueTail;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, ctx);
      ProtoWriter.WriteInt32(val9, ctx);
      
      // extra data...
      ProtoWriter.AppendExtensionData(obj, ctx);
  }
  /// <summary>
  /// Same read pattern as the other messages; fields 1 to 9 map directly to members and the rest go
  /// to extension data.
  /// </summary>
  private static global::RalreRen.FactionResourceConsumption Read(global::RalreRen.FactionResourceConsumption obj, ProtoReader ctx)
  {
      int field;
      // vanilla Read...
      while((field = ctx.ReadFieldHeader()) > 0) {
      switch(field) {
      case 1: {
        // Int64 long id
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.id = val;
        break;
      }
      case 2: {
        // Int64 long factionId
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.factionId = val;
        break;
      }
      case 3: {
        // Int64 long warId
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.warId = val;
        break;
      }
      case 4: {
        // Int64 long factionHQCommandNodeWarInstanceId
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.factionHQCommandNodeWarInstanceId = val;
        break;
      }
      case 5: {
        // Int64 long armyResourceCategoryId
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt64();
        obj.armyResourceCategoryId = val;
        break;
      }
      case 6: {
        // String previousConsumptionTimeStamp
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        // As with rankXp, a null from ReadString leaves any existing timestamp on a passed-in
        // object unchanged.
        var val = ctx.ReadString();
        if (val != null) {
        obj.previousConsumptionTimeStamp = val;
        }
        break;
      }
      case 7: {
        // Int32 int previousConsumptionValue
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        // ReadInt32 must match the Int32 varint written at field 7, and the same pairing holds for
        // fields 8 and 9.
        var val = ctx.ReadInt32();
        obj.previousConsumptionValue = val;
        break;
      }
      case 8: {
        // Int32 int supplyQueueHead
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt32();
        obj.supplyQueueHead = val;
        break;
      }
      case 9: {
        // Int32 int supplyQueueTail
        if(obj == null)  {
            obj = new global::RalreRen.FactionResourceConsumption();
            ProtoReader.NoteObject(obj, ctx);
        }
        var val = ctx.ReadInt32();
        obj.supplyQueueTail = val;
        break;
      }
      default: {
            if(obj == null)  {
                obj = new global::RalreRen.FactionResourceConsumption();
                ProtoReader.NoteObject(obj, ctx);
            }
            ctx.AppendExtensionData(obj);
            break;
      }
      
      }
      }
      // Empty input yields a new instance, as in the other Read methods.
      if (obj == null) {
          obj = new global::RalreRen.FactionResourceConsumption();
          ProtoReader.NoteObject(obj, ctx);
      }
      return obj;
      
  }
  // FactionResourceProduction
  private static void Write(global::RalreRen.FactionResourceProduction obj, ProtoWriter ctx)
  {
      // Exact-type check; this message adds armyResourceProductionTemplateId at field 6, shifting
      // the string and Int32 fields to 7, 8 and 9.
      if(obj.GetType() != typeof(global::RalreRen.FactionResourceProduction)) {ThrowUnexpectedSubtype(typeof(global::RalreRen.FactionResourceProduction), obj.GetType());}
      // (field Int64 long id)
      var val1 = obj.id;
      // Fields 1 to 5 use the same numbers and Int64 layout as FactionResourceConsumption, so the
      // two messages agree on the leading ids.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val1, ctx);
      
      // (field Int64 long factionId)
      var val2 = obj.factionId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val2, ctx);
      
      // (field Int64 long warId)
      var val3 = obj.warId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val3, ctx);
      
      // (field Int64 long factionHQCommandNodeWarInstanceId)
      var val4 = obj.factionHQCommandNodeWarInstanceId;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val4, ctx);
      
      // (field Int64 long armyResourceCategoryId)
      var val5 = obj.armyResourceCategoryId;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val5, ctx);
      
      // (field Int64 long armyResourceProductionTemplateId)
      var val6 = obj.armyResourceProductionTemplateId;
      // Field 6 is an Int64 here, but in FactionResourceConsumption field 6 is a length-delimited
      // string, so the two messages cannot be read as each other past field 5.
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, ctx);
      ProtoWriter.WriteInt64(val6, ctx);
      
      // (field String nextRunTimeStamp)
      var val7 = obj.nextRunTimeStamp;
      // A null nextRunTimeStamp is skipped, and the field is then absent from the output.
      if (val7 != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, ctx);
      ProtoWriter.WriteString(val7, ctx);
      }
      
      // (field Int32 int nextProductionValue)
      var val8 = obj.nextProductionValue;
      // nextProductionValue and warStartValue are Int32 varints at fields 8 and 9, written even
      // when zero.
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, ctx);
      ProtoWriter.WriteInt32(val8, ctx);
      
      // (field Int32 int warStartValue)
      var val9 = obj.warStartValue;
      // This is the last known field; extension data kept from an earlier read follows it.
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, ctx);
      ProtoWriter.WriteInt32(val9, ctx);
      
      // extra data...
      ProtoWriter.AppendExtensionData(obj, ctx);
  }
}
