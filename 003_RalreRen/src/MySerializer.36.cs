public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a BuyStoreBundleResponse as protobuf field 1, which holds the result code,
    /// followed by any extension data the instance carries. The caller supplies the writer and owns
    /// its position and lifetime.
    /// </summary>
    private static void Write(global::RalreRen.BuyStoreBundleResponse a, global::ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted. A subclass instance is rejected here rather than being
        // written without its extra members.
        if (((object)a).GetType() != typeof(global::RalreRen.BuyStoreBundleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.BuyStoreBundleResponse), ((object)a).GetType());
        // The result is read once, so the header and the value below come from the same snapshot
        // of the field.
        global::RalreRen.ResponseCodes d = a.result;
        // Field 1 is written as a varint. The header goes out before the value is validated, so if
        // the default branch throws, the header is already in the stream and the output is
        // incomplete.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
        // Each member is mapped by name to a fixed wire number, so the enum's own numeric values
        // never reach the wire. Changing a number here changes what every reader decodes, so
        // existing numbers must stay as they are and new members need unused numbers.
        switch (d) 
        {
            case global::RalreRen.ResponseCodes.Success:
                // Success is 0. The field is still written explicitly rather than skipped as a
                // default, so the reply always carries a result.
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case global::RalreRen.ResponseCodes.NotImplemented:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case global::RalreRen.ResponseCodes.InvalidRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInternal:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUnknown:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabase:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseData:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseResult:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseUpdate:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorConfigurationValue:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMissingParameter:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRequiredInformation:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIncorrectPlayerLevel:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDuplicateLevelUp:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMissingProductId:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorFileNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorAuthenticationFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorConnectionFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInsufficientFunds:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUnknownPurchaseState:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPRecurring:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPDeferred:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPCancelled:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPValidationTimeout:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorAlreadyAwardedItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorResourceCostTooSmall:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPMarket:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPPrice:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPCountry:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPRestricted:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPSerial:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPNetworkNotSupported:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPPaypal:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPCredential:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPermissionDenied:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseDataCalc:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPNotSupported:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDuplicatePurchase:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPScheduleAlreadyOwned:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPDailyQtyCap:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPScheduleOwnedTimeDependent:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPScheduleNotUsedBefore:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheGCP:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheHazelcast:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheRedis:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheGCPExpire:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheGCPIncrement:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheHazelcastExpire:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheHazelcastIncrement:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheRedisExpire:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheRedisIncrement:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheLocalExpire:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCacheLocalIncrement:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMultiplayerData:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMultiplayerDataSave:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNotAuthorisedForMultiplayer:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPReceiptInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanNameContainsProfanity:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanNameTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanTagContainsProfanity:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanTagTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanMismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanJoinClanMember:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanJoinClanFull:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanJoinNoInvitation:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanJoinClanClosed:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanInviteAlreadyInvited:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanInviteClanFull:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCantInvitePlayerIsInClan:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCantVisitPlayerIsInClan:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPCurrencyConfversion:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPUnknownReceiptPlatform:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPPeriodTypeMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPPackageDefinitionMissingOnDevice:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPPackageIdMissingOnDevice:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorFailureQty:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorInconsistency:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorReward:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorSeedTypeMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorGrowTime:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorFarmRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorFailureFarmPlot:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDatabaseCalculatorFailureNoBuilding:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorProductIdNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSingleRank:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRankChanged:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRankDemote:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRankPromote:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRankLeaderNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorFriendUnknown:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorFriendUnconfirmed:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorFriendRemoved:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDialogCodeMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSignatureMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorBattleLobbyAlreadyInDungeon:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPScheduleUseLimitReached:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPScheduleCalculatedTimeConflict:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWProfileDisallow:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNameFilter:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorLimitExceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPInvalidStore:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSDKBusy:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPAlreadySubscribed:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPProductNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPPurchaseError:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPAvailableError:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPCurrencyPriceConversion:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInvalidNickname:
                // This member is written as 123, not the next number in source order. Wire numbers
                // follow this table, not the order of the cases.
                global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDungeonLevelTooHigh:
                // Numbering resumes at 110 here, after the 123 above.
                global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSocialInterventionRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
                break;
            case global::RalreRen.ResponseCodes.MFFAccountServiceProhibited:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorForceLogOut:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorBattleLobbyDoesntMatchDuration:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNickname:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMapPinRange:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNameFilterRazor:
                // The numbers jump from 116 to 121. None of 117 to 120 is produced by this writer.
                global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanTagFilterRazor:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorClanNameFilterRazor:
                // This member is written as 268, the highest number in the table, even though it
                // sits among members numbered in the 120s.
                global::ProtoBuf.ProtoWriter.WriteInt32(268, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUGCMessageContainsProfanitySocial:
                // 124 continues the sequence that 121 and 122 started, with 123 used earlier.
                global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInvalidName:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInvalidClanTag:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRate:
                // The numbers jump from 126 to 150. None of 127 to 149 is produced by this writer.
                global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRateCDKey:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRateCDKeyDaily:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRateCDKeyNow:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRateBanned:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyDailyMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyNowMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyDBMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyDailyDBMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyNowDBMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRateBetaOnly:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorLevelRate:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNotAuthorisedForHelp:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNotAuthorisedForLoverCLP:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNotAuthorisedForLoverHelp:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorShinyGemReceiptProcessed:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorShinyGemReceiptTimeout:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeTimeInactive:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeNotEnoughPlayers:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeServerError:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeMatchmakingError:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeMatchType:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeMatchRank:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeMatchTimeRange:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeMatchExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNodeMatchIdError:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNoMatchIdFromNode:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorAntiFraudRateCheck:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCDKeyRefund:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDeviceNotWhitelisted:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, b);
                break;
            case global::RalreRen.ResponseCodes.MFFDeviceChangeAlert:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPlayerNotReady:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, b);
                break;
            case global::RalreRen.ResponseCodes.MFFSpendRefund:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, b);
                break;
            case global::RalreRen.ResponseCodes.MFFDeviceRateEventChange:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, b);
                break;
            case global::RalreRen.ResponseCodes.MFFDeviceRateEventDuplicate:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, b);
                break;
            case global::RalreRen.ResponseCodes.MFFDeviceRateAppInstallMonth:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, b);
                break;
            case global::RalreRen.ResponseCodes.MFFDeviceRateAppInstallDay:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorStoreAESCrystalSignatureIllegal:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorBattleLobbyDurationNotMatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDungeonDurationNotMatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, b);
                break;
            case global::RalreRen.ResponseCodes.MFFCheating:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDailyCompensationAlreadySent:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorShareQuestAlreadyShared:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorResendGiftNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIPRateMaintenanceRestore:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWSellGems:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorHelpRequestLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorExecutedBeforePlayerDataMigration:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorHelpRequestSameSnUid:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorServerWhiteList:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMineBalanceMissingFromClient:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMineBalanceChanged:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMineDurationExceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMineDurationNotExceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, b);
                break;
            case global::RalreRen.ResponseCodes.MFFCashGemRatioChanged:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorShareQuestDifferentBootcampShare:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMagicEggNotDone:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMagicEggNotSended:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeClanNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeGuildNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeDisconnectedFromGuild:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeClanDisbanded:
                global::ProtoBuf.ProtoWriter.WriteInt32(213, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeGuildGone:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorBannedWords:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorChatMessageTime:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorChatMessageTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSiqMemoryCorpse:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSiqMemoryCorpseNickname:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorShownAgeMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, b);
                break;
            case global::RalreRen.ResponseCodes.InformSocialMessagesNotLogged:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSendChatMessagesFederationDownload:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMineDurationMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorDWMineChipExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorCloudSaveExchangeCantUse:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSiqPvp:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRepeatingExchangeItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSocialMessageDeletionFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorSiqLeaveClan:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMessageDeletedOrNone:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPlayerDataNotValidProfile:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPlayerDataNonValidSession:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorRaceForFiresReceipt:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUserLocationRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPlayerAvatarNonValid:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPlayerAvatarEquipmentNonValid:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, b);
                break;
            case global::RalreRen.ResponseCodes.ALERTExchangeBonusForceReload:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorAvatarNotSet:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorGravityConsumableDrop:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorGravityConsumableExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorOverbossConsumableDrop:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUseFromInventoryConsumableMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorUseFromInventoryAvatarMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, b);
                break;
            case global::RalreRen.ResponseCodes.WarningEmberStarAvatarExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(244, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorPreReleaseLegendaryStarterPackAlreadyOwned:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorOpenGoldLooseChestPendingChest:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorOpenGoldLooseChestTimeRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMergeChestInvalidInputItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorMergeChestExcessiveInputItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, b);
                break;
            case global::RalreRen.ResponseCodes.MFFCheatingDeveloper:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPStarterPackUserDiscountStatus:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorTaxRefund:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNotAnComplaint:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorNicknameNotSet:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIAPNativeValidation:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, b);
                break;
            case global::RalreRen.ResponseCodes.MFFSuspicion:
                global::ProtoBuf.ProtoWriter.WriteInt32(256, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInconsistentWithCustomer:
                global::ProtoBuf.ProtoWriter.WriteInt32(257, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInconsistentWithCustomerInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(258, b);
                break;
            case global::RalreRen.ResponseCodes.WarningMaintenanceWarning:
                global::ProtoBuf.ProtoWriter.WriteInt32(259, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorExceedingExchangeLimits:
                global::ProtoBuf.ProtoWriter.WriteInt32(260, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorInsufficientResource:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorAfkSpeedRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(262, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorGuardianAvatarShrunk:
                global::ProtoBuf.ProtoWriter.WriteInt32(263, b);
                break;
            case global::RalreRen.ResponseCodes.LimitedBannerFatigueReset:
                global::ProtoBuf.ProtoWriter.WriteInt32(264, b);
                break;
            case global::RalreRen.ResponseCodes.QuestableAction:
                global::ProtoBuf.ProtoWriter.WriteInt32(265, b);
                break;
            case global::RalreRen.ResponseCodes.LevelChange:
                global::ProtoBuf.ProtoWriter.WriteInt32(266, b);
                break;
            case global::RalreRen.ResponseCodes.ErrorIgnoreRejectReason:
                // 267 is the last in the contiguous run, and 268 is used above. A new member needs
                // a number not already in this table, not just the next one after 267.
                global::ProtoBuf.ProtoWriter.WriteInt32(267, b);
                break;
            default:
                // Any value with no case, such as an undefined numeric cast to the enum, is
                // rejected with an exception instead of being written as a raw number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
                break;
        }
        // Extension data is appended after field 1, so unknown fields kept on the instance are
        // written back out after the result.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
