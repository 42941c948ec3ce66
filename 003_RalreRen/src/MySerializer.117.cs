public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one GetMissionDetailsResponse message from the reader's current position. The instance
  /// may be null; it is created only when the first field arrives, or after the loop if no field
  /// arrives at all. The method therefore never returns null. When an existing instance is passed
  /// in, fields found in the stream overwrite or add to its current values instead of replacing the
  /// object.
  /// </summary>
  private static global::RalreRen.GetMissionDetailsResponse Read(global::RalreRen.GetMissionDetailsResponse instance, ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop and defaulting to the member for wire value 0. If field 1 appears
    // more than once, each later value overwrites the earlier one, so the last one in the stream
    // wins.
    global::RalreRen.ResponseCodes visited = global::RalreRen.ResponseCodes.NoConnection;
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the stream, or at the end of the sub-message the
    // caller opened, and that ends the loop. Any positive value is a field number, whatever its
    // wire type.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        // Field 1 is the response code. It is sent as a varint and mapped member by member, not
        // cast directly to the enum.
        case 1:
          // Every case repeats this lazy creation, so the object exists before any member is
          // written, whichever field comes first.
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            // Registers the new object with the reader as soon as it exists, before any of its
            // fields are filled in.
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // Each known wire value is listed explicitly. The values are not a continuous range and
          // are not all in numeric order. For example, 123 sits between 109 and 110, and 268 sits
          // between 122 and 124. Numbers with no case, such as 117 to 120 and 127 to 149, reach
          // the default branch.
          int enumValue = source.ReadInt32();
          switch (enumValue)
          {
            case 0:
              visited = global::RalreRen.ResponseCodes.NoConnection;
              break;
            case 1:
              visited = global::RalreRen.ResponseCodes.WrongServer;
              break;
            case 2:
              visited = global::RalreRen.ResponseCodes.WrongParameters;
              break;
            case 3:
              visited = global::RalreRen.ResponseCodes.DatabaseError;
              break;
            case 4:
              visited = global::RalreRen.ResponseCodes.NoError;
              break;
            case 5:
              visited = global::RalreRen.ResponseCodes.NoMissions;
              break;
            case 6:
              visited = global::RalreRen.ResponseCodes.WrongCallType;
              break;
            case 7:
              visited = global::RalreRen.ResponseCodes.InvalidUserName;
              break;
            case 8:
              visited = global::RalreRen.ResponseCodes.MissionAlreadyCompleted;
              break;
            case 9:
              visited = global::RalreRen.ResponseCodes.MissionIsInactive;
              break;
            case 10:
              visited = global::RalreRen.ResponseCodes.MissionIsFull;
              break;
            case 11:
              visited = global::RalreRen.ResponseCodes.AlreadyMissionMember;
              break;
            case 12:
              visited = global::RalreRen.ResponseCodes.Banned;
              break;
            case 13:
              visited = global::RalreRen.ResponseCodes.MissionNotActive;
              break;
            case 14:
              visited = global::RalreRen.ResponseCodes.NotMissionMember;
              break;
            case 15:
              visited = global::RalreRen.ResponseCodes.NotEnoughHitPoints;
              break;
            case 16:
              visited = global::RalreRen.ResponseCodes.ElementAlreadyCompleted;
              break;
            case 17:
              visited = global::RalreRen.ResponseCodes.MissionElementLocked;
              break;
            case 18:
              visited = global::RalreRen.ResponseCodes.MissionFull;
              break;
            case 19:
              visited = global::RalreRen.ResponseCodes.OwArmyResourceIsDead;
              break;
            case 20:
              visited = global::RalreRen.ResponseCodes.SingleStepInUse;
              break;
            case 21:
              visited = global::RalreRen.ResponseCodes.WrongFactionId;
              break;
            case 22:
              visited = global::RalreRen.ResponseCodes.WrongMissionType;
              break;
            case 23:
              visited = global::RalreRen.ResponseCodes.MissionNotListed;
              break;
            case 24:
              visited = global::RalreRen.ResponseCodes.CapturepointNotCapturable;
              break;
            case 25:
              visited = global::RalreRen.ResponseCodes.SessionNotInUse;
              break;
            case 26:
              visited = global::RalreRen.ResponseCodes.SessionIdNotMatching;
              break;
            case 27:
              visited = global::RalreRen.ResponseCodes.ElementIsNotCapturepoint;
              break;
            case 28:
              visited = global::RalreRen.ResponseCodes.NoMission;
              break;
            case 29:
              visited = global::RalreRen.ResponseCodes.WrongElement;
              break;
            case 30:
              visited = global::RalreRen.ResponseCodes.AlreadyAssaultTeamMember;
              break;
            case 31:
              visited = global::RalreRen.ResponseCodes.NoAssaultTeamMission;
              break;
            case 32:
              visited = global::RalreRen.ResponseCodes.NotUsingTeamChat;
              break;
            case 33:
              visited = global::RalreRen.ResponseCodes.NotCapturable;
              break;
            case 34:
              visited = global::RalreRen.ResponseCodes.AssaultTeamMemberNotFound;
              break;
            case 35:
              visited = global::RalreRen.ResponseCodes.MemberNotDowned;
              break;
            case 36:
              visited = global::RalreRen.ResponseCodes.ReviveMemberActionAlreadyCompleted;
              break;
            case 37:
              visited = global::RalreRen.ResponseCodes.ReviveMemberActionAlreadyExpired;
              break;
            case 38:
              visited = global::RalreRen.ResponseCodes.MemberIsSelf;
              break;
            case 39:
              visited = global::RalreRen.ResponseCodes.MissionMoraleTooLow;
              break;
            case 40:
              visited = global::RalreRen.ResponseCodes.CapturepointFundsNotEnough;
              break;
            case 41:
              visited = global::RalreRen.ResponseCodes.NoFundsForPowerStyleChange;
              break;
            case 42:
              visited = global::RalreRen.ResponseCodes.GpsEnableActionAlreadyCompleted;
              break;
            case 43:
              visited = global::RalreRen.ResponseCodes.GpsEnableActionAlreadyExpired;
              break;
            case 44:
              visited = global::RalreRen.ResponseCodes.OwItemAlreadyGiven;
              break;
            case 45:
              visited = global::RalreRen.ResponseCodes.SettingsSaved;
              break;
            case 46:
              visited = global::RalreRen.ResponseCodes.SettingsSaveFailed;
              break;
            case 47:
              visited = global::RalreRen.ResponseCodes.WrongFleetFormation;
              break;
            case 48:
              visited = global::RalreRen.ResponseCodes.WrongRegionId;
              break;
            case 49:
              visited = global::RalreRen.ResponseCodes.NotInTestingMission;
              break;
            case 50:
              visited = global::RalreRen.ResponseCodes.MissionNotTestingType;
              break;
            case 51:
              visited = global::RalreRen.ResponseCodes.TestingMissionExpired;
              break;
            case 52:
              visited = global::RalreRen.ResponseCodes.TestingMissionFull;
              break;
            case 53:
              visited = global::RalreRen.ResponseCodes.InvalidCapturepointLocalId;
              break;
            case 54:
              visited = global::RalreRen.ResponseCodes.Freelancer;
              break;
            case 55:
              visited = global::RalreRen.ResponseCodes.WrongMissionId;
              break;
            case 56:
              visited = global::RalreRen.ResponseCodes.DelayedVoteNotStarted;
              break;
            case 57:
              visited = global::RalreRen.ResponseCodes.WrongVoteType;
              break;
            case 58:
              visited = global::RalreRen.ResponseCodes.WrongPilotSettings;
              break;
            case 59:
              visited = global::RalreRen.ResponseCodes.OWAAbandoned;
              break;
            case 60:
              visited = global::RalreRen.ResponseCodes.OWANotStarted;
              break;
            case 61:
              visited = global::RalreRen.ResponseCodes.OWASuccess;
              break;
            case 62:
              visited = global::RalreRen.ResponseCodes.OWATimeout;
              break;
            case 63:
              visited = global::RalreRen.ResponseCodes.MISSIONWAITJOINTAKEN;
              break;
            case 64:
              visited = global::RalreRen.ResponseCodes.OWAInProgress;
              break;
            case 65:
              visited = global::RalreRen.ResponseCodes.OWGiveUp;
              break;
            case 66:
              visited = global::RalreRen.ResponseCodes.NoElementsLoaded;
              break;
            case 67:
              visited = global::RalreRen.ResponseCodes.WrongOwValue;
              break;
            case 68:
              visited = global::RalreRen.ResponseCodes.NoElementsToClear;
              break;
            case 69:
              visited = global::RalreRen.ResponseCodes.AlreadyHasElement;
              break;
            case 70:
              visited = global::RalreRen.ResponseCodes.WrongElementType;
              break;
            case 71:
              visited = global::RalreRen.ResponseCodes.WrongPerk;
              break;
            case 72:
              visited = global::RalreRen.ResponseCodes.WrongNpuVersion;
              break;
            case 73:
              visited = global::RalreRen.ResponseCodes.NpuReady;
              break;
            case 74:
              visited = global::RalreRen.ResponseCodes.NpuCountdownStarted;
              break;
            case 75:
              visited = global::RalreRen.ResponseCodes.NpuLaunchStarted;
              break;
            case 76:
              visited = global::RalreRen.ResponseCodes.NpuArriveTimeout;
              break;
            case 77:
              visited = global::RalreRen.ResponseCodes.NpuEngageLimit;
              break;
            case 78:
              visited = global::RalreRen.ResponseCodes.UserNotOWArmyContributor;
              break;
            case 79:
              visited = global::RalreRen.ResponseCodes.NpuBusy;
              break;
            case 80:
              visited = global::RalreRen.ResponseCodes.NpuCapsuleNotReady;
              break;
            case 81:
              visited = global::RalreRen.ResponseCodes.NpuActivationSuccess;
              break;
            case 82:
              visited = global::RalreRen.ResponseCodes.OwBaseBuildPointsImbalance;
              break;
            case 83:
              visited = global::RalreRen.ResponseCodes.OwBaseBuildInvalidPhase;
              break;
            case 84:
              visited = global::RalreRen.ResponseCodes.UserPresenceIdNotUnique;
              break;
            case 85:
              visited = global::RalreRen.ResponseCodes.MissionMonAssaultTeamNotAssigned;
              break;
            case 86:
              visited = global::RalreRen.ResponseCodes.MissionWaitQueueOverbooked;
              break;
            case 87:
              visited = global::RalreRen.ResponseCodes.MissionWaitQueuePositionNotFound;
              break;
            case 88:
              visited = global::RalreRen.ResponseCodes.MissionStartForcedByTimeout;
              break;
            case 89:
              visited = global::RalreRen.ResponseCodes.MissionWaitQueueForceStart;
              break;
            case 90:
              visited = global::RalreRen.ResponseCodes.MissionWaitQueueTimeoutForceStart;
              break;
            case 91:
              visited = global::RalreRen.ResponseCodes.MissionWaitQueueMaxLimiExceeded;
              break;
            case 92:
              visited = global::RalreRen.ResponseCodes.MissionWaitQueueCanceled;
              break;
            case 93:
              visited = global::RalreRen.ResponseCodes.UnsetMissionState;
              break;
            case 94:
              visited = global::RalreRen.ResponseCodes.MissionMonNoteTooShort;
              break;
            case 95:
              visited = global::RalreRen.ResponseCodes.MissionMonNoteTooLong;
              break;
            case 96:
              visited = global::RalreRen.ResponseCodes.MissionMonNoteInvalidNo;
              break;
            case 97:
              visited = global::RalreRen.ResponseCodes.MissionMonTargetInvalidNo;
              break;
            case 98:
              visited = global::RalreRen.ResponseCodes.MissionMonTargetNotFound;
              break;
            case 99:
              visited = global::RalreRen.ResponseCodes.MissionRankMismatch;
              break;
            case 100:
              visited = global::RalreRen.ResponseCodes.MemberIsMonitor;
              break;
            case 101:
              visited = global::RalreRen.ResponseCodes.MissionJoinSquadError;
              break;
            case 102:
              visited = global::RalreRen.ResponseCodes.MissionMonEventInvalidNo;
              break;
            case 103:
              visited = global::RalreRen.ResponseCodes.MissionMonEventTargetInvalidNo;
              break;
            case 104:
              visited = global::RalreRen.ResponseCodes.ExplosionOutOfRange;
              break;
            case 105:
              visited = global::RalreRen.ResponseCodes.GatlingCometOutOfRange;
              break;
            case 106:
              visited = global::RalreRen.ResponseCodes.UserNotFriendlyCommander;
              break;
            case 107:
              visited = global::RalreRen.ResponseCodes.UserNotHostileCommander;
              break;
            case 108:
              visited = global::RalreRen.ResponseCodes.AbilityAlreadyUsed;
              break;
            case 109:
              visited = global::RalreRen.ResponseCodes.MissionMonFastTankNotActivated;
              break;
            // Wire value 123 is listed out of numeric order. Placement in a switch has no effect
            // on matching, so moving it does not change behaviour.
            case 123:
              visited = global::RalreRen.ResponseCodes.FleetHasNoSpace;
              break;
            case 110:
              visited = global::RalreRen.ResponseCodes.PartyNotFound;
              break;
            case 111:
              visited = global::RalreRen.ResponseCodes.PartyNotMine;
              break;
            case 112:
              visited = global::RalreRen.ResponseCodes.PartyNotOpenForRequests;
              break;
            case 113:
              visited = global::RalreRen.ResponseCodes.PartyNoFreeSlots;
              break;
            case 114:
              visited = global::RalreRen.ResponseCodes.OperationFailed;
              break;
            case 115:
              visited = global::RalreRen.ResponseCodes.PlayerResponseMissing;
              break;
            case 116:
              visited = global::RalreRen.ResponseCodes.MissionInvitationInvalid;
              break;
            case 121:
              visited = global::RalreRen.ResponseCodes.ItemFactionMismatch;
              break;
            case 122:
              visited = global::RalreRen.ResponseCodes.FactionCooldownNotExpired;
              break;
            // Wire value 268 is listed here out of numeric order. It is the highest value mapped,
            // above the 267 at the end of the list.
            case 268:
              visited = global::RalreRen.ResponseCodes.SquadHasOnlyOneFreeSlot;
              break;
            case 124:
              visited = global::RalreRen.ResponseCodes.StrikeTeamMisstered;
              break;
            case 125:
              visited = global::RalreRen.ResponseCodes.PartyHasMoreMissions;
              break;
            case 126:
              visited = global::RalreRen.ResponseCodes.MissionMonXpBoostAlreadyActive;
              break;
            case 150:
              visited = global::RalreRen.ResponseCodes.PromoCodeNotFound;
              break;
            case 151:
              visited = global::RalreRen.ResponseCodes.PromoCodeBlacklisted;
              break;
            case 152:
              visited = global::RalreRen.ResponseCodes.PromoCodeAlreadyUsed;
              break;
            case 153:
              visited = global::RalreRen.ResponseCodes.SecondaryPromoCodeAlreadyUsed;
              break;
            case 154:
              visited = global::RalreRen.ResponseCodes.SecondaryPromoCodeAlreadyRedeemed;
              break;
            case 155:
              visited = global::RalreRen.ResponseCodes.UserBanned;
              break;
            case 156:
              visited = global::RalreRen.ResponseCodes.TargetBanned;
              break;
            case 157:
              visited = global::RalreRen.ResponseCodes.GiftTransactionNotFound;
              break;
            case 158:
              visited = global::RalreRen.ResponseCodes.GiftTransactionNotYours;
              break;
            case 159:
              visited = global::RalreRen.ResponseCodes.GiftTransactionRedeemed;
              break;
            case 160:
              visited = global::RalreRen.ResponseCodes.GiftTransactionExpired;
              break;
            case 161:
              visited = global::RalreRen.ResponseCodes.OlderVersionDataAvailable;
              break;
            case 162:
              visited = global::RalreRen.ResponseCodes.OlderVersionDataNotFound;
              break;
            case 163:
              visited = global::RalreRen.ResponseCodes.AlreadyAskedTraderOffers;
              break;
            case 164:
              visited = global::RalreRen.ResponseCodes.OwbResourceNotFound;
              break;
            case 165:
              visited = global::RalreRen.ResponseCodes.OwbResourceNotAssignedAtPlayer;
              break;
            case 166:
              visited = global::RalreRen.ResponseCodes.OwbResourceNotAssignedToMission;
              break;
            case 167:
              visited = global::RalreRen.ResponseCodes.OwbDeploymentPhaseFailed;
              break;
            case 168:
              visited = global::RalreRen.ResponseCodes.NotInDeploymentPhase;
              break;
            case 169:
              visited = global::RalreRen.ResponseCodes.InvalidReenforcementPosition;
              break;
            case 170:
              visited = global::RalreRen.ResponseCodes.OwBaseBuildCantStart;
              break;
            case 171:
              visited = global::RalreRen.ResponseCodes.ReenforcementNotReady;
              break;
            case 172:
              visited = global::RalreRen.ResponseCodes.ReenforcingUnitAlive;
              break;
            case 173:
              visited = global::RalreRen.ResponseCodes.BattlepassRewardAlreadyClaimed;
              break;
            case 174:
              visited = global::RalreRen.ResponseCodes.BattlepassClaimRewardPointsMissing;
              break;
            case 175:
              visited = global::RalreRen.ResponseCodes.BattlepassClaimRewardRankTooLow;
              break;
            case 176:
              visited = global::RalreRen.ResponseCodes.BattlepassClaimRewardIdInvalid;
              break;
            case 177:
              visited = global::RalreRen.ResponseCodes.PlayerAlreadyOnAssaultTeam;
              break;
            case 178:
              visited = global::RalreRen.ResponseCodes.UserusingDifferentCrewMission;
              break;
            case 179:
              visited = global::RalreRen.ResponseCodes.OwaTotalAttackPhaseTimeReached;
              break;
            case 180:
              visited = global::RalreRen.ResponseCodes.OwAttackPointReceivedInvalidPhaseError;
              break;
            case 181:
              visited = global::RalreRen.ResponseCodes.MissionCommanderCommunicationFailed;
              break;
            case 182:
              visited = global::RalreRen.ResponseCodes.MaxAttackPhaseCountReached;
              break;
            case 183:
              visited = global::RalreRen.ResponseCodes.EntrybonusClaimNotFound;
              break;
            case 184:
              visited = global::RalreRen.ResponseCodes.EntrybonusCoolDownNotPassed;
              break;
            case 185:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCouponCodeNotFound;
              break;
            case 186:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCouponCodeAlreadyRegistered;
              break;
            case 187:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCouponCodeUnknownError;
              break;
            case 188:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCouponCodeInvalid;
              break;
            case 189:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCouponCodeUninitialized;
              break;
            case 190:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCouponServiceIdUninitialized;
              break;
            case 191:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontItemNotFound;
              break;
            case 192:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontInvalidQuantity;
              break;
            case 193:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontEmptyCheckoutList;
              break;
            case 194:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontNoStore;
              break;
            case 195:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontUnknownError;
              break;
            case 196:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontServerCreationFailed;
              break;
            case 197:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontPurchaseOrderFailed;
              break;
            case 198:
              visited = global::RalreRen.ResponseCodes.SalesappStorefrontCheckoutTimeOut;
              break;
            case 199:
              visited = global::RalreRen.ResponseCodes.NoValidTemplateInRequest;
              break;
            case 200:
              visited = global::RalreRen.ResponseCodes.UserProfileNotFound;
              break;
            case 201:
              visited = global::RalreRen.ResponseCodes.CampaignEntryNotFound;
              break;
            case 202:
              visited = global::RalreRen.ResponseCodes.CampaignEntryAlreadyRegistered;
              break;
            case 203:
              visited = global::RalreRen.ResponseCodes.CampaignNotFound;
              break;
            case 204:
              visited = global::RalreRen.ResponseCodes.CampaignTimedOut;
              break;
            case 205:
              visited = global::RalreRen.ResponseCodes.TournamentNotLive;
              break;
            case 206:
              visited = global::RalreRen.ResponseCodes.TournamentNotFound;
              break;
            case 207:
              visited = global::RalreRen.ResponseCodes.TournamentCategoryNotFound;
              break;
            case 208:
              visited = global::RalreRen.ResponseCodes.TournamentBracketNotFound;
              break;
            case 209:
              visited = global::RalreRen.ResponseCodes.TournamentBracketIsEmpty;
              break;
            case 210:
              visited = global::RalreRen.ResponseCodes.TournamentBracketIsFull;
              break;
            case 211:
              visited = global::RalreRen.ResponseCodes.TournamentUserNotFound;
              break;
            case 212:
              visited = global::RalreRen.ResponseCodes.TournamentUserNotInBracket;
              break;
            case 213:
              visited = global::RalreRen.ResponseCodes.TournamentUserAlreadyRegisteredInSameBracket;
              break;
            case 214:
              visited = global::RalreRen.ResponseCodes.TournamentInvalidRequest;
              break;
            case 215:
              visited = global::RalreRen.ResponseCodes.TournamentInvalidResult;
              break;
            case 216:
              visited = global::RalreRen.ResponseCodes.TournamentRegistrationNotOpen;
              break;
            case 217:
              visited = global::RalreRen.ResponseCodes.TournamentUserAlreadyRegistered;
              break;
            case 218:
              visited = global::RalreRen.ResponseCodes.LiveOpsMissionAlreadyActive;
              break;
            case 219:
              visited = global::RalreRen.ResponseCodes.LiveOpsUserAlreadyJoined;
              break;
            case 220:
              visited = global::RalreRen.ResponseCodes.LiveOpsUserNotJoined;
              break;
            case 221:
              visited = global::RalreRen.ResponseCodes.LiveOpsRequirementNotMet;
              break;
            case 222:
              visited = global::RalreRen.ResponseCodes.LiveOpsRedeemed;
              break;
            case 223:
              visited = global::RalreRen.ResponseCodes.TournamentTeamNotFound;
              break;
            case 224:
              visited = global::RalreRen.ResponseCodes.TournamentTeamNotInTournament;
              break;
            case 225:
              visited = global::RalreRen.ResponseCodes.TournamentTeamAlreadyRegisteredInSameBracket;
              break;
            case 226:
              visited = global::RalreRen.ResponseCodes.TournamentTeamAlreadyRegistered;
              break;
            case 227:
              visited = global::RalreRen.ResponseCodes.EventAlreadyScheduled;
              break;
            case 228:
              visited = global::RalreRen.ResponseCodes.CalibrationAlreadyScheduled;
              break;
            case 229:
              visited = global::RalreRen.ResponseCodes.LiveopsAlreadyRewarded;
              break;
            case 230:
              visited = global::RalreRen.ResponseCodes.TournamentMatchAlreadyFinished;
              break;
            case 231:
              visited = global::RalreRen.ResponseCodes.SuccessPartyRequestSend;
              break;
            case 232:
              visited = global::RalreRen.ResponseCodes.Redeemable;
              break;
            case 233:
              visited = global::RalreRen.ResponseCodes.UserAlreadyRedeemedReward;
              break;
            case 234:
              visited = global::RalreRen.ResponseCodes.MilestoneNotFound;
              break;
            case 235:
              visited = global::RalreRen.ResponseCodes.MilestoneAlreadyActive;
              break;
            case 236:
              visited = global::RalreRen.ResponseCodes.MilestoneNotActive;
              break;
            case 237:
              visited = global::RalreRen.ResponseCodes.MilestoneExpired;
              break;
            case 238:
              visited = global::RalreRen.ResponseCodes.PromotionCodeNotFound;
              break;
            case 239:
              visited = global::RalreRen.ResponseCodes.PromotionCodeExpired;
              break;
            case 240:
              visited = global::RalreRen.ResponseCodes.PromotionCodeAlreadyRedeemed;
              break;
            case 241:
              visited = global::RalreRen.ResponseCodes.PromotionCodeRedeemed;
              break;
            case 242:
              visited = global::RalreRen.ResponseCodes.OwaErrorWrongState;
              break;
            case 243:
              visited = global::RalreRen.ResponseCodes.OwaErrorWrongFormat;
              break;
            case 244:
              visited = global::RalreRen.ResponseCodes.OwaErrorWrongSender;
              break;
            case 245:
              visited = global::RalreRen.ResponseCodes.OwaErrorMissingParameters;
              break;
            case 246:
              visited = global::RalreRen.ResponseCodes.OwaErrorParsing;
              break;
            case 247:
              visited = global::RalreRen.ResponseCodes.OwaErrorTimeout;
              break;
            case 248:
              visited = global::RalreRen.ResponseCodes.EliteRecalibrated;
              break;
            case 249:
              visited = global::RalreRen.ResponseCodes.EliteCalibrated;
              break;
            case 250:
              visited = global::RalreRen.ResponseCodes.EliteCalibrationFailed;
              break;
            case 251:
              visited = global::RalreRen.ResponseCodes.UserDoesNotHaveResource;
              break;
            case 252:
              visited = global::RalreRen.ResponseCodes.EliteUnknown;
              break;
            case 253:
              visited = global::RalreRen.ResponseCodes.EliteAlreadyRecalibrated;
              break;
            case 254:
              visited = global::RalreRen.ResponseCodes.EliteAlreadyCalibrated;
              break;
            case 255:
              visited = global::RalreRen.ResponseCodes.EliteCalibrationCompleted;
              break;
            case 256:
              visited = global::RalreRen.ResponseCodes.EliteCalibrationCompleted2;
              break;
            case 257:
              visited = global::RalreRen.ResponseCodes.NoMoreEliteFreeAttempts;
              break;
            case 258:
              visited = global::RalreRen.ResponseCodes.KeepEliteCalibrationCostNotEnough;
              break;
            case 259:
              visited = global::RalreRen.ResponseCodes.EliteNotXpAvailable;
              break;
            case 260:
              visited = global::RalreRen.ResponseCodes.EliteAlreadyXpCollected;
              break;
            case 261:
              visited = global::RalreRen.ResponseCodes.PlayerCantJoinMissionInDynamicEvent;
              break;
            case 262:
              visited = global::RalreRen.ResponseCodes.CapturePointElementNotInvolvedWithWinOfMission;
              break;
            case 263:
              visited = global::RalreRen.ResponseCodes.CapturePointElementRestrictedBySpecialMissionChest;
              break;
            case 264:
              visited = global::RalreRen.ResponseCodes.BattlepassNotInGracePeriod;
              break;
            case 265:
              visited = global::RalreRen.ResponseCodes.BattlepassGracePeriodExpired;
              break;
            case 266:
              visited = global::RalreRen.ResponseCodes.BattlepassGracePeriodAlreadyExtended;
              break;
            case 267:
              visited = global::RalreRen.ResponseCodes.UserMissionNotFound;
              break;
            // An unmapped number goes to ThrowEnumException, which throws. As a result, the
            // response is never set from an unknown value, and the rest of the message is not
            // read.
            default:
              source.ThrowEnumException(typeof (global::RalreRen.ResponseCodes), enumValue);
              break;
          }
          // Written on every occurrence of field 1. An instance passed in keeps its earlier
          // response only if field 1 is absent.
          instance.response = visited;
          break;
        // Field 2 is the mission info, stored as a length-prefixed sub-message.
        case 2:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // returned token must be handed to EndSubItem for the same sub-message, which ends the
          // limit and moves the reader past the sub-message.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // The current info is passed in, not null. A second field 2 in the stream is therefore
          // merged into the existing object rather than starting a new one.
          var __value = Read(instance.info, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // A null result leaves the current info as it was.
          if (__value != null)
            instance.info = __value;
          break;
        // Field 3 is the repeated faction list. Each element is its own length-prefixed
        // sub-message under the same field number.
        case 3:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // The list already on the instance is reused when present, so elements read here are
          // added after any it holds. Nothing is cleared first.
          global::System.Collections.Generic.List<global::RalreRen.MissionDetailsFaction> __xblock1 = instance.factions ?? new global::System.Collections.Generic.List<global::RalreRen.MissionDetailsFaction>();
          // The current field number is captured so the loop below keeps reading only while the
          // next header carries that same number.
          int tryReadFieldHeader1 = source.FieldNumber;
          // A do-while loop, because the header for the first element has already been consumed by
          // the outer loop.
          do {
            var __value1 = __xblock1;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each element starts from null, so every faction is a fresh object rather than a
            // merge into an earlier one.
            var __value2 = Read((global::RalreRen.MissionDetailsFaction) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            __value1.Add(__value2);
          }
          while (source.TryReadFieldHeader(tryReadFieldHeader1));
          break;
        // Field 4 is the repeated assault-team list. It is read the same way as field 3: the
        // existing list is reused and each element is a fresh sub-message.
        case 4:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // Elements are added after whatever the existing list already holds.
          global::System.Collections.Generic.List<global::RalreRen.MissionDetailsAssaultTeam> __xblock2 = instance.assaultTeams ?? new global::System.Collections.Generic.List<global::RalreRen.MissionDetailsAssaultTeam>();
          int tryReadFieldHeader2 = source.FieldNumber;
          do {
            var __value1 = __xblock2;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            var __value2 = Read((global::RalreRen.MissionDetailsAssaultTeam) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            __value1.Add(__value2);
          }
          while (source.TryReadFieldHeader(tryReadFieldHeader2));
          break;
        // Field 5 is the repeated army-resource list, read with the same pattern as field 3.
        case 5:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // The existing list is reused when present, so repeated occurrences of field 5
          // accumulate.
          global::System.Collections.Generic.List<global::RalreRen.MissionDetailsArmyResource> __xblock3 = instance.armyResources ?? new global::System.Collections.Generic.List<global::RalreRen.MissionDetailsArmyResource>();
          int tryReadFieldHeader3 = source.FieldNumber;
          do {
            var __value1 = __xblock3;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            var __value2 = Read((global::RalreRen.MissionDetailsArmyResource) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            __value1.Add(__value2);
          }
          while (source.TryReadFieldHeader(tryReadFieldHeader3));
          break;
        // Field 6 is the repeated access-point list, read with the same pattern as field 3.
        case 6:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // The existing list is reused when present, so repeated occurrences of field 6
          // accumulate.
          global::System.Collections.Generic.List<global::RalreRen.MissionDetailsAccessPoint> __xblock4 = instance.accessPoints ?? new global::System.Collections.Generic.List<global::RalreRen.MissionDetailsAccessPoint>();
          int tryReadFieldHeader4 = source.FieldNumber;
          do {
            var __value1 = __xblock4;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            var __value2 = Read((global::RalreRen.MissionDetailsAccessPoint) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            __value1.Add(__value2);
          }
          while (source.TryReadFieldHeader(tryReadFieldHeader4));
          break;
        // Field 7 is the repeated capture-point state list, read with the same pattern as field 3.
        case 7:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // The existing list is reused when present, so repeated occurrences of field 7
          // accumulate.
          global::System.Collections.Generic.List<global::RalreRen.MissionDetailsCapturepointStatus> __xblock5 = instance.capturepointStatuses ?? new global::System.Collections.Generic.List<global::RalreRen.MissionDetailsCapturepointStatus>();
          int tryReadFieldHeader5 = source.FieldNumber;
          do {
            var __value1 = __xblock5;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            var __value2 = Read((global::RalreRen.MissionDetailsCapturepointStatus) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            __value1.Add(__value2);
          }
          while (source.TryReadFieldHeader(tryReadFieldHeader5));
          break;
        // Any other field number is not decoded here. It is kept on the instance so it is not
        // lost.
        default:
          if (instance == null) {
            var __result = new global::RalreRen.GetMissionDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(__result, source);
            instance = __result;
          }
          // The cast requires GetMissionDetailsResponse to implement IExtensible, otherwise it
          // throws InvalidCastException at run time. AppendExtensionData copies the raw field,
          // which advances the reader past it.
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          break;
      }
    // Reached with a null instance only when the message had no fields at all, for example a
    // zero-length sub-message. An empty message still yields an object with default members,
    // registered with the reader like the others.
    if (instance == null)
    {
      var __result = new global::RalreRen.GetMissionDetailsResponse();
      ProtoBuf.ProtoReader.NoteObject(__result, source);
      instance = __result;
    }
    return instance;
  }
}
