public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserialises a RepairVehicleUpgradeResponse from the reader. If value is null an instance is
    /// created lazily, on the first field or at the end, so a caller passing an existing object has
    /// its fields merged into that object rather than replaced.
    /// </summary>
    private static global::RalreRen.RepairVehicleUpgradeResponse Read(global::RalreRen.RepairVehicleUpgradeResponse value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code until it is stored. It starts at the enum default, but it
        // is only assigned to value.response when field 1 is actually present, so a message
        // without field 1 leaves response untouched.
        global::RalreRen.ResponseCodes id = default(global::RalreRen.ResponseCodes);

        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order and may repeat; for a repeated field 1 the last
        // occurrence wins because each one overwrites response.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the response code as a varint-encoded Int32.
                case 1:
                    // The object is created here, before its first field is stored. NoteObject
                    // then registers it with the reader so reference tracking sees the same
                    // instance that is being filled.
                    if (value == null)
                    {
                        value = new global::RalreRen.RepairVehicleUpgradeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The raw wire number is read before mapping, so the switch below decides
                    // which values are accepted.
                    int key = source.ReadInt32();
                    // Wire numbers map to ResponseCodes members by an explicit table rather than a
                    // cast. Adding or renumbering a code therefore needs a new case here, or
                    // messages carrying it will fail to parse.
                    switch (key)
                    {
                        // Any number not listed throws instead of storing an unnamed enum value,
                        // and the whole read is aborted. This includes the gaps 117-120 and
                        // 127-149, as well as negative values and anything above 268.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key); break;
                        // Zero maps to Success_OK. Because it equals the enum default, a sender
                        // that omits field 1 and one that sends 0 can look alike once the default
                        // is applied elsewhere.
                        case 0: id = global::RalreRen.ResponseCodes.Success_OK; break;
                        case 1: id = global::RalreRen.ResponseCodes.Error_InvalidRequest; break;
                        case 2: id = global::RalreRen.ResponseCodes.Error_UnknownError; break;
                        case 3: id = global::RalreRen.ResponseCodes.Error_StateIncomplete; break;
                        case 4: id = global::RalreRen.ResponseCodes.Error_NetworkLost; break;
                        case 5: id = global::RalreRen.ResponseCodes.Error_ClientResponseIncomplete; break;
                        case 6: id = global::RalreRen.ResponseCodes.Error_Unknown; break;
                        case 7: id = global::RalreRen.ResponseCodes.Error_KeyNotFound; break;
                        case 8: id = global::RalreRen.ResponseCodes.Error_PlayerHasPurchasedAlready; break;
                        case 9: id = global::RalreRen.ResponseCodes.Error_PlayerHasUsedFreeCreditsAlready; break;
                        case 10: id = global::RalreRen.ResponseCodes.Error_FreeCreditsExpired; break;
                        case 11: id = global::RalreRen.ResponseCodes.Error_FreeCreditRedeemExpired; break;
                        case 12: id = global::RalreRen.ResponseCodes.Error_FreeCreditsNotOffered; break;
                        case 13: id = global::RalreRen.ResponseCodes.Error_FreeCreditsTransactionFailed; break;
                        case 14: id = global::RalreRen.ResponseCodes.Error_FreeCreditsTransactionPartialFailure; break;
                        case 15: id = global::RalreRen.ResponseCodes.Error_FreeCreditsTransactionFailedPartialRollback; break;
                        case 16: id = global::RalreRen.ResponseCodes.Error_FreeCreditsFinalizingTransactionFailed; break;
                        case 17: id = global::RalreRen.ResponseCodes.Error_FreeCreditsMaxDailyCountReached; break;
                        case 18: id = global::RalreRen.ResponseCodes.Error_FreeCreditsMaxTotalCountReached; break;
                        case 19: id = global::RalreRen.ResponseCodes.Error_ServerMemoryCacheError; break;
                        case 20: id = global::RalreRen.ResponseCodes.Error_PlayerHasNotPurchasedFreeCredits; break;
                        case 21: id = global::RalreRen.ResponseCodes.Error_ValidatingBuyPremiumCreditsReceipt; break;
                        case 22: id = global::RalreRen.ResponseCodes.Error_PhotonNotInLockdown; break;
                        case 23: id = global::RalreRen.ResponseCodes.Error_TransactionIdProcessed; break;
                        case 24: id = global::RalreRen.ResponseCodes.Error_PurchaseDuplicated; break;
                        case 25: id = global::RalreRen.ResponseCodes.Error_PurchaseAccepted; break;
                        case 26: id = global::RalreRen.ResponseCodes.Error_PurchaseInvalid; break;
                        case 27: id = global::RalreRen.ResponseCodes.Error_ItemIdNotFound; break;
                        case 28: id = global::RalreRen.ResponseCodes.Error_ItemIdNotActive; break;
                        case 29: id = global::RalreRen.ResponseCodes.Error_Filter_ContentAdvisory; break;
                        case 30: id = global::RalreRen.ResponseCodes.Error_Filter_ClientAction; break;
                        case 31: id = global::RalreRen.ResponseCodes.Error_IncompleteResponse; break;
                        case 32: id = global::RalreRen.ResponseCodes.Error_NotEnoughIDsAvailable; break;
                        case 33: id = global::RalreRen.ResponseCodes.Error_ClientStateIncomplete; break;
                        case 34: id = global::RalreRen.ResponseCodes.Error_ConnectionInactive; break;
                        case 35: id = global::RalreRen.ResponseCodes.Error_EventListenerError; break;
                        case 36: id = global::RalreRen.ResponseCodes.Error_OldSessionStillActive; break;
                        case 37: id = global::RalreRen.ResponseCodes.Error_UnknownPlatform; break;
                        case 38: id = global::RalreRen.ResponseCodes.Error_ReleaseVersionNotReady; break;
                        case 39: id = global::RalreRen.ResponseCodes.Error_SpecificPlayerNotSet; break;
                        case 40: id = global::RalreRen.ResponseCodes.Error_WillNotLoadMap; break;
                        case 41: id = global::RalreRen.ResponseCodes.Error_ShutDownServerIdle; break;
                        case 42: id = global::RalreRen.ResponseCodes.Error_CannotLoadMapShutDown; break;
                        case 43: id = global::RalreRen.ResponseCodes.Error_CouldNotPreload; break;
                        case 44: id = global::RalreRen.ResponseCodes.Error_NoItemsAvailable; break;
                        case 45: id = global::RalreRen.ResponseCodes.Error_InvalidFilter; break;
                        case 46: id = global::RalreRen.ResponseCodes.Error_CacheError; break;
                        case 47: id = global::RalreRen.ResponseCodes.Error_IncorrectParameters; break;
                        case 48: id = global::RalreRen.ResponseCodes.Error_OperationTimeOut; break;
                        case 49: id = global::RalreRen.ResponseCodes.TestingError_Task_UnknownProperty; break;
                        // The layout of the cases changes from here on, but the mapping rule is
                        // unchanged: each wire number selects exactly one member.
                        case 50:
                            id = global::RalreRen.ResponseCodes.TestingError_Task_PropertyNotReadable;
                            break;
                        case 51:
                            id = global::RalreRen.ResponseCodes.TestingError_Task_PropertyNotWritable;
                            break;
                        case 52:
                            id = global::RalreRen.ResponseCodes.TestingError_Task_PropertySerialization;
                            break;
                        case 53:
                            id = global::RalreRen.ResponseCodes.TestingError_Task_UnknownObject;
                            break;
                        case 54:
                            id = global::RalreRen.ResponseCodes.Operation_OK;
                            break;
                        case 55:
                            id = global::RalreRen.ResponseCodes.Error_InvalidParameters;
                            break;
                        case 56:
                            id = global::RalreRen.ResponseCodes.Error_NoVenuesFound;
                            break;
                        case 57:
                            id = global::RalreRen.ResponseCodes.Error_VenueSelectFailed;
                            break;
                        case 58:
                            id = global::RalreRen.ResponseCodes.Error_VenueNotSelected;
                            break;
                        case 59:
                            id = global::RalreRen.ResponseCodes.Error_VenueAssignFailed;
                            break;
                        case 60:
                            id = global::RalreRen.ResponseCodes.Error_CallerIdUsed;
                            break;
                        case 61:
                            id = global::RalreRen.ResponseCodes.Error_CallerIdExpired;
                            break;
                        case 62:
                            id = global::RalreRen.ResponseCodes.Error_CallerIdInvalid;
                            break;
                        case 63:
                            id = global::RalreRen.ResponseCodes.Error_CallerIdRemoved;
                            break;
                        case 64:
                            id = global::RalreRen.ResponseCodes.Error_CallerIdBanned;
                            break;
                        case 65:
                            id = global::RalreRen.ResponseCodes.Error_Command_PlayerReceiveAchievementInvalidSteamCallerID;
                            break;
                        case 66:
                            id = global::RalreRen.ResponseCodes.Error_Command_PlayerReceiveAchievementUnknownSteamCallerID;
                            break;
                        case 67:
                            id = global::RalreRen.ResponseCodes.Error_Command_PlayerReceiveAchievementSteamCallerIDBanned;
                            break;
                        case 68:
                            id = global::RalreRen.ResponseCodes.Error_Command_PlayerReceiveAchievementChinaExpired;
                            break;
                        case 69:
                            id = global::RalreRen.ResponseCodes.Error_Command_PlayerReceiveAchievementCallerIDAlreadyUsed;
                            break;
                        case 70:
                            id = global::RalreRen.ResponseCodes.Error_Invalid_Text;
                            break;
                        case 71:
                            id = global::RalreRen.ResponseCodes.Error_Profanity;
                            break;
                        case 72:
                            id = global::RalreRen.ResponseCodes.Error_InvalidTimeStamp;
                            break;
                        case 73:
                            id = global::RalreRen.ResponseCodes.Error_StaleRequest;
                            break;
                        case 74:
                            id = global::RalreRen.ResponseCodes.Error_StaleTimeStamp;
                            break;
                        case 75:
                            id = global::RalreRen.ResponseCodes.Error_InvalidSignature;
                            break;
                        case 76:
                            id = global::RalreRen.ResponseCodes.Error_StaleSignature;
                            break;
                        case 77:
                            id = global::RalreRen.ResponseCodes.Error_InvalidEncryption;
                            break;
                        case 78:
                            id = global::RalreRen.ResponseCodes.Error_MemcacheKeyNotFound;
                            break;
                        case 79:
                            id = global::RalreRen.ResponseCodes.Error_ParameterValueExceedsLimit;
                            break;
                        case 80:
                            id = global::RalreRen.ResponseCodes.Error_MatchServerGeneral;
                            break;
                        case 81:
                            id = global::RalreRen.ResponseCodes.Error_ChallengeFailed;
                            break;
                        case 82:
                            id = global::RalreRen.ResponseCodes.Error_ApplicationNotFound;
                            break;
                        case 83:
                            id = global::RalreRen.ResponseCodes.Error_ApplicationDisabled;
                            break;
                        case 84:
                            id = global::RalreRen.ResponseCodes.Error_ApplicationRestricted;
                            break;
                        case 85:
                            id = global::RalreRen.ResponseCodes.Error_InvalidOperation;
                            break;
                        case 86:
                            id = global::RalreRen.ResponseCodes.Error_InvalidRedirection;
                            break;
                        case 87:
                            id = global::RalreRen.ResponseCodes.Error_PingMessageInUse;
                            break;
                        case 88:
                            id = global::RalreRen.ResponseCodes.Error_InvalidRegistration;
                            break;
                        case 89:
                            id = global::RalreRen.ResponseCodes.Error_MaxCcuReached;
                            break;
                        case 90:
                            id = global::RalreRen.ResponseCodes.Error_MaxCcuInProgress;
                            break;
                        case 91:
                            id = global::RalreRen.ResponseCodes.Error_PluginDistributionFailed;
                            break;
                        case 92:
                            id = global::RalreRen.ResponseCodes.Error_InvalidAccount;
                            break;
                        case 93:
                            id = global::RalreRen.ResponseCodes.Error_DailyConcurrentCuReached;
                            break;
                        case 94:
                            id = global::RalreRen.ResponseCodes.Error_InvalidEncoding;
                            break;
                        case 95:
                            id = global::RalreRen.ResponseCodes.Error_InternalServerError;
                            break;
                        case 96:
                            id = global::RalreRen.ResponseCodes.Error_OperationInvalidInSubscriptionMode;
                            break;
                        case 97:
                            id = global::RalreRen.ResponseCodes.Error_NotAuthenticated;
                            break;
                        case 98:
                            id = global::RalreRen.ResponseCodes.Error_NotFound;
                            break;
                        case 99:
                            id = global::RalreRen.ResponseCodes.Error_SecurityViolation;
                            break;
                        case 100:
                            id = global::RalreRen.ResponseCodes.Error_OperationCanceled;
                            break;
                        case 101:
                            id = global::RalreRen.ResponseCodes.Error_OperationFailed;
                            break;
                        case 102:
                            id = global::RalreRen.ResponseCodes.Error_NotAvailable;
                            break;
                        case 103:
                            id = global::RalreRen.ResponseCodes.Error_NonceValidationFailed;
                            break;
                        case 104:
                            id = global::RalreRen.ResponseCodes.Error_NonceAlreadyUsed;
                            break;
                        case 105:
                            id = global::RalreRen.ResponseCodes.Error_NonceExpired;
                            break;
                        case 106:
                            id = global::RalreRen.ResponseCodes.Error_DuplicateDestination;
                            break;
                        case 107:
                            id = global::RalreRen.ResponseCodes.Error_NotLinkableAccountType;
                            break;
                        case 108:
                            id = global::RalreRen.ResponseCodes.Error_CannotLinkAccountMoreThanOnce;
                            break;
                        case 109:
                            id = global::RalreRen.ResponseCodes.Error_AccountDoesNotExist;
                            break;
                        case 110:
                            id = global::RalreRen.ResponseCodes.Error_OperationInvalidOnPlayerInLobby;
                            break;
                        case 111:
                            id = global::RalreRen.ResponseCodes.Error_CanOnlyLinkVIPSteamAccounts;
                            break;
                        case 112:
                            id = global::RalreRen.ResponseCodes.Error_CtLinksFailed;
                            break;
                        case 113:
                            id = global::RalreRen.ResponseCodes.Error_Punkbuster;
                            break;
                        case 114:
                            id = global::RalreRen.ResponseCodes.Error_CouldNotConnectToPunkbusterServer;
                            break;
                        case 115:
                            id = global::RalreRen.ResponseCodes.Error_CouldNotSendPacketToPunkbusterServer;
                            break;
                        case 116:
                            id = global::RalreRen.ResponseCodes.Error_PunkbusterServerTimedOut;
                            break;
                        // The numbering jumps from 116 to 121. Values 117-120 fall through to the
                        // default branch and are rejected.
                        case 121:
                            id = global::RalreRen.ResponseCodes.Error_IncompatibleClientVersion;
                            break;
                        case 122:
                            id = global::RalreRen.ResponseCodes.Error_StalePlayerInfo;
                            break;
                        case 123:
                            id = global::RalreRen.ResponseCodes.Error_Command_PlayerReceiveAchievementTimeBugReward_InPrelaunch;
                            break;
                        case 124:
                            id = global::RalreRen.ResponseCodes.Error_Aws_UnableToAquireSession;
                            break;
                        case 125:
                            id = global::RalreRen.ResponseCodes.Error_Aws_StatFailed;
                            break;
                        case 126:
                            id = global::RalreRen.ResponseCodes.Error_Aws_JsonTooBig;
                            break;
                        // The numbering jumps from 126 to 150. Values 127-149 are rejected by the
                        // default branch.
                        case 150:
                            id = global::RalreRen.ResponseCodes.Error_PlayerHasUpgradeLevel;
                            break;
                        case 151:
                            id = global::RalreRen.ResponseCodes.Error_PreviewNotStaged;
                            break;
                        case 152:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughFunds;
                            break;
                        case 153:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughPremium;
                            break;
                        case 154:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughMoney;
                            break;
                        case 155:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughTokens;
                            break;
                        case 156:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGServiceNotInitialized;
                            break;
                        case 157:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGServiceGetWebPathFailed;
                            break;
                        case 158:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGServerDisabledFeature;
                            break;
                        case 159:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGServiceHttpRequestFailure;
                            break;
                        case 160:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGServiceHttpResponseFailure;
                            break;
                        case 161:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGServiceDeserializationFail;
                            break;
                        case 162:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGTransactionNoResponse;
                            break;
                        case 163:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGFailedWithOldWeaponUpgradeLevels;
                            break;
                        case 164:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGPreviewFailedWithOldWeaponUpgradeLevels;
                            break;
                        case 165:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGFailedWithOldMoneyLevels;
                            break;
                        case 166:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGPreviewFailedWithOldMoneyLevels;
                            break;
                        case 167:
                            id = global::RalreRen.ResponseCodes.Error_HipbReportUrlRequestFailure;
                            break;
                        case 168:
                            id = global::RalreRen.ResponseCodes.Error_HipbReponseException;
                            break;
                        case 169:
                            id = global::RalreRen.ResponseCodes.Error_HipbBadMatchingItemData;
                            break;
                        case 170:
                            id = global::RalreRen.ResponseCodes.Error_HipbCouldntUpdateInventory;
                            break;
                        case 171:
                            id = global::RalreRen.ResponseCodes.Error_HipbInventoryItemAlreadyPurchased;
                            break;
                        case 172:
                            id = global::RalreRen.ResponseCodes.Error_PartialFinishPurchasePning;
                            break;
                        case 173:
                            id = global::RalreRen.ResponseCodes.Error_PartialAuthCaptured;
                            break;
                        case 174:
                            id = global::RalreRen.ResponseCodes.Error_FusionRNGTransactionFailedToApplyServerData;
                            break;
                        case 175:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughTokensToMeeseeksItem;
                            break;
                        case 176:
                            id = global::RalreRen.ResponseCodes.TestingError_Task_AccessUnAuthorized;
                            break;
                        case 177:
                            id = global::RalreRen.ResponseCodes.Error_NotReadyForTasksLoading;
                            break;
                        case 178:
                            id = global::RalreRen.ResponseCodes.Error_TasksDurationInvalid;
                            break;
                        case 179:
                            id = global::RalreRen.ResponseCodes.Error_TaskLimitReached;
                            break;
                        case 180:
                            id = global::RalreRen.ResponseCodes.Error_DebugOnlyError;
                            break;
                        case 181:
                            id = global::RalreRen.ResponseCodes.Error_NoWinStreakRewards;
                            break;
                        case 182:
                            id = global::RalreRen.ResponseCodes.Error_GiveWeaponFailed;
                            break;
                        case 183:
                            id = global::RalreRen.ResponseCodes.Error_NoFlipStreakRewards;
                            break;
                        case 184:
                            id = global::RalreRen.ResponseCodes.Error_AccountExpiredStillVIP;
                            break;
                        case 185:
                            id = global::RalreRen.ResponseCodes.Error_InvalidReceipt;
                            break;
                        case 186:
                            id = global::RalreRen.ResponseCodes.Error_ModuleNotInitialized;
                            break;
                        case 187:
                            id = global::RalreRen.ResponseCodes.Error_DatabaseException;
                            break;
                        case 188:
                            id = global::RalreRen.ResponseCodes.Error_HttpResponseFailure;
                            break;
                        case 189:
                            id = global::RalreRen.ResponseCodes.Error_ClusterIdMatchesCurrent;
                            break;
                        case 190:
                            id = global::RalreRen.ResponseCodes.Error_ClusterIdMigrated;
                            break;
                        case 191:
                            id = global::RalreRen.ResponseCodes.Error_ClusterIdNotMigrated;
                            break;
                        case 192:
                            id = global::RalreRen.ResponseCodes.Error_ClusterIdChangeDenied;
                            break;
                        case 193:
                            id = global::RalreRen.ResponseCodes.Error_MixedWeaponBundleMultipleBundles;
                            break;
                        case 194:
                            id = global::RalreRen.ResponseCodes.Error_MixedWeaponBundleMissingBundle;
                            break;
                        case 195:
                            id = global::RalreRen.ResponseCodes.Error_MixedWeaponBundleMultipleCrates;
                            break;
                        case 196:
                            id = global::RalreRen.ResponseCodes.Error_MixedWeaponBundleMissingCrate;
                            break;
                        case 197:
                            id = global::RalreRen.ResponseCodes.Error_MixedWeaponBundleMissingRarity;
                            break;
                        case 198:
                            id = global::RalreRen.ResponseCodes.Error_GoldenPlenty;
                            break;
                        case 199:
                            id = global::RalreRen.ResponseCodes.Error_PopcornRoulette;
                            break;
                        case 200:
                            id = global::RalreRen.ResponseCodes.Error_IndividualItemTokenization;
                            break;
                        case 201:
                            id = global::RalreRen.ResponseCodes.Error_WarpaintRoulette;
                            break;
                        case 202:
                            id = global::RalreRen.ResponseCodes.Error_BundleFixErrorAlreadyApplied;
                            break;
                        case 203:
                            id = global::RalreRen.ResponseCodes.Error_HnG_InvalidCreateClan_EmptyClanName;
                            break;
                        case 204:
                            id = global::RalreRen.ResponseCodes.Error_HnG_InvalidCreateClan_EmptyClanTag;
                            break;
                        case 205:
                            id = global::RalreRen.ResponseCodes.Error_HnG_InvalidCreateClan_EmptyClanDesc;
                            break;
                        case 206:
                            id = global::RalreRen.ResponseCodes.Error_HnG_InvalidCreateClan_EmptyPlayerName;
                            break;
                        case 207:
                            id = global::RalreRen.ResponseCodes.Error_ClanOperationWarning_InternalError;
                            break;
                        case 208:
                            id = global::RalreRen.ResponseCodes.Error_ClanOperationWarning_BadInput;
                            break;
                        case 209:
                            id = global::RalreRen.ResponseCodes.Error_ClanDuplicateName;
                            break;
                        case 210:
                            id = global::RalreRen.ResponseCodes.Error_ClanDuplicateTag;
                            break;
                        case 211:
                            id = global::RalreRen.ResponseCodes.Error_ClanTagTaken;
                            break;
                        case 212:
                            id = global::RalreRen.ResponseCodes.Error_ClanNameTaken;
                            break;
                        case 213:
                            id = global::RalreRen.ResponseCodes.Error_ClanHasMaxMembers;
                            break;
                        case 214:
                            id = global::RalreRen.ResponseCodes.Error_ClanNotInvited;
                            break;
                        case 215:
                            id = global::RalreRen.ResponseCodes.Error_ClanMemberHasMaxInvites;
                            break;
                        case 216:
                            id = global::RalreRen.ResponseCodes.Error_ClanMemberNotFound;
                            break;
                        case 217:
                            id = global::RalreRen.ResponseCodes.Error_ClanInvalidState;
                            break;
                        case 218:
                            id = global::RalreRen.ResponseCodes.Error_ClanInvalidMemberRequest;
                            break;
                        case 219:
                            id = global::RalreRen.ResponseCodes.Error_ClanInvalidMemberLevel;
                            break;
                        case 220:
                            id = global::RalreRen.ResponseCodes.Error_ClanSearchNoResults;
                            break;
                        case 221:
                            id = global::RalreRen.ResponseCodes.Error_ParameterSetToInvalid;
                            break;
                        case 222:
                            id = global::RalreRen.ResponseCodes.Error_ParameterInvalidEnum;
                            break;
                        case 223:
                            id = global::RalreRen.ResponseCodes.Error_ParameterMustBeGreaterThanZero;
                            break;
                        case 224:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeapon;
                            break;
                        case 225:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponUpgradeLevel;
                            break;
                        case 226:
                            id = global::RalreRen.ResponseCodes.Error_DatabaseCorruption_InvalidGame;
                            break;
                        case 227:
                            id = global::RalreRen.ResponseCodes.Error_DatabaseCorruption_InvalidPostGameUpdate;
                            break;
                        case 228:
                            id = global::RalreRen.ResponseCodes.Error_DatabaseCorruption_InvalidWeaponAsset;
                            break;
                        case 229:
                            id = global::RalreRen.ResponseCodes.Error_DelayValidation;
                            break;
                        case 230:
                            id = global::RalreRen.ResponseCodes.Error_DisablePlayerConditionNotMet;
                            break;
                        case 231:
                            id = global::RalreRen.ResponseCodes.Error_InvalidQuickLaunchGameMode;
                            break;
                        case 232:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponUpgradeConflict;
                            break;
                        case 233:
                            id = global::RalreRen.ResponseCodes.Error_NoClass;
                            break;
                        case 234:
                            id = global::RalreRen.ResponseCodes.Error_NoPlaylists;
                            break;
                        case 235:
                            id = global::RalreRen.ResponseCodes.Error_QuickLaunchDisabled;
                            break;
                        case 236:
                            id = global::RalreRen.ResponseCodes.Error_IncompleteRequest;
                            break;
                        case 237:
                            id = global::RalreRen.ResponseCodes.Error_InvalidAmount;
                            break;
                        case 238:
                            id = global::RalreRen.ResponseCodes.Error_InvalidBundlePricingKey;
                            break;
                        case 239:
                            id = global::RalreRen.ResponseCodes.Error_InvalidPrecision;
                            break;
                        case 240:
                            id = global::RalreRen.ResponseCodes.Error_InvalidCrateID;
                            break;
                        case 241:
                            id = global::RalreRen.ResponseCodes.Error_InvalidItemID;
                            break;
                        case 242:
                            id = global::RalreRen.ResponseCodes.Error_InvalidMoneyID;
                            break;
                        case 243:
                            id = global::RalreRen.ResponseCodes.Error_InvalidMoneyPricingKey;
                            break;
                        case 244:
                            id = global::RalreRen.ResponseCodes.Error_InvalidRefillKeyPricingKey;
                            break;
                        case 245:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponAmmoID;
                            break;
                        case 246:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponAmmoPricingKey;
                            break;
                        case 247:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponBarrelID;
                            break;
                        case 248:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponBarrelPricingKey;
                            break;
                        case 249:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponSkinID;
                            break;
                        case 250:
                            id = global::RalreRen.ResponseCodes.Error_InvalidWeaponSkinPricingKey;
                            break;
                        case 251:
                            id = global::RalreRen.ResponseCodes.Error_ServerTooManyParametersSentParameterIndexOutOfBounds;
                            break;
                        case 252:
                            id = global::RalreRen.ResponseCodes.Error_SpinAmountIsNotSufficient;
                            break;
                        case 253:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughCrates;
                            break;
                        case 254:
                            id = global::RalreRen.ResponseCodes.Error_NotEnoughItems;
                            break;
                        case 255:
                            id = global::RalreRen.ResponseCodes.Error_AlreadyAtOrExceedsMaxRefillAmount;
                            break;
                        case 256:
                            id = global::RalreRen.ResponseCodes.Client_PopcornRoulette_Error;
                            break;
                        case 257:
                            id = global::RalreRen.ResponseCodes.Error_InvalidArg;
                            break;
                        case 258:
                            id = global::RalreRen.ResponseCodes.Error_HnG_InvalidSaveLoadout_EmptyLoadoutName;
                            break;
                        case 259:
                            id = global::RalreRen.ResponseCodes.Error_HnG_InvalidLoadLoadout_Index_Invalid;
                            break;
                        case 260:
                            id = global::RalreRen.ResponseCodes.Error_FPSClanDisbandErrorRosterAlteredMaxInvites;
                            break;
                        case 261:
                            id = global::RalreRen.ResponseCodes.Error_FPSClanDisbandErrorRosterAlteredMaxMembers;
                            break;
                        case 262:
                            id = global::RalreRen.ResponseCodes.Error_CantBuyGoldItemInDemo;
                            break;
                        case 263:
                            id = global::RalreRen.ResponseCodes.Error_CantChangeKillStreakPackageInDemo;
                            break;
                        case 264:
                            id = global::RalreRen.ResponseCodes.Error_CannotChangeLockedItemsOnVehicle;
                            break;
                        case 265:
                            id = global::RalreRen.ResponseCodes.Error_ProduceOverdrawn;
                            break;
                        case 266:
                            id = global::RalreRen.ResponseCodes.Error_BundleInventoryIdNotSet;
                            break;
                        case 267:
                            id = global::RalreRen.ResponseCodes.Error_MatchmakingInvalidLocation;
                            break;
                        case 268:
                            id = global::RalreRen.ResponseCodes.Error_CannotGiftFreeItem;
                            break;
                    }
                    // Assignment happens only after a successful mapping. An unknown code throws
                    // first, so response is never left holding a partially decoded value.
                    value.response = id;
                    break;
                // Fields other than 1 are kept rather than dropped, so a message read here and
                // written back out still carries data from newer senders.
                default:
                    // The same lazy creation as for field 1. Extension data needs a target object,
                    // so one must exist before AppendExtensionData runs.
                    if (value == null)
                    {
                        value = new global::RalreRen.RepairVehicleUpgradeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // This copies the current field's raw bytes into value's extension storage. It
                    // consumes the field, which keeps the reader positioned at the next header.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message, with no fields at all, still yields a fresh instance rather than null.
        // Callers can therefore rely on a non-null result.
        if (value == null)
        {
            value = new global::RalreRen.RepairVehicleUpgradeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Serialises a RepairWeaponAmmoRequest as four fixed varint fields in ascending field-number
    /// order, followed by any stored extension data.
    /// </summary>
    private static void Write(global::RalreRen.RepairWeaponAmmoRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here rather than being
        // written as its base, because this writer has no code for the extra members a subclass
        // would add.
        if (value.GetType() != typeof(global::RalreRen.RepairWeaponAmmoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairWeaponAmmoRequest), value.GetType());
        // weaponAmmoId goes out as field 1. It is written unconditionally, so a value of 0 still
        // takes up bytes on the wire rather than being skipped as a default.
        long tmp = value.weaponAmmoId;
        // A header for field 1 with varint wire type encodes as the single byte 0x08, which is (1
        // << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // WriteInt64 as a varint encodes negative values in ten bytes, because they are not
        // zigzag-encoded. Small positive IDs take one or two bytes; for example, 300 encodes as AC
        // 02.
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        // repairToCondition goes out as field 2, an Int32 varint. A negative condition is
        // sign-extended to 64 bits and so also takes ten bytes.
        int tmp2 = value.repairToCondition;
        // Header byte 0x10, which is (2 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        // maxConditionRepairPricingId goes out as field 3, the pricing entry used for the repair.
        long tmp3 = value.maxConditionRepairPricingId;
        // Header byte 0x18, which is (3 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
        // storeDiscountId goes out as field 4. It is written even when no discount applies, so the
        // receiver always sees the field.
        long tmp4 = value.storeDiscountId;
        // Header byte 0x20, which is (4 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
        // Unknown fields captured at read time are written after the known ones. This keeps a
        // round trip lossless, and a reader that meets a field number twice keeps the last value.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
