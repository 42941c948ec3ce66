using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer for two message types: Read rebuilds a VerifyPremiumStatusResponse from the wire, and
/// Write emits a ViewHandlerPulse. Each method handles only the fields it names and passes anything
/// else through extension data.
/// </summary>
public sealed class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one VerifyPremiumStatusResponse. When obj is null, an instance is created lazily and
    /// registered with the reader before any field touches it. The result is never null, even for
    /// an empty message: zero fields still yield a fresh instance. Field 1 sets msg, and every
    /// other field number is kept as extension data instead of being dropped.
    /// </summary>
    private static VerifyPremiumStatusResponse Read(VerifyPremiumStatusResponse obj, ProtoReader source)
    {
        // This is declared outside the loop, so if field 1 appears more than once, the last value
        // read wins. Each read overwrites msg in turn.
        ResponseCodes valueFrom = default(ResponseCodes);
        int num9;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((num9 = source.ReadFieldHeader()) > 0)
        {
            // Any field other than 1 is unknown to this type. It is stored as extension data so
            // the bytes survive a later write.
            if (num9 != 1)
            {
                if (obj == null)
                {
                    VerifyPremiumStatusResponse key2 = new VerifyPremiumStatusResponse();
                    // NoteObject has to run before any data is attached, so the reader can track
                    // this instance as the one under construction.
                    ProtoReader.NoteObject(key2, source);
                    obj = key2;
                }
                // The instance must exist before this call because extension data is stored on the
                // object itself.
                source.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                VerifyPremiumStatusResponse key2 = new VerifyPremiumStatusResponse();
                ProtoReader.NoteObject(key2, source);
                obj = key2;
            }
            // The wire carries the code as a plain int32. The switch below accepts only the listed
            // values.
            int num5 = source.ReadInt32();
            // Maps wire numbers to ResponseCodes one case at a time rather than casting. A number
            // with no case raises an error instead of producing an undefined enum value. The
            // numbering has gaps: 117 to 120 and 127 to 149 have no case, so those numbers are
            // rejected. Some cases are out of order, such as 123 after 109 and 268 after 122;
            // order inside a switch does not matter. To support a new code, add a case here, or
            // the reader will throw on it.
            switch (num5)
            {
                case 0: valueFrom = ResponseCodes.NoError; break;
                case 1: valueFrom = ResponseCodes.NoResults; break;
                case 2: valueFrom = ResponseCodes.ErrorOccurred; break;
                case 3: valueFrom = ResponseCodes.HashError; break;
                case 4: valueFrom = ResponseCodes.PasswordError; break;
                case 5: valueFrom = ResponseCodes.AccountExists; break;
                case 6: valueFrom = ResponseCodes.ResourceLocked; break;
                case 7: valueFrom = ResponseCodes.AccountDNE; break;
                case 8: valueFrom = ResponseCodes.PasswordNotEnoughCapitals; break;
                case 9: valueFrom = ResponseCodes.PasswordNotEnoughNumbers; break;
                case 10: valueFrom = ResponseCodes.ErrorCreatingNameCards; break;
                case 11: valueFrom = ResponseCodes.AccountInQueue; break;
                case 12: valueFrom = ResponseCodes.AccountDataMismatch; break;
                case 13: valueFrom = ResponseCodes.ServerOffsetInvalid; break;
                case 14: valueFrom = ResponseCodes.IGGKeyCorrupt; break;
                case 15: valueFrom = ResponseCodes.BattleFinished; break;
                case 16: valueFrom = ResponseCodes.InsufficientFunds; break;
                case 17: valueFrom = ResponseCodes.InsufficientStock; break;
                case 18: valueFrom = ResponseCodes.InvalidQtyInQueue; break;
                case 19: valueFrom = ResponseCodes.InvalidItemIdInQueue; break;
                case 20: valueFrom = ResponseCodes.OnItemCooldown; break;
                case 21: valueFrom = ResponseCodes.InsufficientItems; break;
                case 22: valueFrom = ResponseCodes.InvalidSellPrice; break;
                case 23: valueFrom = ResponseCodes.ItemNotValid; break;
                case 24: valueFrom = ResponseCodes.DuplicateLegitInvoice; break;
                case 25: valueFrom = ResponseCodes.ItemNotUsable; break;
                case 26: valueFrom = ResponseCodes.ItemNotEquippable; break;
                case 27: valueFrom = ResponseCodes.Success; break;
                case 28: valueFrom = ResponseCodes.ServerError; break;
                case 29: valueFrom = ResponseCodes.RateLimitSpeedBumpCalledNoDataChanged; break;
                case 30: valueFrom = ResponseCodes.ItemSkillBlock; break;
                case 31: valueFrom = ResponseCodes.HashMismatch; break;
                case 32: valueFrom = ResponseCodes.BadCharacterInTextMessage; break;
                case 33: valueFrom = ResponseCodes.NullValueFound; break;
                case 34: valueFrom = ResponseCodes.LoanShipItemCooldown; break;
                case 35: valueFrom = ResponseCodes.ItemAlreadySold; break;
                case 36: valueFrom = ResponseCodes.LoanedShipDocked; break;
                case 37: valueFrom = ResponseCodes.WarehouseCapacityReached; break;
                case 38: valueFrom = ResponseCodes.ContributionLimitReached; break;
                case 39: valueFrom = ResponseCodes.NotInAlliance; break;
                case 40: valueFrom = ResponseCodes.AllianceDNE; break;
                case 41: valueFrom = ResponseCodes.InvalidOfferCode; break;
                case 42: valueFrom = ResponseCodes.InvalidPurchase; break;
                case 43: valueFrom = ResponseCodes.OfferCodeNotActive; break;
                case 44: valueFrom = ResponseCodes.NoProductsLeft; break;
                case 45: valueFrom = ResponseCodes.AssetsNoLongerExist; break;
                case 46: valueFrom = ResponseCodes.InvalidTransaction; break;
                case 47: valueFrom = ResponseCodes.ServerMaintenance; break;
                case 48: valueFrom = ResponseCodes.UnacceptableModVersion; break;
                case 49: valueFrom = ResponseCodes.AntiCheatTrigger; break;
                case 50: valueFrom = ResponseCodes.MaxContributionReached; break;
                case 51: valueFrom = ResponseCodes.InventoryFull; break;
                case 52: valueFrom = ResponseCodes.InsufficientPremium; break;
                case 53: valueFrom = ResponseCodes.LockerDoesNotExist; break;
                case 54: valueFrom = ResponseCodes.PlayerAlreadyDead; break;
                case 55: valueFrom = ResponseCodes.InvalidPirateLocation; break;
                case 56: valueFrom = ResponseCodes.PlayerNotAtLocation; break;
                case 57: valueFrom = ResponseCodes.AlertAlreadyResolved; break;
                case 58: valueFrom = ResponseCodes.PurchaseBiggerThanSellOrder; break;
                case 59: valueFrom = ResponseCodes.InsecureConnection; break;
                case 60: valueFrom = ResponseCodes.StorageBoxFull; break;
                case 61: valueFrom = ResponseCodes.DurabilityTooLow; break;
                case 62: valueFrom = ResponseCodes.DPSTooLow; break;
                case 63: valueFrom = ResponseCodes.OreMassTooLow; break;
                case 64: valueFrom = ResponseCodes.MiningDeviceNotEquipped; break;
                case 65: valueFrom = ResponseCodes.MiningTargetNotFound; break;
                case 66: valueFrom = ResponseCodes.AllianceTributesLocked; break;
                case 67: valueFrom = ResponseCodes.ResourceNATag; break;
                case 68: valueFrom = ResponseCodes.ClanTagInUse; break;
                case 69: valueFrom = ResponseCodes.NameInUse; break;
                case 70: valueFrom = ResponseCodes.NameNSFW; break;
                case 71: valueFrom = ResponseCodes.ChangeNameCooldown; break;
                case 72: valueFrom = ResponseCodes.ClanTagNSFW; break;
                case 73: valueFrom = ResponseCodes.ClanTagCooldown; break;
                case 74: valueFrom = ResponseCodes.EmailInUse; break;
                case 75: valueFrom = ResponseCodes.EmailValidationError; break;
                case 76: valueFrom = ResponseCodes.EmailValContainsNSFW; break;
                case 77: valueFrom = ResponseCodes.FactionDoesNotHaveSelectedEmblems; break;
                case 78: valueFrom = ResponseCodes.InvalidCurrencyType; break;
                case 79: valueFrom = ResponseCodes.BuyOrderTooLow; break;
                case 80: valueFrom = ResponseCodes.InsufficientBalance; break;
                case 81: valueFrom = ResponseCodes.AddressTaken; break;
                case 82: valueFrom = ResponseCodes.AddressNSFW; break;
                case 83: valueFrom = ResponseCodes.AddressContainsNSFW; break;
                case 84: valueFrom = ResponseCodes.Captcha_Invalid; break;
                case 85: valueFrom = ResponseCodes.Captcha_NoDataSentWithResponse; break;
                case 86: valueFrom = ResponseCodes.Captcha_SessionDoesNotExist; break;
                case 87: valueFrom = ResponseCodes.Captcha_InvalidResponseOriginator; break;
                case 88: valueFrom = ResponseCodes.Captcha_ServerKeyDoesNotExistOnFile; break;
                case 89: valueFrom = ResponseCodes.Captcha_RunningMoreThanOnceWhenOnlyOneRunPerMinute; break;
                case 90: valueFrom = ResponseCodes.Captcha_CodingErrorServerside; break;
                case 91: valueFrom = ResponseCodes.Captcha_Initializing; break;
                case 92: valueFrom = ResponseCodes.Captcha_ErrorInitializing; break;
                case 93: valueFrom = ResponseCodes.Captcha_Validated; break;
                case 94: valueFrom = ResponseCodes.Captcha_ClientKeyExistsInSvrOnAccountWhenCreateAccountCalled; break;
                case 95: valueFrom = ResponseCodes.Captcha_AttributeWasntSetOnLogin; break;
                case 96: valueFrom = ResponseCodes.MaintenanceChecksumMismatch; break;
                case 97: valueFrom = ResponseCodes.ReplaceItemCooldown; break;
                case 98: valueFrom = ResponseCodes.MustCurrieFavorForPurchase; break;
                case 99: valueFrom = ResponseCodes.HackOrCheatDetected; break;
                case 100: valueFrom = ResponseCodes.NoKillsInZone; break;
                case 101: valueFrom = ResponseCodes.TargetNotInZoneOrInRange; break;
                case 102: valueFrom = ResponseCodes.GGNotFound; break;
                case 103: valueFrom = ResponseCodes.GGNotConnected; break;
                case 104: valueFrom = ResponseCodes.CommentTooLong; break;
                case 105: valueFrom = ResponseCodes.CommentNSFWThreshold; break;
                case 106: valueFrom = ResponseCodes.CommentNSFWBlacklist; break;
                case 107: valueFrom = ResponseCodes.CommentsLimit; break;
                case 108: valueFrom = ResponseCodes.Captcha_WorkInProgress; break;
                case 109: valueFrom = ResponseCodes.Captcha_ServerKeyMissingFromReCaptchaPath; break;
                // 123 sits out of sequence but maps like any other case. 110 through 116 follow
                // it.
                case 123: valueFrom = ResponseCodes.Captcha_NotRemoteConnection; break;
                case 110: valueFrom = ResponseCodes.ProcessPaymentIDInvalid; break;
                case 111: valueFrom = ResponseCodes.RateLimitSpeedBumpCalledSinceLastStatusChange; break;
                case 112: valueFrom = ResponseCodes.OnItemCooldownWithTime; break;
                case 113: valueFrom = ResponseCodes.BattleMustBeActive; break;
                case 114: valueFrom = ResponseCodes.StorageBoxTooHeavy; break;
                case 115: valueFrom = ResponseCodes.OreIntegrityTooLow; break;
                case 116: valueFrom = ResponseCodes.InvalidGetTargetsForZoneUse; break;
                case 121: valueFrom = ResponseCodes.ForceStopStealth; break;
                case 122: valueFrom = ResponseCodes.MinimapOverlayNotFound; break;
                // 268 is the highest accepted value, even though it appears in the middle of the
                // list.
                case 268: valueFrom = ResponseCodes.AccountNotOnStaffList; break;
                case 124: valueFrom = ResponseCodes.BackupKeyMissing; break;
                case 125: valueFrom = ResponseCodes.IGGKeyMissing; break;
                case 126: valueFrom = ResponseCodes.AllianceMaxRankedMembers; break;
                case 150: valueFrom = ResponseCodes.AccessTokenMissing; break;
                case 151: valueFrom = ResponseCodes.AccessTokenTooYoung; break;
                case 152: valueFrom = ResponseCodes.AccessTokenInvalid; break;
                case 153: valueFrom = ResponseCodes.OnChainTransactionPending; break;
                case 154: valueFrom = ResponseCodes.RefreshTokenTooOld; break;
                case 155: valueFrom = ResponseCodes.RefreshTokenWrongForDeviceID; break;
                case 156: valueFrom = ResponseCodes.DoubloonsInSellOrders; break;
                case 157: valueFrom = ResponseCodes.ItemSkinNotOwned; break;
                case 158: valueFrom = ResponseCodes.ItemSkinNotSelectable; break;
                case 159: valueFrom = ResponseCodes.ItemSkinSameAsCurrent; break;
                case 160: valueFrom = ResponseCodes.PremiumPurchaseNoLongerValid; break;
                case 161: valueFrom = ResponseCodes.DCGameFundsInSellOrders; break;
                case 162: valueFrom = ResponseCodes.DailyMissionNotClaimable; break;
                case 163: valueFrom = ResponseCodes.DailyMissionAlreadyClaimed; break;
                case 164: valueFrom = ResponseCodes.DailyMissionNotFound; break;
                case 165: valueFrom = ResponseCodes.ResourceCorrupt; break;
                case 166: valueFrom = ResponseCodes.KickBanVoteReasonCommentTVENotLowEnough; break;
                case 167: valueFrom = ResponseCodes.KickBanVoteReasonCommentTVETooHighForReasonPosted; break;
                case 168: valueFrom = ResponseCodes.KickBanVoteReasonInvalidChatMessageIdReported; break;
                case 169: valueFrom = ResponseCodes.KickBanVoteReasonCheatingOrHackingNoRecentAbuseReports; break;
                case 170: valueFrom = ResponseCodes.KickBanVoteReasonCheatingOrHackingReportsReviewedOrResolved; break;
                case 171: valueFrom = ResponseCodes.KickBanVoteReasonCheatingOrHackingInsufficientReports; break;
                case 172: valueFrom = ResponseCodes.KickBanVoteReasonAbuseInsufficientReports; break;
                case 173: valueFrom = ResponseCodes.KickBanVoteReasonAbuseReportsReviewedOrResolved; break;
                case 174: valueFrom = ResponseCodes.KickBanVoteReasonUsernameTVENotLowEnough; break;
                case 175: valueFrom = ResponseCodes.KickBanVoteReasonUsernameTVETooHighForReasonPosted; break;
                case 176: valueFrom = ResponseCodes.KickBanVoteReasonUsernameInvalidForPublicRooms; break;
                case 177: valueFrom = ResponseCodes.PivotalCardsNotUsableInBattle; break;
                case 178: valueFrom = ResponseCodes.PivotalCardsInsufficientDurability; break;
                case 179: valueFrom = ResponseCodes.PivotalCardsTooFarFromPivotal; break;
                case 180: valueFrom = ResponseCodes.RaidAlreadyStarted; break;
                case 181: valueFrom = ResponseCodes.RaidBlipIsDead; break;
                case 182: valueFrom = ResponseCodes.RaidNoActiveHits; break;
                case 183: valueFrom = ResponseCodes.RaidInsufficientDps; break;
                case 184: valueFrom = ResponseCodes.RaidInvalidTarget; break;
                case 185: valueFrom = ResponseCodes.AccountNotYetVerified; break;
                case 186: valueFrom = ResponseCodes.VerificationAttemptTooClose; break;
                case 187: valueFrom = ResponseCodes.BlueprintNotFound; break;
                case 188: valueFrom = ResponseCodes.BlueprintPermanentlyFailed; break;
                case 189: valueFrom = ResponseCodes.BlueprintFailedDieRoll; break;
                case 190: valueFrom = ResponseCodes.BlueprintFailedCooldownCheck; break;
                case 191: valueFrom = ResponseCodes.BlueprintFailedQuantityCheck; break;
                case 192: valueFrom = ResponseCodes.BlueprintFailedRequiredItems; break;
                case 193: valueFrom = ResponseCodes.BlueprintFailedProgressRequirement; break;
                case 194: valueFrom = ResponseCodes.EmailVerificationLinkNoLongerValid; break;
                case 195: valueFrom = ResponseCodes.EmailVerificationLinkRequestMissingInvalid; break;
                case 196: valueFrom = ResponseCodes.AccountCleanResponseCleanError; break;
                case 197: valueFrom = ResponseCodes.AccountCleanResponseCleanRoutineAlreadyExecuted; break;
                case 198: valueFrom = ResponseCodes.SpeedBumpStatusSameAsCurrent; break;
                case 199: valueFrom = ResponseCodes.CollusionVector; break;
                case 200: valueFrom = ResponseCodes.AccountInQueueComingSoon; break;
                case 201: valueFrom = ResponseCodes.AssetNotFound; break;
                case 202: valueFrom = ResponseCodes.InvalidHangarSlotId; break;
                case 203: valueFrom = ResponseCodes.BattleReportMissing; break;
                case 204: valueFrom = ResponseCodes.MiningSpeedBoostsFull; break;
                case 205: valueFrom = ResponseCodes.MiningSpeedBoostRateIsStacking; break;
                case 206: valueFrom = ResponseCodes.ClanTagTooShort; break;
                case 207: valueFrom = ResponseCodes.DailyLoginRewardNotAvaliable; break;
                case 208: valueFrom = ResponseCodes.DailyLoginRewardAlreadyClaimed; break;
                case 209: valueFrom = ResponseCodes.ResourcesToClaimed; break;
                case 210: valueFrom = ResponseCodes.NotAnyoneNormalRank; break;
                case 211: valueFrom = ResponseCodes.Success_LoginSoftBanReceived; break;
                case 212: valueFrom = ResponseCodes.Success_LoginHardBanReceived; break;
                case 213: valueFrom = ResponseCodes.BattleHangarIndexMargin; break;
                case 214: valueFrom = ResponseCodes.BattleHangarMaxSelections; break;
                case 215: valueFrom = ResponseCodes.SkinIDDoesNotExist; break;
                case 216: valueFrom = ResponseCodes.AlreadyClaimingSameDailyQuest; break;
                case 217: valueFrom = ResponseCodes.DecryptDataMismatchedInData; break;
                case 218: valueFrom = ResponseCodes.AccountChangesLocked; break;
                case 219: valueFrom = ResponseCodes.PurchaseMiningSpeedBlocked; break;
                case 220: valueFrom = ResponseCodes.NotArchitectRank; break;
                case 221: valueFrom = ResponseCodes.NotInventionLabRank; break;
                case 222: valueFrom = ResponseCodes.NotArchitectZeroRank; break;
                case 223: valueFrom = ResponseCodes.NotContributorRank; break;
                case 224: valueFrom = ResponseCodes.NotCoordinatorRank; break;
                case 225: valueFrom = ResponseCodes.SlimHash_UsernameTaken; break;
                case 226: valueFrom = ResponseCodes.SlimHash_UsernameTooShort; break;
                case 227: valueFrom = ResponseCodes.SlimHash_OffensiveWord; break;
                case 228: valueFrom = ResponseCodes.SlimHash_UsernameInvalidCharacters; break;
                case 229: valueFrom = ResponseCodes.SlimHash_PasswordInvalidCharacters; break;
                case 230: valueFrom = ResponseCodes.SlimHash_PasswordTooShort; break;
                case 231: valueFrom = ResponseCodes.SlimHash_NotEnoughCapitals; break;
                case 232: valueFrom = ResponseCodes.SlimHash_NotEnoughNumbers; break;
                case 233: valueFrom = ResponseCodes.SlimHash_InvalidPasswordFormat; break;
                case 234: valueFrom = ResponseCodes.SlimHash_PasswordIsOffender; break;
                case 235: valueFrom = ResponseCodes.SlimHash_MissingOffenderProp; break;
                case 236: valueFrom = ResponseCodes.SlimHash_MissingUsername; break;
                case 237: valueFrom = ResponseCodes.SlimHash_MissingToken; break;
                case 238: valueFrom = ResponseCodes.SlimHash_NotExist; break;
                case 239: valueFrom = ResponseCodes.SlimHash_MissingSaltOrPepper; break;
                case 240: valueFrom = ResponseCodes.SlimHash_MissingPassword; break;
                case 241: valueFrom = ResponseCodes.SlimHash_UseOriginalHash; break;
                case 242: valueFrom = ResponseCodes.SlimHash_Crypto_Get_Key_Failed; break;
                case 243: valueFrom = ResponseCodes.SlimHash_Crypto_Decode_Error; break;
                case 244: valueFrom = ResponseCodes.SlimHash_MissingHashtype; break;
                case 245: valueFrom = ResponseCodes.MissingFingerPrintValue; break;
                case 246: valueFrom = ResponseCodes.FingerPrintDataIsBad; break;
                case 247: valueFrom = ResponseCodes.StandardLoginFailed; break;
                case 248: valueFrom = ResponseCodes.SlimHashTypeNotSet; break;
                case 249: valueFrom = ResponseCodes.MissingSpeedBump; break;
                case 250: valueFrom = ResponseCodes.SpeedBumpInfoMissing; break;
                case 251: valueFrom = ResponseCodes.SpeedBumpChecksumMismatch; break;
                case 252: valueFrom = ResponseCodes.HashParserLimitIncrement; break;
                case 253: valueFrom = ResponseCodes.Fingerprinting_Rejected; break;
                case 254: valueFrom = ResponseCodes.Fingerprinting_Overriden; break;
                case 255: valueFrom = ResponseCodes.Initiative_Excluded; break;
                case 256: valueFrom = ResponseCodes.FingerPrintingMissingType; break;
                case 257: valueFrom = ResponseCodes.Fingerprinting_MissingLoginInfo; break;
                case 258: valueFrom = ResponseCodes.Captcha_CoolDownError; break;
                case 259: valueFrom = ResponseCodes.EnforcementZoneBlackoutTimer; break;
                case 260: valueFrom = ResponseCodes.BattleRecalled_MustPilotShip; break;
                case 261: valueFrom = ResponseCodes.BattleRecalled_InsufficientFuel; break;
                case 262: valueFrom = ResponseCodes.APIKeyMissingOrInvalid; break;
                case 263: valueFrom = ResponseCodes.CommentPostingDisabled; break;
                case 264: valueFrom = ResponseCodes.AllianceRelations_MaxRelationReached; break;
                case 265: valueFrom = ResponseCodes.AllianceRelations_RequestAlreadyExists; break;
                case 266: valueFrom = ResponseCodes.AllianceRelations_RequestAlreadyApproved; break;
                case 267: valueFrom = ResponseCodes.AllianceRelations_CannotTargetSelf; break;
                // An unknown code ends reading with an exception. The message is not returned with
                // a default code.
                default:
                    source.ThrowEnumException(typeof(ResponseCodes), num5);
                    break;
            }
            // Assigned only after a case matched, so msg never holds a value outside the mapped
            // set.
            obj.msg = valueFrom;
        }
        // Handles a message with no fields at all. The caller still gets a registered, empty
        // instance, whose msg is left at its default.
        if (obj == null)
        {
            VerifyPremiumStatusResponse key2 = new VerifyPremiumStatusResponse();
            ProtoReader.NoteObject(key2, source);
            obj = key2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a ViewHandlerPulse as three int64 varint fields, 1 = id, 2 = lastTickTime, 3 =
    /// serverTime, followed by any stored extension data. All three fields are always written, even
    /// when they are zero.
    /// </summary>
    private static void Write(ViewHandlerPulse obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // as its base type, which would drop its extra members.
        if (obj.GetType() != typeof(ViewHandlerPulse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ViewHandlerPulse), obj.GetType());
        }
        long id = obj.id;
        // Field numbers and wire types must match the reader on the other side. Renumbering a
        // field breaks compatibility with existing peers.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // As a varint, a negative long takes ten bytes on the wire. For example, -1 encodes as ten
        // bytes, while 1 encodes as one.
        ProtoWriter.WriteInt64(id, dest);
        long lastTickTime = obj.lastTickTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(lastTickTime, dest);
        long serverTime = obj.serverTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(serverTime, dest);
        // This comes last so that unknown fields kept from an earlier read are written back after
        // the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
