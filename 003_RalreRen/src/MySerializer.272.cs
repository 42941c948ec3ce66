using global::ProtoBuf;
using global::ProtoBuf.Meta;

/// <summary>
/// Serializer model that encodes and decodes the weapon messages by hand, one static Read or Write
/// per message type. The field numbers used here are the wire contract. The Write and the Read for
/// the same type must use the same numbers, or values are silently dropped as unknown fields.
/// </summary>
public sealed class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a SetWeaponAmmoResponse from the reader. If obj is non-null it is filled in place;
    /// otherwise an instance is created the first time any field arrives. The loop reads field
    /// headers until ReadFieldHeader returns 0, which marks the end of the message or sub-message.
    /// If field 1 appears more than once, the last value wins.
    /// </summary>
    private static global::RalreRen.SetWeaponAmmoResponse Read(global::RalreRen.SetWeaponAmmoResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default and is overwritten by every accepted field 1 value. The
        // default case either throws or leaves this at its previous value, so a rejected number is
        // never stored.
        global::RalreRen.ResponseCodes responseCode = default(global::RalreRen.ResponseCodes);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creates the instance lazily, on the first field seen. NoteObject registers
                    // it with the reader before any values are assigned. This keeps protobuf-net's
                    // object tracking consistent for the instance being read.
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAmmoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The wire carries the enum as a plain int32 varint. Each number is mapped to
                    // its member explicitly, so the member's CLR value does not have to equal the
                    // wire number. Renumbering a case changes the protocol, not just the code.
                    int rawValue = reader.ReadInt32();
                    // Cases are matched by value, so their order in the switch does not matter.
                    // For example, 123 and 268 appear out of sequence but still map only to their
                    // own members. Each wire number may appear once; a duplicate case label will
                    // not compile.
                    switch (rawValue)
                    {
                        // Wire value 0 maps to ManagedConnectorGeneric, not Ok. A response that
                        // arrives without field 1 therefore keeps whatever the class's own default
                        // for response is, and that default is not set here.
                        case 0:
                            responseCode = global::RalreRen.ResponseCodes.ManagedConnectorGeneric;
                            break;
                        case 1:
                            responseCode = global::RalreRen.ResponseCodes.Ok;
                            break;
                        case 2:
                            responseCode = global::RalreRen.ResponseCodes.VesselNotFound;
                            break;
                        case 3:
                            responseCode = global::RalreRen.ResponseCodes.MalformedJson;
                            break;
                        case 4:
                            responseCode = global::RalreRen.ResponseCodes.DtoParseError;
                            break;
                        case 5:
                            responseCode = global::RalreRen.ResponseCodes.PayloadTooLarge;
                            break;
                        case 6:
                            responseCode = global::RalreRen.ResponseCodes.UnknownWeaponType;
                            break;
                        case 7:
                            responseCode = global::RalreRen.ResponseCodes.GimbalAccessDenied;
                            break;
                        case 8:
                            responseCode = global::RalreRen.ResponseCodes.GimbalNotFound;
                            break;
                        case 9:
                            responseCode = global::RalreRen.ResponseCodes.BarrelAccessDenied;
                            break;
                        case 10:
                            responseCode = global::RalreRen.ResponseCodes.BarrelNotFound;
                            break;
                        case 11:
                            responseCode = global::RalreRen.ResponseCodes.LauncherAccessDenied;
                            break;
                        case 12:
                            responseCode = global::RalreRen.ResponseCodes.LauncherNotFound;
                            break;
                        case 13:
                            responseCode = global::RalreRen.ResponseCodes.ArgumentError;
                            break;
                        case 14:
                            responseCode = global::RalreRen.ResponseCodes.ShieldNotFound;
                            break;
                        case 15:
                            responseCode = global::RalreRen.ResponseCodes.ShieldFieldError;
                            break;
                        case 16:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorNotFound;
                            break;
                        case 17:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorFieldError;
                            break;
                        case 18:
                            responseCode = global::RalreRen.ResponseCodes.DamperNotFound;
                            break;
                        case 19:
                            responseCode = global::RalreRen.ResponseCodes.DamperFieldError;
                            break;
                        case 20:
                            responseCode = global::RalreRen.ResponseCodes.WeaponNotFound;
                            break;
                        case 21:
                            responseCode = global::RalreRen.ResponseCodes.WeaponFieldError;
                            break;
                        case 22:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterNotFound;
                            break;
                        case 23:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterFieldError;
                            break;
                        case 24:
                            responseCode = global::RalreRen.ResponseCodes.PowerNotFound;
                            break;
                        case 25:
                            responseCode = global::RalreRen.ResponseCodes.PowerFieldError;
                            break;
                        case 26:
                            responseCode = global::RalreRen.ResponseCodes.TransformNotFound;
                            break;
                        case 27:
                            responseCode = global::RalreRen.ResponseCodes.TransformFieldError;
                            break;
                        case 28:
                            responseCode = global::RalreRen.ResponseCodes.AntennaNotFound;
                            break;
                        case 29:
                            responseCode = global::RalreRen.ResponseCodes.AntennaFieldError;
                            break;
                        case 30:
                            responseCode = global::RalreRen.ResponseCodes.SensorNotFound;
                            break;
                        case 31:
                            responseCode = global::RalreRen.ResponseCodes.SensorFieldError;
                            break;
                        case 32:
                            responseCode = global::RalreRen.ResponseCodes.RadarNotFound;
                            break;
                        case 33:
                            responseCode = global::RalreRen.ResponseCodes.RadarFieldError;
                            break;
                        case 34:
                            responseCode = global::RalreRen.ResponseCodes.JammerNotFound;
                            break;
                        case 35:
                            responseCode = global::RalreRen.ResponseCodes.JammerFieldError;
                            break;
                        case 36:
                            responseCode = global::RalreRen.ResponseCodes.ChaffNotFound;
                            break;
                        case 37:
                            responseCode = global::RalreRen.ResponseCodes.ChaffFieldError;
                            break;
                        case 38:
                            responseCode = global::RalreRen.ResponseCodes.CrewNotFound;
                            break;
                        case 39:
                            responseCode = global::RalreRen.ResponseCodes.CrewFieldError;
                            break;
                        case 40:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceNotFound;
                            break;
                        case 41:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceFieldError;
                            break;
                        case 42:
                            responseCode = global::RalreRen.ResponseCodes.PartNotFound;
                            break;
                        case 43:
                            responseCode = global::RalreRen.ResponseCodes.PartFieldError;
                            break;
                        case 44:
                            responseCode = global::RalreRen.ResponseCodes.RepairNotFound;
                            break;
                        case 45:
                            responseCode = global::RalreRen.ResponseCodes.RepairFieldError;
                            break;
                        case 46:
                            responseCode = global::RalreRen.ResponseCodes.CrewNotConnected;
                            break;
                        case 47:
                            responseCode = global::RalreRen.ResponseCodes.ShieldNotConnected;
                            break;
                        case 48:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorNotConnected;
                            break;
                        case 49:
                            responseCode = global::RalreRen.ResponseCodes.DamperNotConnected;
                            break;
                        case 50:
                            responseCode = global::RalreRen.ResponseCodes.WeaponNotConnected;
                            break;
                        case 51:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterNotConnected;
                            break;
                        case 52:
                            responseCode = global::RalreRen.ResponseCodes.PowerNotConnected;
                            break;
                        case 53:
                            responseCode = global::RalreRen.ResponseCodes.TransformNotConnected;
                            break;
                        case 54:
                            responseCode = global::RalreRen.ResponseCodes.AntennaNotConnected;
                            break;
                        case 55:
                            responseCode = global::RalreRen.ResponseCodes.SensorNotConnected;
                            break;
                        case 56:
                            responseCode = global::RalreRen.ResponseCodes.RadarNotConnected;
                            break;
                        case 57:
                            responseCode = global::RalreRen.ResponseCodes.JammerNotConnected;
                            break;
                        case 58:
                            responseCode = global::RalreRen.ResponseCodes.ChaffNotConnected;
                            break;
                        case 59:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceNotConnected;
                            break;
                        case 60:
                            responseCode = global::RalreRen.ResponseCodes.PartNotConnected;
                            break;
                        case 61:
                            responseCode = global::RalreRen.ResponseCodes.RepairNotConnected;
                            break;
                        case 62:
                            responseCode = global::RalreRen.ResponseCodes.ShieldConfigInvalid;
                            break;
                        case 63:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorConfigInvalid;
                            break;
                        case 64:
                            responseCode = global::RalreRen.ResponseCodes.DamperConfigInvalid;
                            break;
                        case 65:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterConfigInvalid;
                            break;
                        case 66:
                            responseCode = global::RalreRen.ResponseCodes.PowerConfigInvalid;
                            break;
                        case 67:
                            responseCode = global::RalreRen.ResponseCodes.TransformConfigInvalid;
                            break;
                        case 68:
                            responseCode = global::RalreRen.ResponseCodes.AntennaConfigInvalid;
                            break;
                        case 69:
                            responseCode = global::RalreRen.ResponseCodes.SensorConfigInvalid;
                            break;
                        case 70:
                            responseCode = global::RalreRen.ResponseCodes.RadarConfigInvalid;
                            break;
                        case 71:
                            responseCode = global::RalreRen.ResponseCodes.JammerConfigInvalid;
                            break;
                        case 72:
                            responseCode = global::RalreRen.ResponseCodes.ChaffConfigInvalid;
                            break;
                        case 73:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceConfigInvalid;
                            break;
                        case 74:
                            responseCode = global::RalreRen.ResponseCodes.PartConfigInvalid;
                            break;
                        case 75:
                            responseCode = global::RalreRen.ResponseCodes.RepairConfigInvalid;
                            break;
                        case 76:
                            responseCode = global::RalreRen.ResponseCodes.ShieldNotInitialized;
                            break;
                        case 77:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorNotInitialized;
                            break;
                        case 78:
                            responseCode = global::RalreRen.ResponseCodes.DamperNotInitialized;
                            break;
                        case 79:
                            responseCode = global::RalreRen.ResponseCodes.WeaponNotInitialized;
                            break;
                        case 80:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterNotInitialized;
                            break;
                        case 81:
                            responseCode = global::RalreRen.ResponseCodes.PowerNotInitialized;
                            break;
                        case 82:
                            responseCode = global::RalreRen.ResponseCodes.TransformNotInitialized;
                            break;
                        case 83:
                            responseCode = global::RalreRen.ResponseCodes.AntennaNotInitialized;
                            break;
                        case 84:
                            responseCode = global::RalreRen.ResponseCodes.SensorNotInitialized;
                            break;
                        case 85:
                            responseCode = global::RalreRen.ResponseCodes.RadarNotInitialized;
                            break;
                        case 86:
                            responseCode = global::RalreRen.ResponseCodes.JammerNotInitialized;
                            break;
                        case 87:
                            responseCode = global::RalreRen.ResponseCodes.ChaffNotInitialized;
                            break;
                        case 88:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceNotInitialized;
                            break;
                        case 89:
                            responseCode = global::RalreRen.ResponseCodes.PartNotInitialized;
                            break;
                        case 90:
                            responseCode = global::RalreRen.ResponseCodes.RepairNotInitialized;
                            break;
                        case 91:
                            responseCode = global::RalreRen.ResponseCodes.ShieldConnectError;
                            break;
                        case 92:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorConnectError;
                            break;
                        case 93:
                            responseCode = global::RalreRen.ResponseCodes.DamperConnectError;
                            break;
                        case 94:
                            responseCode = global::RalreRen.ResponseCodes.WeaponConnectError;
                            break;
                        case 95:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterConnectError;
                            break;
                        case 96:
                            responseCode = global::RalreRen.ResponseCodes.PowerConnectError;
                            break;
                        case 97:
                            responseCode = global::RalreRen.ResponseCodes.TransformConnectError;
                            break;
                        case 98:
                            responseCode = global::RalreRen.ResponseCodes.AntennaConnectError;
                            break;
                        case 99:
                            responseCode = global::RalreRen.ResponseCodes.SensorConnectError;
                            break;
                        case 100:
                            responseCode = global::RalreRen.ResponseCodes.RadarConnectError;
                            break;
                        case 101:
                            responseCode = global::RalreRen.ResponseCodes.JammerConnectError;
                            break;
                        case 102:
                            responseCode = global::RalreRen.ResponseCodes.ChaffConnectError;
                            break;
                        case 103:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceConnectError;
                            break;
                        case 104:
                            responseCode = global::RalreRen.ResponseCodes.PartConnectError;
                            break;
                        case 105:
                            responseCode = global::RalreRen.ResponseCodes.RepairConnectError;
                            break;
                        case 106:
                            responseCode = global::RalreRen.ResponseCodes.WeaponReadFailed;
                            break;
                        case 107:
                            responseCode = global::RalreRen.ResponseCodes.WeaponGroupMissing;
                            break;
                        case 108:
                            responseCode = global::RalreRen.ResponseCodes.WeaponGroupInvalid;
                            break;
                        case 109:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTypeMissing;
                            break;
                        // This number sits out of numeric order among 109 to 110. It is still
                        // matched only by its value.
                        case 123:
                            responseCode = global::RalreRen.ResponseCodes.WeaponClassificationError;
                            break;
                        case 110:
                            responseCode = global::RalreRen.ResponseCodes.WeaponSizeMissing;
                            break;
                        case 111:
                            responseCode = global::RalreRen.ResponseCodes.WeaponSizeInvalid;
                            break;
                        case 112:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAckMissing;
                            break;
                        case 113:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoMissing;
                            break;
                        case 114:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoInvalid;
                            break;
                        case 115:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTemperatureMissing;
                            break;
                        case 116:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTemperatureInvalid;
                            break;
                        case 121:
                            responseCode = global::RalreRen.ResponseCodes.WeaponPartAccessFailed;
                            break;
                        case 122:
                            responseCode = global::RalreRen.ResponseCodes.WeaponPartAccessMissing;
                            break;
                        // The highest number accepted by this switch. It sits out of order between
                        // 122 and 124.
                        case 268:
                            responseCode = global::RalreRen.ResponseCodes.InternalClassificationError;
                            break;
                        case 124:
                            responseCode = global::RalreRen.ResponseCodes.AmmoNotFound;
                            break;
                        case 125:
                            responseCode = global::RalreRen.ResponseCodes.AmmoAccessDenied;
                            break;
                        case 126:
                            responseCode = global::RalreRen.ResponseCodes.AmmoCorruptionDetected;
                            break;
                        // The wire numbers jump from 126 to 150. Values 117 to 120 and 127 to 149
                        // have no case and fall through to the default.
                        case 150:
                            responseCode = global::RalreRen.ResponseCodes.InvalidWeaponIdFormat;
                            break;
                        case 151:
                            responseCode = global::RalreRen.ResponseCodes.WeaponIdMissing;
                            break;
                        case 152:
                            responseCode = global::RalreRen.ResponseCodes.WeaponNotInGameState;
                            break;
                        case 153:
                            responseCode = global::RalreRen.ResponseCodes.WeaponObjectAccessFailed;
                            break;
                        case 154:
                            responseCode = global::RalreRen.ResponseCodes.WeaponClassificationNotResolved;
                            break;
                        case 155:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTypeNotDetected;
                            break;
                        case 156:
                            responseCode = global::RalreRen.ResponseCodes.WeaponSubsystemInitFailed;
                            break;
                        case 157:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoReadTimeout;
                            break;
                        case 158:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoUpdateTimeout;
                            break;
                        case 159:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoNotSupported;
                            break;
                        case 160:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoDtoFieldMissing;
                            break;
                        case 161:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoDtoEnvelopeInvalid;
                            break;
                        case 162:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTemperatureReadTimeout;
                            break;
                        case 163:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTemperatureReadFailed;
                            break;
                        case 164:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTemperatureDtoFieldMissing;
                            break;
                        case 165:
                            responseCode = global::RalreRen.ResponseCodes.WeaponTemperatureDtoEnvelopeInvalid;
                            break;
                        case 166:
                            responseCode = global::RalreRen.ResponseCodes.WeaponLoadedAmmoCountReadTimeout;
                            break;
                        case 167:
                            responseCode = global::RalreRen.ResponseCodes.WeaponLoadedAmmoCountReadFailed;
                            break;
                        case 168:
                            responseCode = global::RalreRen.ResponseCodes.WeaponLoadedAmmoCountDtoFieldMissing;
                            break;
                        case 169:
                            responseCode = global::RalreRen.ResponseCodes.WeaponLoadedAmmoCountDtoEnvelopeInvalid;
                            break;
                        case 170:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmunitionAvailableReadTimeout;
                            break;
                        case 171:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmunitionAvailableReadFailed;
                            break;
                        case 172:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmunitionAvailableDtoFieldMissing;
                            break;
                        case 173:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmunitionAvailableDtoEnvelopeInvalid;
                            break;
                        case 174:
                            responseCode = global::RalreRen.ResponseCodes.WeaponFunctionalMissing;
                            break;
                        case 175:
                            responseCode = global::RalreRen.ResponseCodes.WeaponFunctionalReadFailed;
                            break;
                        case 176:
                            responseCode = global::RalreRen.ResponseCodes.WeaponOperationalMissing;
                            break;
                        case 177:
                            responseCode = global::RalreRen.ResponseCodes.WeaponOperationalReadFailed;
                            break;
                        case 178:
                            responseCode = global::RalreRen.ResponseCodes.WeaponReadinessMissing;
                            break;
                        case 179:
                            responseCode = global::RalreRen.ResponseCodes.WeaponReadinessReadFailed;
                            break;
                        case 180:
                            responseCode = global::RalreRen.ResponseCodes.WeaponWorkingAmmoCountMissing;
                            break;
                        case 181:
                            responseCode = global::RalreRen.ResponseCodes.WeaponWorkingAmmoCountReadFailed;
                            break;
                        case 182:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoTypeNotFound;
                            break;
                        case 183:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoTypeAmbiguous;
                            break;
                        case 184:
                            responseCode = global::RalreRen.ResponseCodes.WeaponAmmoTypeInvalid;
                            break;
                        case 185:
                            responseCode = global::RalreRen.ResponseCodes.WeaponLifecyclePartMissing;
                            break;
                        case 186:
                            responseCode = global::RalreRen.ResponseCodes.WeaponLifecycleSubsystemMissing;
                            break;
                        case 187:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolRouteMismatch;
                            break;
                        case 188:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolMissingField;
                            break;
                        case 189:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolBadVesselId;
                            break;
                        case 190:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolBadTargetId;
                            break;
                        case 191:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolBadPowerValue;
                            break;
                        case 192:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolBadBooleanValue;
                            break;
                        case 193:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolUnknownCommand;
                            break;
                        case 194:
                            responseCode = global::RalreRen.ResponseCodes.GenericProtocolSubsystemFailure;
                            break;
                        case 195:
                            responseCode = global::RalreRen.ResponseCodes.ShieldPowerFailed;
                            break;
                        case 196:
                            responseCode = global::RalreRen.ResponseCodes.ShieldFieldStrengthFailed;
                            break;
                        case 197:
                            responseCode = global::RalreRen.ResponseCodes.ShieldRadiusFailed;
                            break;
                        case 198:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorPowerFailed;
                            break;
                        case 199:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorFieldStrengthFailed;
                            break;
                        case 200:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorRadiusFailed;
                            break;
                        case 201:
                            responseCode = global::RalreRen.ResponseCodes.DamperActiveFailed;
                            break;
                        case 202:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterPowerFailed;
                            break;
                        case 203:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterTargetSpeedFailed;
                            break;
                        case 204:
                            responseCode = global::RalreRen.ResponseCodes.PowerGenInputFailed;
                            break;
                        case 205:
                            responseCode = global::RalreRen.ResponseCodes.PowerConsInputFailed;
                            break;
                        case 206:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainGenInputFailed;
                            break;
                        case 207:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainConsInputFailed;
                            break;
                        case 208:
                            responseCode = global::RalreRen.ResponseCodes.PowerReactorGenInputFailed;
                            break;
                        case 209:
                            responseCode = global::RalreRen.ResponseCodes.PowerReactorConsInputFailed;
                            break;
                        case 210:
                            responseCode = global::RalreRen.ResponseCodes.PowerFuelCellGenInputFailed;
                            break;
                        case 211:
                            responseCode = global::RalreRen.ResponseCodes.PowerFuelCellConsInputFailed;
                            break;
                        case 212:
                            responseCode = global::RalreRen.ResponseCodes.PowerSolarGenInputFailed;
                            break;
                        case 213:
                            responseCode = global::RalreRen.ResponseCodes.PowerSolarConsInputFailed;
                            break;
                        case 214:
                            responseCode = global::RalreRen.ResponseCodes.PowerEmergencyGenInputFailed;
                            break;
                        case 215:
                            responseCode = global::RalreRen.ResponseCodes.PowerEmergencyConsInputFailed;
                            break;
                        case 216:
                            responseCode = global::RalreRen.ResponseCodes.PowerWingGenInputFailed;
                            break;
                        case 217:
                            responseCode = global::RalreRen.ResponseCodes.PowerWingConsInputFailed;
                            break;
                        case 218:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainBatteryGenInputFailed;
                            break;
                        case 219:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainBatteryConsInputFailed;
                            break;
                        case 220:
                            responseCode = global::RalreRen.ResponseCodes.PowerChargeLevelInputFailed;
                            break;
                        case 221:
                            responseCode = global::RalreRen.ResponseCodes.PowerFunctionalityInputFailed;
                            break;
                        case 222:
                            responseCode = global::RalreRen.ResponseCodes.PowerEfficiencyInputFailed;
                            break;
                        case 223:
                            responseCode = global::RalreRen.ResponseCodes.TransformSizeInputFailed;
                            break;
                        case 224:
                            responseCode = global::RalreRen.ResponseCodes.AntennaPowerFailed;
                            break;
                        case 225:
                            responseCode = global::RalreRen.ResponseCodes.AntennaIoPowerDemandFailed;
                            break;
                        case 226:
                            responseCode = global::RalreRen.ResponseCodes.SensorPowerFailed;
                            break;
                        case 227:
                            responseCode = global::RalreRen.ResponseCodes.SensorOperableFailed;
                            break;
                        case 228:
                            responseCode = global::RalreRen.ResponseCodes.SensorIoPowerDemandFailed;
                            break;
                        case 229:
                            responseCode = global::RalreRen.ResponseCodes.RadarPowerFailed;
                            break;
                        case 230:
                            responseCode = global::RalreRen.ResponseCodes.RadarOperableFailed;
                            break;
                        case 231:
                            responseCode = global::RalreRen.ResponseCodes.RadarIoPowerDemandFailed;
                            break;
                        case 232:
                            responseCode = global::RalreRen.ResponseCodes.JammerPowerFailed;
                            break;
                        case 233:
                            responseCode = global::RalreRen.ResponseCodes.JammerStrengthFailed;
                            break;
                        case 234:
                            responseCode = global::RalreRen.ResponseCodes.ChaffPowerFailed;
                            break;
                        case 235:
                            responseCode = global::RalreRen.ResponseCodes.ChaffQuantityFailed;
                            break;
                        case 236:
                            responseCode = global::RalreRen.ResponseCodes.MaintenanceActiveFailed;
                            break;
                        case 237:
                            responseCode = global::RalreRen.ResponseCodes.PartPowerFailed;
                            break;
                        case 238:
                            responseCode = global::RalreRen.ResponseCodes.PartActiveFailed;
                            break;
                        case 239:
                            responseCode = global::RalreRen.ResponseCodes.RepairReadyFailed;
                            break;
                        case 240:
                            responseCode = global::RalreRen.ResponseCodes.ShieldGetPowerFailed;
                            break;
                        case 241:
                            responseCode = global::RalreRen.ResponseCodes.ShieldGetFieldStrengthFailed;
                            break;
                        case 242:
                            responseCode = global::RalreRen.ResponseCodes.ShieldGetRadiusFailed;
                            break;
                        case 243:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorGetPowerFailed;
                            break;
                        case 244:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorGetFieldStrengthFailed;
                            break;
                        case 245:
                            responseCode = global::RalreRen.ResponseCodes.DeflectorGetRadiusFailed;
                            break;
                        case 246:
                            responseCode = global::RalreRen.ResponseCodes.DamperGetActiveFailed;
                            break;
                        case 247:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterGetPowerFailed;
                            break;
                        case 248:
                            responseCode = global::RalreRen.ResponseCodes.ThrusterGetTargetSpeedFailed;
                            break;
                        case 249:
                            responseCode = global::RalreRen.ResponseCodes.PowerGetGenInputFailed;
                            break;
                        case 250:
                            responseCode = global::RalreRen.ResponseCodes.PowerGetConsInputFailed;
                            break;
                        case 251:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainGetGenInputFailed;
                            break;
                        case 252:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainGetConsInputFailed;
                            break;
                        case 253:
                            responseCode = global::RalreRen.ResponseCodes.PowerReactorGetGenInputFailed;
                            break;
                        case 254:
                            responseCode = global::RalreRen.ResponseCodes.PowerReactorGetConsInputFailed;
                            break;
                        case 255:
                            responseCode = global::RalreRen.ResponseCodes.PowerFuelCellGetGenInputFailed;
                            break;
                        case 256:
                            responseCode = global::RalreRen.ResponseCodes.PowerFuelCellGetConsInputFailed;
                            break;
                        case 257:
                            responseCode = global::RalreRen.ResponseCodes.PowerSolarGetGenInputFailed;
                            break;
                        case 258:
                            responseCode = global::RalreRen.ResponseCodes.PowerSolarGetConsInputFailed;
                            break;
                        case 259:
                            responseCode = global::RalreRen.ResponseCodes.PowerEmergencyGetGenInputFailed;
                            break;
                        case 260:
                            responseCode = global::RalreRen.ResponseCodes.PowerEmergencyGetConsInputFailed;
                            break;
                        case 261:
                            responseCode = global::RalreRen.ResponseCodes.PowerWingGetGenInputFailed;
                            break;
                        case 262:
                            responseCode = global::RalreRen.ResponseCodes.PowerWingGetConsInputFailed;
                            break;
                        case 263:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainBatteryGetGenInputFailed;
                            break;
                        case 264:
                            responseCode = global::RalreRen.ResponseCodes.PowerMainBatteryGetConsInputFailed;
                            break;
                        case 265:
                            responseCode = global::RalreRen.ResponseCodes.PowerGetChargeLevelInputFailed;
                            break;
                        case 266:
                            responseCode = global::RalreRen.ResponseCodes.PowerGetFunctionalityInputFailed;
                            break;
                        case 267:
                            responseCode = global::RalreRen.ResponseCodes.PowerGetEfficiencyInputFailed;
                            break;
                        // Any number without a case, including negatives, is handed to
                        // ThrowEnumException. The message is rejected rather than stored as an
                        // unmapped enum value.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), rawValue);
                            break;
                    }
                    // This runs only after the switch completes, so response is assigned once per
                    // field 1 occurrence.
                    obj.response = responseCode;
                    break;
                // Fields other than 1 are not discarded. AppendExtensionData keeps their raw bytes
                // on obj, so they can be written back out unchanged.
                default:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAmmoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, with no fields at all, still returns a fresh registered instance
        // rather than null.
        if (obj == null)
        {
            var instance = new global::RalreRen.SetWeaponAmmoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a SetWeaponAutoRepairRequest as field 2 (weaponId) and field 12 (autoRepair). Both
    /// fields are written every time, even when zero, so the output always carries both values.
    /// </summary>
    private static void Write(global::RalreRen.SetWeaponAutoRepairRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected by
        // ThrowUnexpectedSubtype, because this writer knows only the base type's fields and would
        // otherwise drop a subclass's data.
        if (obj.GetType() != typeof(global::RalreRen.SetWeaponAutoRepairRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetWeaponAutoRepairRequest), obj.GetType());
        }
        // weaponId is written as a 64-bit varint. Small positive ids take few bytes, for example
        // 300 encodes in 2 bytes. Negative values always take 10 bytes.
        long weaponId = obj.weaponId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponId, writer);
        // autoRepair is an int on the wire, not a bool, so any int32 value is carried as is.
        // Negative values are sign-extended to a 10-byte varint, which ReadInt32 on the reading
        // side turns back into the same int.
        int autoRepair = obj.autoRepair;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(autoRepair, writer);
        // Unknown fields captured by a previous Read are written back after the known ones. This
        // lets a message pass through this code without losing fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a SetWeaponAutoRepairRequest. Fields 2 and 12 may arrive in any order and may
    /// repeat, in which case the last value wins. A field that never arrives leaves the instance's
    /// own value untouched: the constructor's default for a new object, or the prior value when obj
    /// was passed in.
    /// </summary>
    private static global::RalreRen.SetWeaponAutoRepairRequest Read(global::RalreRen.SetWeaponAutoRepairRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 2:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Field 2 must be read as Int64 to match the writer. Reading it as Int32 would
                    // fail on ids outside the int range.
                    long weaponId = reader.ReadInt64();
                    obj.weaponId = weaponId;
                    break;
                case 12:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Field 12 is read as a raw int32 with no range check, so values other than 0
                    // or 1 are accepted as they arrive.
                    int autoRepair = reader.ReadInt32();
                    obj.autoRepair = autoRepair;
                    break;
                // Any other field number is kept as extension data, so a later Write emits it
                // again after fields 2 and 12.
                default:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message returns a new instance with default values instead of null.
        if (obj == null)
        {
            var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
}
