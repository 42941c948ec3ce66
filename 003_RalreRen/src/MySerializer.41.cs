#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a CancelJoinMissionResponse from protobuf fields. If value is null, the object is
    /// created lazily on the first field, or at the end when the stream has no fields. Either way
    /// the caller always gets a non-null result.
    /// </summary>
    private static global::RalreRen.CancelJoinMissionResponse Read(global::RalreRen.CancelJoinMissionResponse value, global::ProtoBuf.ProtoReader source)
    {
        // This starts at the enum default. If the stream repeats field 2, the last value read
        // wins.
        global::RalreRen.ResponseCodes x = default(global::RalreRen.ResponseCodes);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    // NoteObject registers the new instance with the reader straight away.
                    // protobuf-net uses this for reference tracking, so it must run before any
                    // nested read could refer back to this object.
                    if (value == null) { value = new global::RalreRen.CancelJoinMissionResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    int tmp = source.ReadInt32();
                    // Wire numbers map one to one onto ResponseCodes members. The mapping is by
                    // value, not by enum position. Most codes run from 0 to 126 and from 150 to
                    // 268. Numbers 117 to 120 and 127 to 149 have no member, so they go to the
                    // default branch.
                    switch (tmp)
                    {
                        case 0:
                            x = global::RalreRen.ResponseCodes.Success;
                            break;
                        case 1:
                            x = global::RalreRen.ResponseCodes.ServerError;
                            break;
                        case 2:
                            x = global::RalreRen.ResponseCodes.UnexpectedError;
                            break;
                        case 3:
                            x = global::RalreRen.ResponseCodes.MissionNotFound;
                            break;
                        case 4:
                            x = global::RalreRen.ResponseCodes.MissionJoinNextDayCooldown;
                            break;
                        case 5:
                            x = global::RalreRen.ResponseCodes.MissionAlreadyJoined;
                            break;
                        case 6:
                            x = global::RalreRen.ResponseCodes.MissionMaxNormalCountJoinedInDay;
                            break;
                        case 7:
                            x = global::RalreRen.ResponseCodes.MissionMaxHardCountJoinedInDay;
                            break;
                        case 8:
                            x = global::RalreRen.ResponseCodes.JoinPriceNotFound;
                            break;
                        case 9:
                            x = global::RalreRen.ResponseCodes.JoinCostResourceNotSuffcient;
                            break;
                        case 10:
                            x = global::RalreRen.ResponseCodes.IsWaitingJoinMissionResponse;
                            break;
                        case 11:
                            x = global::RalreRen.ResponseCodes.JoinLevelNotSuffient;
                            break;
                        case 12:
                            x = global::RalreRen.ResponseCodes.JoinLevelExceed;
                            break;
                        case 13:
                            x = global::RalreRen.ResponseCodes.JoinAreaNotUnlocked;
                            break;
                        case 14:
                            x = global::RalreRen.ResponseCodes.JoinCharacterNotFound;
                            break;
                        case 15:
                            x = global::RalreRen.ResponseCodes.JoinCharacterElementNotSuitable;
                            break;
                        case 16:
                            x = global::RalreRen.ResponseCodes.JoinCharacterTryingToEscape;
                            break;
                        case 17:
                            x = global::RalreRen.ResponseCodes.JoinCharacterInSafeLock;
                            break;
                        case 18:
                            x = global::RalreRen.ResponseCodes.JoinCharacterInSafeLockVaultDetail;
                            break;
                        case 19:
                            x = global::RalreRen.ResponseCodes.JoinCharacterInSafeLockPrisonDetail;
                            break;
                        case 20:
                            x = global::RalreRen.ResponseCodes.JoinCharacterNotCompatible;
                            break;
                        case 21:
                            x = global::RalreRen.ResponseCodes.JoinCharacterPrisonLevelNotSuffcient;
                            break;
                        case 22:
                            x = global::RalreRen.ResponseCodes.JoinCharacterPrisonLevelExceed;
                            break;
                        case 23:
                            x = global::RalreRen.ResponseCodes.JoinCharacterStarNotSuffcient;
                            break;
                        case 24:
                            x = global::RalreRen.ResponseCodes.JoinCharacterStarExceed;
                            break;
                        case 25:
                            x = global::RalreRen.ResponseCodes.JoinCharacterInventoryFull;
                            break;
                        case 26:
                            x = global::RalreRen.ResponseCodes.JoinCharacterHungerLow;
                            break;
                        case 27:
                            x = global::RalreRen.ResponseCodes.JoinCharacterHungerExceed;
                            break;
                        case 28:
                            x = global::RalreRen.ResponseCodes.JoinCharacterIsRearranging;
                            break;
                        case 29:
                            x = global::RalreRen.ResponseCodes.JoinCharacterBadInMission;
                            break;
                        case 30:
                            x = global::RalreRen.ResponseCodes.JoinCharacterNotServant;
                            break;
                        case 31:
                            x = global::RalreRen.ResponseCodes.MissionNotJoined;
                            break;
                        case 32:
                            x = global::RalreRen.ResponseCodes.MissionCharacterNotJoined;
                            break;
                        case 33:
                            x = global::RalreRen.ResponseCodes.MissionAlreadyCanceled;
                            break;
                        case 34:
                            x = global::RalreRen.ResponseCodes.MissionAlreadyStarted;
                            break;
                        case 35:
                            x = global::RalreRen.ResponseCodes.MissionAlreadyFinished;
                            break;
                        case 36:
                            x = global::RalreRen.ResponseCodes.CancelCooldown;
                            break;
                        case 37:
                            x = global::RalreRen.ResponseCodes.StartCooldown;
                            break;
                        case 38:
                            x = global::RalreRen.ResponseCodes.RewardClaimCooldown;
                            break;
                        case 39:
                            x = global::RalreRen.ResponseCodes.GetResultCooldown;
                            break;
                        case 40:
                            x = global::RalreRen.ResponseCodes.NotCanceledMissionCouldNotBeStarted;
                            break;
                        case 41:
                            x = global::RalreRen.ResponseCodes.NotStartedMissionRewardCouldNotBeClaimed;
                            break;
                        case 42:
                            x = global::RalreRen.ResponseCodes.NotFinishedMissionCouldNotBeGetEnded;
                            break;
                        case 43:
                            x = global::RalreRen.ResponseCodes.NotCanceledMissionCouldNotBeEnded;
                            break;
                        case 44:
                            x = global::RalreRen.ResponseCodes.CouldNotParseDateTimeFrom;
                            break;
                        case 45:
                            x = global::RalreRen.ResponseCodes.MissionResultNotArrived;
                            break;
                        case 46:
                            x = global::RalreRen.ResponseCodes.StoryMissionAlreadyCompleted;
                            break;
                        case 47:
                            x = global::RalreRen.ResponseCodes.MissionResultNotFound;
                            break;
                        case 48:
                            x = global::RalreRen.ResponseCodes.MaxContainableCompanyMissionReached;
                            break;
                        case 49:
                            x = global::RalreRen.ResponseCodes.CompleteCountNotSuffcient;
                            break;
                        case 50:
                            x = global::RalreRen.ResponseCodes.CompleteCountExceed;
                            break;
                        case 51:
                            x = global::RalreRen.ResponseCodes.CompleteMissionClassNotSuffcient;
                            break;
                        case 52:
                            x = global::RalreRen.ResponseCodes.CompleteMissionClassExceed;
                            break;
                        case 53:
                            x = global::RalreRen.ResponseCodes.CompleteCoinLimitNotSuffcient;
                            break;
                        case 54:
                            x = global::RalreRen.ResponseCodes.CompleteCoinLimitExceed;
                            break;
                        case 55:
                            x = global::RalreRen.ResponseCodes.CompleteLevelCapNotSuffcient;
                            break;
                        case 56:
                            x = global::RalreRen.ResponseCodes.CompleteLevelCapExceed;
                            break;
                        case 57:
                            x = global::RalreRen.ResponseCodes.CompleteMissionNotUnlocked;
                            break;
                        case 58:
                            x = global::RalreRen.ResponseCodes.CompleteAreaClearLimitationNotSuffcient;
                            break;
                        case 59:
                            x = global::RalreRen.ResponseCodes.CompleteDopingCoinLimitationNotSuffcient;
                            break;
                        case 60:
                            x = global::RalreRen.ResponseCodes.CompleteNotAllowedSupportEffect;
                            break;
                        case 61:
                            x = global::RalreRen.ResponseCodes.CompleteLockedCharacterCannotBeServant;
                            break;
                        case 62:
                            x = global::RalreRen.ResponseCodes.CompleteCharacterNotFoundAroundSpecifiedCharacter;
                            break;
                        case 63:
                            x = global::RalreRen.ResponseCodes.CompleteAssignServantNotSuffcient;
                            break;
                        case 64:
                            x = global::RalreRen.ResponseCodes.CompleteAssignServantExceed;
                            break;
                        case 65:
                            x = global::RalreRen.ResponseCodes.CompleteCharacterIsInSafeLockVault;
                            break;
                        case 66:
                            x = global::RalreRen.ResponseCodes.CompleteCharacterIsInSafeLockPrison;
                            break;
                        case 67:
                            x = global::RalreRen.ResponseCodes.CompleteUndefinedHuntMission;
                            break;
                        case 68:
                            x = global::RalreRen.ResponseCodes.CompleteAllHuntTaskCanceled;
                            break;
                        case 69:
                            x = global::RalreRen.ResponseCodes.CompleteStoryTaskNotUnlocked;
                            break;
                        case 70:
                            x = global::RalreRen.ResponseCodes.CompleteStoryReleaseLevelNotSuffcient;
                            break;
                        case 71:
                            x = global::RalreRen.ResponseCodes.CompleteNotAllowedMission;
                            break;
                        case 72:
                            x = global::RalreRen.ResponseCodes.CompleteBossCounterNotSuffcient;
                            break;
                        case 73:
                            x = global::RalreRen.ResponseCodes.CompleteBossCounterExceed;
                            break;
                        case 74:
                            x = global::RalreRen.ResponseCodes.CompleteStoryLimitationNotSuffcient;
                            break;
                        case 75:
                            x = global::RalreRen.ResponseCodes.CompleteStoryLimitationExceed;
                            break;
                        case 76:
                            x = global::RalreRen.ResponseCodes.CompleteMissionCorruptionFailure;
                            break;
                        case 77:
                            x = global::RalreRen.ResponseCodes.CompleteMissionResultCorruptionFailure;
                            break;
                        case 78:
                            x = global::RalreRen.ResponseCodes.CompleteMissionOpenNotificationCorruptionFailure;
                            break;
                        case 79:
                            x = global::RalreRen.ResponseCodes.CompleteMissionResultOpenNotificationCorruptionFailure;
                            break;
                        case 80:
                            x = global::RalreRen.ResponseCodes.StartResourceNotSuffcient;
                            break;
                        case 81:
                            x = global::RalreRen.ResponseCodes.ResourceUpdateFailure;
                            break;
                        case 82:
                            x = global::RalreRen.ResponseCodes.JoinLimitationManagementFailure;
                            break;
                        case 83:
                            x = global::RalreRen.ResponseCodes.MissionCharacterManagementFailure;
                            break;
                        case 84:
                            x = global::RalreRen.ResponseCodes.InventoryManagementFailure;
                            break;
                        case 85:
                            x = global::RalreRen.ResponseCodes.UnitStatusManagementFailure;
                            break;
                        case 86:
                            x = global::RalreRen.ResponseCodes.UnitStatusManagementOverrideFailure;
                            break;
                        case 87:
                            x = global::RalreRen.ResponseCodes.TotalNiceMeterManagementFailure;
                            break;
                        case 88:
                            x = global::RalreRen.ResponseCodes.AchievementManagementFailure;
                            break;
                        case 89:
                            x = global::RalreRen.ResponseCodes.MissionCancelProcessFailure;
                            break;
                        case 90:
                            x = global::RalreRen.ResponseCodes.MissionResultManagementFailure;
                            break;
                        case 91:
                            x = global::RalreRen.ResponseCodes.MissionLimitationManagementFailure;
                            break;
                        case 92:
                            x = global::RalreRen.ResponseCodes.MissionOpenNotificationManagementFailure;
                            break;
                        case 93:
                            x = global::RalreRen.ResponseCodes.UndefinedExceptionFailure;
                            break;
                        case 94:
                            x = global::RalreRen.ResponseCodes.CouldNotParseJsonFailure;
                            break;
                        case 95:
                            x = global::RalreRen.ResponseCodes.ProcessNotFinishedFailure;
                            break;
                        case 96:
                            x = global::RalreRen.ResponseCodes.MissionLimitationDateTimeNotFound;
                            break;
                        case 97:
                            x = global::RalreRen.ResponseCodes.MissionCharacterListEmpty;
                            break;
                        case 98:
                            x = global::RalreRen.ResponseCodes.MissionStartMin5InHourFailure;
                            break;
                        case 99:
                            x = global::RalreRen.ResponseCodes.MissionCancelFailure;
                            break;
                        case 100:
                            x = global::RalreRen.ResponseCodes.MissionStartFailure;
                            break;
                        case 101:
                            x = global::RalreRen.ResponseCodes.MissionClaimFailure;
                            break;
                        case 102:
                            x = global::RalreRen.ResponseCodes.MissionResultFailure;
                            break;
                        case 103:
                            x = global::RalreRen.ResponseCodes.MissionEndFailure;
                            break;
                        case 104:
                            x = global::RalreRen.ResponseCodes.JoinCharacterCountNotSuffcient;
                            break;
                        case 105:
                            x = global::RalreRen.ResponseCodes.JoinCharacterCountExceed;
                            break;
                        case 106:
                            x = global::RalreRen.ResponseCodes.JoinDuplicatedCharacter;
                            break;
                        case 107:
                            x = global::RalreRen.ResponseCodes.InvalidSignature;
                            break;
                        case 108:
                            x = global::RalreRen.ResponseCodes.InvalidToken;
                            break;
                        case 109:
                            x = global::RalreRen.ResponseCodes.UserNotFound;
                            break;
                        // Code 123 appears out of numeric order, between 109 and 110. Order does
                        // not matter in a switch. The value 123 is what the wire carries for
                        // DuplicatedRequestDetected.
                        case 123:
                            x = global::RalreRen.ResponseCodes.DuplicatedRequestDetected;
                            break;
                        case 110:
                            x = global::RalreRen.ResponseCodes.AuthTokenExpired;
                            break;
                        case 111:
                            x = global::RalreRen.ResponseCodes.AccountRemovedByModerator;
                            break;
                        case 112:
                            x = global::RalreRen.ResponseCodes.MatchBackendServerNotFound;
                            break;
                        case 113:
                            x = global::RalreRen.ResponseCodes.MatchBackendServerAdressInvalid;
                            break;
                        case 114:
                            x = global::RalreRen.ResponseCodes.WorldBackendServerNotFound;
                            break;
                        case 115:
                            x = global::RalreRen.ResponseCodes.WorldBackendServerAdressInvalid;
                            break;
                        case 116:
                            x = global::RalreRen.ResponseCodes.WebBackendServerNotFound;
                            break;
                        case 121:
                            x = global::RalreRen.ResponseCodes.VersionIsOutdated;
                            break;
                        case 122:
                            x = global::RalreRen.ResponseCodes.CouldNotValidateApplicationVersion;
                            break;
                        // Code 268 is grouped with the version and gate codes rather than at the
                        // end. It must keep the value 268, because the wire uses it.
                        case 268:
                            x = global::RalreRen.ResponseCodes.UncontrolledFunctionAccess;
                            break;
                        case 124:
                            x = global::RalreRen.ResponseCodes.GateHubInvalidInputParameters;
                            break;
                        case 125:
                            x = global::RalreRen.ResponseCodes.GateHubUnknownErrorReceived;
                            break;
                        case 126:
                            x = global::RalreRen.ResponseCodes.GateHubPopulateCharactersError;
                            break;
                        case 150:
                            x = global::RalreRen.ResponseCodes.ProtobufSerializerCouldNotSerializeTheMessage;
                            break;
                        case 151:
                            x = global::RalreRen.ResponseCodes.ProtobufSerializerCouldNotDeserializeTheMessage;
                            break;
                        case 152:
                            x = global::RalreRen.ResponseCodes.ProtobufSerializerCouldNotFormatPayload;
                            break;
                        case 153:
                            x = global::RalreRen.ResponseCodes.ProtobufSerializerCouldNotUnformatPayload;
                            break;
                        case 154:
                            x = global::RalreRen.ResponseCodes.HungerServiceNotFound;
                            break;
                        case 155:
                            x = global::RalreRen.ResponseCodes.HungerServiceCouldNotConnect;
                            break;
                        case 156:
                            x = global::RalreRen.ResponseCodes.HungerUnexpectedError;
                            break;
                        case 157:
                            x = global::RalreRen.ResponseCodes.HungerUpdateFailure;
                            break;
                        case 158:
                            x = global::RalreRen.ResponseCodes.MaterialServiceCouldNotConnect;
                            break;
                        case 159:
                            x = global::RalreRen.ResponseCodes.MaterialServiceNotFound;
                            break;
                        case 160:
                            x = global::RalreRen.ResponseCodes.MaterialUnexpectedError;
                            break;
                        case 161:
                            x = global::RalreRen.ResponseCodes.MaterialNotSuffcient;
                            break;
                        case 162:
                            x = global::RalreRen.ResponseCodes.MaterialUpdateFailure;
                            break;
                        case 163:
                            x = global::RalreRen.ResponseCodes.MissionReceiptServiceNotFound;
                            break;
                        case 164:
                            x = global::RalreRen.ResponseCodes.MissionReceiptServiceCouldNotConnect;
                            break;
                        case 165:
                            x = global::RalreRen.ResponseCodes.MissionReceiptUnexpectedError;
                            break;
                        case 166:
                            x = global::RalreRen.ResponseCodes.MissionReceiptCooldown;
                            break;
                        case 167:
                            x = global::RalreRen.ResponseCodes.MissionReceiptNotSuffcient;
                            break;
                        case 168:
                            x = global::RalreRen.ResponseCodes.MissionReceiptUpdateFailure;
                            break;
                        case 169:
                            x = global::RalreRen.ResponseCodes.WalletServiceNotFound;
                            break;
                        case 170:
                            x = global::RalreRen.ResponseCodes.WalletServiceCouldNotConnect;
                            break;
                        case 171:
                            x = global::RalreRen.ResponseCodes.WalletUnexpectedError;
                            break;
                        case 172:
                            x = global::RalreRen.ResponseCodes.WalletNotSuffcient;
                            break;
                        case 173:
                            x = global::RalreRen.ResponseCodes.WalletUpdateFailure;
                            break;
                        case 174:
                            x = global::RalreRen.ResponseCodes.ProfileServiceNotFound;
                            break;
                        case 175:
                            x = global::RalreRen.ResponseCodes.ProfileServiceCouldNotConnect;
                            break;
                        case 176:
                            x = global::RalreRen.ResponseCodes.ProfileUnexpectedError;
                            break;
                        case 177:
                            x = global::RalreRen.ResponseCodes.ProfileNotFound;
                            break;
                        case 178:
                            x = global::RalreRen.ResponseCodes.ProfileUpdateFailure;
                            break;
                        case 179:
                            x = global::RalreRen.ResponseCodes.PrisonServiceNotFound;
                            break;
                        case 180:
                            x = global::RalreRen.ResponseCodes.PrisonServiceCouldNotConnect;
                            break;
                        case 181:
                            x = global::RalreRen.ResponseCodes.PrisonUnexpectedError;
                            break;
                        case 182:
                            x = global::RalreRen.ResponseCodes.PrisonUpdateFailure;
                            break;
                        case 183:
                            x = global::RalreRen.ResponseCodes.CharacterServiceNotFound;
                            break;
                        case 184:
                            x = global::RalreRen.ResponseCodes.CharacterServiceCouldNotConnect;
                            break;
                        case 185:
                            x = global::RalreRen.ResponseCodes.CharacterUnexpectedError;
                            break;
                        case 186:
                            x = global::RalreRen.ResponseCodes.CharacterNotFound;
                            break;
                        case 187:
                            x = global::RalreRen.ResponseCodes.CharacterUpdateFailure;
                            break;
                        case 188:
                            x = global::RalreRen.ResponseCodes.StageServiceNotFound;
                            break;
                        case 189:
                            x = global::RalreRen.ResponseCodes.StageServiceCouldNotConnect;
                            break;
                        case 190:
                            x = global::RalreRen.ResponseCodes.StageUnexpectedError;
                            break;
                        case 191:
                            x = global::RalreRen.ResponseCodes.StageUpdateFailure;
                            break;
                        case 192:
                            x = global::RalreRen.ResponseCodes.StageNotSuffcient;
                            break;
                        case 193:
                            x = global::RalreRen.ResponseCodes.StoryServiceNotFound;
                            break;
                        case 194:
                            x = global::RalreRen.ResponseCodes.StoryServiceCouldNotConnect;
                            break;
                        case 195:
                            x = global::RalreRen.ResponseCodes.StoryUnexpectedError;
                            break;
                        case 196:
                            x = global::RalreRen.ResponseCodes.StoryUpdateFailure;
                            break;
                        case 197:
                            x = global::RalreRen.ResponseCodes.StoryNotSuffcient;
                            break;
                        case 198:
                            x = global::RalreRen.ResponseCodes.AccountServiceNotFound;
                            break;
                        case 199:
                            x = global::RalreRen.ResponseCodes.AccountServiceCouldNotConnect;
                            break;
                        case 200:
                            x = global::RalreRen.ResponseCodes.AccountUnexpectedError;
                            break;
                        case 201:
                            x = global::RalreRen.ResponseCodes.AccountDuplicate;
                            break;
                        case 202:
                            x = global::RalreRen.ResponseCodes.AccountUpdateFailure;
                            break;
                        case 203:
                            x = global::RalreRen.ResponseCodes.ItemServiceNotFound;
                            break;
                        case 204:
                            x = global::RalreRen.ResponseCodes.ItemServiceCouldNotConnect;
                            break;
                        case 205:
                            x = global::RalreRen.ResponseCodes.ItemUnexpectedError;
                            break;
                        case 206:
                            x = global::RalreRen.ResponseCodes.ItemNotFound;
                            break;
                        case 207:
                            x = global::RalreRen.ResponseCodes.NotEnoughGems;
                            break;
                        case 208:
                            x = global::RalreRen.ResponseCodes.NotEnoughGold;
                            break;
                        case 209:
                            x = global::RalreRen.ResponseCodes.NotEnoughMaterial;
                            break;
                        case 210:
                            x = global::RalreRen.ResponseCodes.NotEnoughEnergy;
                            break;
                        case 211:
                            x = global::RalreRen.ResponseCodes.NotEnoughTickets;
                            break;
                        case 212:
                            x = global::RalreRen.ResponseCodes.ItemUpdateFailure;
                            break;
                        case 213:
                            x = global::RalreRen.ResponseCodes.AbyssServiceNotFound;
                            break;
                        case 214:
                            x = global::RalreRen.ResponseCodes.AbyssServiceCouldNotConnect;
                            break;
                        case 215:
                            x = global::RalreRen.ResponseCodes.AbyssUnexpectedError;
                            break;
                        case 216:
                            x = global::RalreRen.ResponseCodes.AbyssUpdateFailure;
                            break;
                        case 217:
                            x = global::RalreRen.ResponseCodes.AbyssNotSuffcient;
                            break;
                        case 218:
                            x = global::RalreRen.ResponseCodes.PlunderServiceNotFound;
                            break;
                        case 219:
                            x = global::RalreRen.ResponseCodes.PlunderServiceCouldNotConnect;
                            break;
                        case 220:
                            x = global::RalreRen.ResponseCodes.PlunderUnexpectedError;
                            break;
                        case 221:
                            x = global::RalreRen.ResponseCodes.PlunderUpdateFailure;
                            break;
                        case 222:
                            x = global::RalreRen.ResponseCodes.PlunderNotSuffcient;
                            break;
                        case 223:
                            x = global::RalreRen.ResponseCodes.ShopServiceNotFound;
                            break;
                        case 224:
                            x = global::RalreRen.ResponseCodes.ShopServiceCouldNotConnect;
                            break;
                        case 225:
                            x = global::RalreRen.ResponseCodes.ShopUnexpectedError;
                            break;
                        case 226:
                            x = global::RalreRen.ResponseCodes.ShopUpdateFailure;
                            break;
                        case 227:
                            x = global::RalreRen.ResponseCodes.ShopNotSuffcient;
                            break;
                        case 228:
                            x = global::RalreRen.ResponseCodes.GateServiceNotFound;
                            break;
                        case 229:
                            x = global::RalreRen.ResponseCodes.GateServiceCouldNotConnect;
                            break;
                        case 230:
                            x = global::RalreRen.ResponseCodes.GateUnexpectedError;
                            break;
                        case 231:
                            x = global::RalreRen.ResponseCodes.GateKeyUpdateFailure;
                            break;
                        case 232:
                            x = global::RalreRen.ResponseCodes.GateKeyNotSuffcient;
                            break;
                        case 233:
                            x = global::RalreRen.ResponseCodes.ReserveServiceNotFound;
                            break;
                        case 234:
                            x = global::RalreRen.ResponseCodes.ReserveServiceCouldNotConnect;
                            break;
                        case 235:
                            x = global::RalreRen.ResponseCodes.ReserveUnexpectedError;
                            break;
                        case 236:
                            x = global::RalreRen.ResponseCodes.ReserveAllClaimedError;
                            break;
                        case 237:
                            x = global::RalreRen.ResponseCodes.ReserveUpdateFailure;
                            break;
                        case 238:
                            x = global::RalreRen.ResponseCodes.ReserveNotSuffcient;
                            break;
                        case 239:
                            x = global::RalreRen.ResponseCodes.SupportEffectServiceNotFound;
                            break;
                        case 240:
                            x = global::RalreRen.ResponseCodes.SupportEffectServiceCouldNotConnect;
                            break;
                        case 241:
                            x = global::RalreRen.ResponseCodes.SupportEffectUnexpectedError;
                            break;
                        case 242:
                            x = global::RalreRen.ResponseCodes.SupportEffectUpdateFailure;
                            break;
                        case 243:
                            x = global::RalreRen.ResponseCodes.SupportEffectNotSuffcient;
                            break;
                        case 244:
                            x = global::RalreRen.ResponseCodes.BattleServiceNotFound;
                            break;
                        case 245:
                            x = global::RalreRen.ResponseCodes.BattleServiceCouldNotConnect;
                            break;
                        case 246:
                            x = global::RalreRen.ResponseCodes.BattleUnexpectedError;
                            break;
                        case 247:
                            x = global::RalreRen.ResponseCodes.BattleUpdateFailure;
                            break;
                        case 248:
                            x = global::RalreRen.ResponseCodes.BattleNotSuffcient;
                            break;
                        case 249:
                            x = global::RalreRen.ResponseCodes.NiceMeterServiceNotFound;
                            break;
                        case 250:
                            x = global::RalreRen.ResponseCodes.NiceMeterServiceCouldNotConnect;
                            break;
                        case 251:
                            x = global::RalreRen.ResponseCodes.TotalNiceMeterUpdateFailure;
                            break;
                        case 252:
                            x = global::RalreRen.ResponseCodes.NiceMeterUpdateFailure;
                            break;
                        case 253:
                            x = global::RalreRen.ResponseCodes.AchievementNotFound;
                            break;
                        case 254:
                            x = global::RalreRen.ResponseCodes.AchievementEventNotFound;
                            break;
                        case 255:
                            x = global::RalreRen.ResponseCodes.AchievementServiceNotFound;
                            break;
                        case 256:
                            x = global::RalreRen.ResponseCodes.AchievementServiceCouldNotConnect;
                            break;
                        case 257:
                            x = global::RalreRen.ResponseCodes.AchievementUpdateFailure;
                            break;
                        case 258:
                            x = global::RalreRen.ResponseCodes.AchievementUnexpectedError;
                            break;
                        case 259:
                            x = global::RalreRen.ResponseCodes.DebugUpdateFailure;
                            break;
                        case 260:
                            x = global::RalreRen.ResponseCodes.ExternalServiceCouldNotConnect;
                            break;
                        case 261:
                            x = global::RalreRen.ResponseCodes.RaidBuffServiceCouldNotConnect;
                            break;
                        case 262:
                            x = global::RalreRen.ResponseCodes.MailServiceNotFound;
                            break;
                        case 263:
                            x = global::RalreRen.ResponseCodes.MailServiceCouldNotConnect;
                            break;
                        case 264:
                            x = global::RalreRen.ResponseCodes.MailUnexpectedError;
                            break;
                        case 265:
                            x = global::RalreRen.ResponseCodes.MailUpdateFailure;
                            break;
                        case 266:
                            x = global::RalreRen.ResponseCodes.MailNotSuffcient;
                            break;
                        case 267:
                            x = global::RalreRen.ResponseCodes.UnexpectedExceptionFailure;
                            break;
                        default:
                            // Any code missing from the table fails here rather than being stored
                            // as a raw number. So when the server adds a new code, a case must be
                            // added or every reply that carries it will fail to read.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmp);
                            break;
                    }
                    // Only field 2 sets response. If field 2 is missing, response keeps whatever
                    // it held before: the default of a new object, or the prior value of an object
                    // passed in.
                    value.response = x;
                    break;
                default:
                    // Field numbers this reader does not know are kept as extension data on the
                    // object instead of being dropped. This lets them survive a read followed by a
                    // write.
                    if (value == null) { value = new global::RalreRen.CancelJoinMissionResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty stream still yields an instance. In that case response is left at its default.
        if (value == null) { value = new global::RalreRen.CancelJoinMissionResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes CanJoinMissionRequest as field 1 for missionId and field 2 for characterId. Both are
    /// written as int64 varints, and both are always written, even when zero.
    /// </summary>
    private static void Write(global::RalreRen.CanJoinMissionRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would have fields this writer does not know,
        // so it throws instead of writing a partial message.
        if (value.GetType() != typeof(global::RalreRen.CanJoinMissionRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CanJoinMissionRequest), value.GetType());
        long tmp = value.missionId;
        // A negative id written as int64 takes a full 10 bytes on the wire. For example, -1
        // becomes ten bytes, while 5 becomes one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        long tmp2 = value.characterId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
        // Unknown fields kept from an earlier read are written back out after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the request written above. Field numbers and types must match Write: 1 and 2, both
    /// int64.
    /// </summary>
    private static global::RalreRen.CanJoinMissionRequest Read(global::RalreRen.CanJoinMissionRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Each field arrival creates the instance if it is still null. The first field
                // read decides that the object exists.
                case 1:
                    if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    long x = source.ReadInt64();
                    value.missionId = x;
                    break;
                case 2:
                    if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    long x2 = source.ReadInt64();
                    value.characterId = x2;
                    break;
                // Unknown fields are kept so that a round trip keeps data added by newer senders.
                default:
                    if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // If the stream has no fields, the result is a new request with missionId and characterId
        // both 0.
        if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
