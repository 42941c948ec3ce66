using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Serializes one SetTutorialCompletedResponse into dest as protobuf fields. Field 1 always
    /// holds the result code, and any extension data held by the object follows it. Callers pass a
    /// non-null obj. A null obj makes the GetType call below throw NullReferenceException before
    /// anything is written.
    /// </summary>
    private static void Write(RalreRen.SetTutorialCompletedResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here, before any bytes go to
        // dest, so a subtype never produces a half-written message. This method writes only the
        // base type's fields, so a subtype's extra state would otherwise be dropped without
        // notice.
        if(obj.GetType() != typeof(RalreRen.SetTutorialCompletedResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetTutorialCompletedResponse), obj.GetType());
        // The enum value is read once into a local so the switch and the error path both see the
        // same value.
        RalreRen.ResponseCodes tmp0 = obj.result;
        // The field header goes out before the value is checked. Tag byte = (field 1 << 3) | wire
        // type 0 (varint) = 0x08. If the default branch throws, this header is already in dest
        // with no value after it. A caller that catches the exception must discard the output
        // rather than send it. Moving this line below the switch would require every case to write
        // the header itself.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case writes an explicit wire number instead of casting the enum directly. The
        // number a reader receives is fixed by this table, not by the CLR value of the member.
        // Reordering or renumbering the C# enum does not change the bytes, but changing a number
        // here changes the protocol for every reader. Wire numbers must stay unique across cases,
        // or a reader could not tell two codes apart. Numbers 0 through 127 encode as one varint
        // byte. 128 and up take two bytes, for example 150 -> 0x96 0x01 and 268 -> 0x8C 0x02. All
        // numbers here are non-negative. A negative int32 would encode as ten bytes.
        switch(tmp0)
        {
            // Success maps to 0, so a complete reply is 0x08 0x00. Zero is also the proto default,
            // but it is still written explicitly, so the field is always present on the wire.
            case RalreRen.ResponseCodes.Success:
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                break;
            case RalreRen.ResponseCodes.Relogin:
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case RalreRen.ResponseCodes.Failed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case RalreRen.ResponseCodes.AccountInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case RalreRen.ResponseCodes.DeviceMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case RalreRen.ResponseCodes.SessionMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case RalreRen.ResponseCodes.WebServiceFatalError:
                ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case RalreRen.ResponseCodes.DatabaseError:
                ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTokenLength:
                ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDevicekey:
                ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
                break;
            case RalreRen.ResponseCodes.Invalidtoken:
                ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                break;
            case RalreRen.ResponseCodes.Invalidloginstatus:
                ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                break;
            case RalreRen.ResponseCodes.DeviceTokenMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                break;
            case RalreRen.ResponseCodes.AccountTokenMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                break;
            case RalreRen.ResponseCodes.AccountIdMismatchLoginAccountID:
                ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                break;
            case RalreRen.ResponseCodes.OperatorIdMismatchLoginOperatorID:
                ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceBreak:
                ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                break;
            case RalreRen.ResponseCodes.AccountBlocked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                break;
            case RalreRen.ResponseCodes.SessionExpired:
                ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                break;
            case RalreRen.ResponseCodes.NotEnoughMoney:
                ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                break;
            case RalreRen.ResponseCodes.BleBroken:
                ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                break;
            case RalreRen.ResponseCodes.AntiBotDetected:
                ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                break;
            case RalreRen.ResponseCodes.TamperingChecksumMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
                break;
            case RalreRen.ResponseCodes.TamperingSecretKeyMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
                break;
            case RalreRen.ResponseCodes.TamperingWrongPackage:
                ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest);
                break;
            case RalreRen.ResponseCodes.TamperingAppName:
                ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
                break;
            case RalreRen.ResponseCodes.TamperingSource:
                ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
                break;
            case RalreRen.ResponseCodes.TamperingHashCodeMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
                break;
            case RalreRen.ResponseCodes.TamperingDetectedAtRunTime:
                ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
                break;
            case RalreRen.ResponseCodes.TamperingAssemblyCheckFailure:
                ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest);
                break;
            case RalreRen.ResponseCodes.TamperingLibraryCheckFailure:
                ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest);
                break;
            case RalreRen.ResponseCodes.TamperingEnvironmentKeyMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
                break;
            case RalreRen.ResponseCodes.TamperingChecksumVariationMisMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest);
                break;
            case RalreRen.ResponseCodes.TamperingDetectedCustom:
                ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest);
                break;
            case RalreRen.ResponseCodes.InternalError:
                ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTime:
                ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest);
                break;
            case RalreRen.ResponseCodes.LoginAuthKeyMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest);
                break;
            case RalreRen.ResponseCodes.AccountIdMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest);
                break;
            case RalreRen.ResponseCodes.OperatorIDMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest);
                break;
            case RalreRen.ResponseCodes.AccountIsNotBlocked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest);
                break;
            case RalreRen.ResponseCodes.AccountBlockedPermanently:
                ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest);
                break;
            case RalreRen.ResponseCodes.AccountBlockedForGivenPeriod:
                ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
                break;
            case RalreRen.ResponseCodes.AccountBlockedFraudClaim:
                ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAccountInput:
                ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
                break;
            case RalreRen.ResponseCodes.ClientBlocked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
                break;
            case RalreRen.ResponseCodes.InvalidFlagType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
                break;
            case RalreRen.ResponseCodes.ClientUpdateAvailable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
                break;
            case RalreRen.ResponseCodes.MapNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
                break;
            case RalreRen.ResponseCodes.MapIdMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
                break;
            case RalreRen.ResponseCodes.IdValueMismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPurchaseType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest);
                break;
            case RalreRen.ResponseCodes.InventoryItemNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
                break;
            case RalreRen.ResponseCodes.InvalidSkillUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
                break;
            case RalreRen.ResponseCodes.InventoryItemNotAvailable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
                break;
            case RalreRen.ResponseCodes.ShopItemNotAvailable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
                break;
            case RalreRen.ResponseCodes.InventoryLimitReached:
                ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest);
                break;
            case RalreRen.ResponseCodes.InvalidInventoryItemIds:
                ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest);
                break;
            case RalreRen.ResponseCodes.MembershipItemRemains:
                ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPropName:
                ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest);
                break;
            case RalreRen.ResponseCodes.NoRedDotMsgs:
                ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGameFunctionality:
                ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCurrencyConvType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
                break;
            case RalreRen.ResponseCodes.InitialSettingsMissing:
                ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventFormat:
                ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventDescription:
                ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventStartEnd:
                ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventScoreboardId:
                ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventBannerMissing:
                ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventCommon:
                ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventFlag:
                ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventOwner:
                ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventShell:
                ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventCube:
                ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventStamp:
                ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventPearl:
                ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventAccessory:
                ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventBeautyPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventShopItem:
                ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventPlayerLevel:
                ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventQuest:
                ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventUnitLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventBattleBoard:
                ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventFlagBoard:
                ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventTutorial:
                ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventNationEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventGold:
                ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventStamina:
                ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventGem:
                ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventExp:
                ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventMetaPass:
                ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventExp2:
                ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventGem2:
                ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventGiftItem:
                ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventShopReview:
                ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventReplica:
                ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventMembership:
                ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventItemBox:
                ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventComposite:
                ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventSchedule:
                ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventFieldBoss:
                ProtoBuf.ProtoWriter.WriteInt32((int) 100, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventSpecialEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventAchievementPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventSweepStakeReward:
                ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventMonthlyAttendance:
                ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventSocialIssue:
                ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventDailyContents:
                ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventTodaysDate:
                ProtoBuf.ProtoWriter.WriteInt32((int) 107, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventJackpot:
                ProtoBuf.ProtoWriter.WriteInt32((int) 108, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventCastFriend:
                ProtoBuf.ProtoWriter.WriteInt32((int) 109, dest);
                break;
            // This member is listed between 109 and 110 but sends 123. Keep the number, not the
            // case order, when editing. 123 sits after 121 and 122 and before 124, so changing it
            // would collide with a neighbour.
            case RalreRen.ResponseCodes.ConfigureEventNationalProsperity:
                // Worked example: 123 fits in one varint byte, so this reply is 0x08 0x7B.
                ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest);
                break;
            // The run continues at 110 here, after the out-of-order 123 above. 110 through 116 are
            // consecutive. 117 through 120 are not assigned to any case in this table.
            case RalreRen.ResponseCodes.ConfigureEventOddsControl:
                ProtoBuf.ProtoWriter.WriteInt32((int) 110, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventOddsEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 111, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventGachaTerm:
                ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventGachaRiceTerm:
                ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventRespectPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventOperatingMethodPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureEventTwitter:
                ProtoBuf.ProtoWriter.WriteInt32((int) 116, dest);
                break;
            // 121 and 122 follow directly after the unused 117 through 120. A new code must not
            // take 121, 122 or 123 again.
            case RalreRen.ResponseCodes.InvalidCurrencyConvMark:
                ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCurrencyConvFlag:
                ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest);
                break;
            // This member is listed among the low numbers but sends 268, the highest value in the
            // table. It is the one code past 267, and it needs two varint bytes: 0x08 0x8C 0x02.
            case RalreRen.ResponseCodes.ConfigureEventGachaMission:
                ProtoBuf.ProtoWriter.WriteInt32((int) 268, dest);
                break;
            // Numbering resumes at 124 after the out-of-order 268 above. 124 through 126 are
            // consecutive.
            case RalreRen.ResponseCodes.InvalidRealMoneyProductIdentificationNumber:
                ProtoBuf.ProtoWriter.WriteInt32((int) 124, dest);
                break;
            case RalreRen.ResponseCodes.AdjustAccountFailure:
                ProtoBuf.ProtoWriter.WriteInt32((int) 125, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectAccessFlaggedAccounts:
                ProtoBuf.ProtoWriter.WriteInt32((int) 126, dest);
                break;
            // The table jumps from 126 to 150. 127 through 149 are not assigned to any case here.
            // Worked example: 150 encodes as 0x96 0x01, so this reply is 0x08 0x96 0x01.
            case RalreRen.ResponseCodes.AlreadyConnectedAccount:
                ProtoBuf.ProtoWriter.WriteInt32((int) 150, dest);
                break;
            case RalreRen.ResponseCodes.AccountNotConnected:
                ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyTransferred:
                ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest);
                break;
            case RalreRen.ResponseCodes.UnsupportedDraw:
                ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest);
                break;
            case RalreRen.ResponseCodes.FreeDrawFinished:
                ProtoBuf.ProtoWriter.WriteInt32((int) 154, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyDrawingElementaryRice:
                ProtoBuf.ProtoWriter.WriteInt32((int) 155, dest);
                break;
            case RalreRen.ResponseCodes.NotEnoughElementaryRice:
                ProtoBuf.ProtoWriter.WriteInt32((int) 156, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyExtractedBox:
                ProtoBuf.ProtoWriter.WriteInt32((int) 157, dest);
                break;
            case RalreRen.ResponseCodes.OutOfOpenCondition:
                ProtoBuf.ProtoWriter.WriteInt32((int) 158, dest);
                break;
            case RalreRen.ResponseCodes.RewardContentsFailedToPaidOut:
                ProtoBuf.ProtoWriter.WriteInt32((int) 159, dest);
                break;
            case RalreRen.ResponseCodes.AttendanceCounterCondition:
                ProtoBuf.ProtoWriter.WriteInt32((int) 160, dest);
                break;
            case RalreRen.ResponseCodes.UnusualCall:
                ProtoBuf.ProtoWriter.WriteInt32((int) 161, dest);
                break;
            case RalreRen.ResponseCodes.InvalidProfile:
                ProtoBuf.ProtoWriter.WriteInt32((int) 162, dest);
                break;
            case RalreRen.ResponseCodes.ExcessInventoryItems:
                ProtoBuf.ProtoWriter.WriteInt32((int) 163, dest);
                break;
            case RalreRen.ResponseCodes.NothingChange:
                ProtoBuf.ProtoWriter.WriteInt32((int) 164, dest);
                break;
            case RalreRen.ResponseCodes.UnOpenedEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 165, dest);
                break;
            case RalreRen.ResponseCodes.UnOpenedCutOffPointEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 166, dest);
                break;
            case RalreRen.ResponseCodes.CutOffPointEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 167, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyCollected:
                ProtoBuf.ProtoWriter.WriteInt32((int) 168, dest);
                break;
            case RalreRen.ResponseCodes.PledgeNotComplete:
                ProtoBuf.ProtoWriter.WriteInt32((int) 169, dest);
                break;
            case RalreRen.ResponseCodes.ConditionNotCleared:
                ProtoBuf.ProtoWriter.WriteInt32((int) 170, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_APILock:
                ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_G2CContribute:
                ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_G2CCreaterContribute:
                ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_C2GContribute:
                ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_C2GCreaterContribute:
                ProtoBuf.ProtoWriter.WriteInt32((int) 175, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_HelpAgree:
                ProtoBuf.ProtoWriter.WriteInt32((int) 176, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_HelpDisagree:
                ProtoBuf.ProtoWriter.WriteInt32((int) 177, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_HelpCreaterAgree:
                ProtoBuf.ProtoWriter.WriteInt32((int) 178, dest);
                break;
            case RalreRen.ResponseCodes.NationEvent_IAgree:
                ProtoBuf.ProtoWriter.WriteInt32((int) 179, dest);
                break;
            case RalreRen.ResponseCodes.Global_ItemLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int) 180, dest);
                break;
            case RalreRen.ResponseCodes.Global_BuyLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest);
                break;
            case RalreRen.ResponseCodes.Global_PtPUnLock:
                ProtoBuf.ProtoWriter.WriteInt32((int) 182, dest);
                break;
            case RalreRen.ResponseCodes.Global_AnsPasswordInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 183, dest);
                break;
            case RalreRen.ResponseCodes.Global_AnsPasswordFailCount:
                ProtoBuf.ProtoWriter.WriteInt32((int) 184, dest);
                break;
            case RalreRen.ResponseCodes.Global_ReceiveTimeOver:
                ProtoBuf.ProtoWriter.WriteInt32((int) 185, dest);
                break;
            case RalreRen.ResponseCodes.InvalidRefundReceipt:
                ProtoBuf.ProtoWriter.WriteInt32((int) 186, dest);
                break;
            case RalreRen.ResponseCodes.InvalidEquip:
                ProtoBuf.ProtoWriter.WriteInt32((int) 187, dest);
                break;
            case RalreRen.ResponseCodes.InvalidUnequip:
                ProtoBuf.ProtoWriter.WriteInt32((int) 188, dest);
                break;
            case RalreRen.ResponseCodes.BeautyPointOccupied:
                ProtoBuf.ProtoWriter.WriteInt32((int) 189, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCondition:
                ProtoBuf.ProtoWriter.WriteInt32((int) 190, dest);
                break;
            case RalreRen.ResponseCodes.NotExistPresetNumber:
                ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest);
                break;
            case RalreRen.ResponseCodes.NotEquippableBeauty:
                ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest);
                break;
            case RalreRen.ResponseCodes.Achievement_AchievementPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest);
                break;
            case RalreRen.ResponseCodes.Achievement_AchievementTitle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest);
                break;
            case RalreRen.ResponseCodes.NotEntitlemnetTitle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest);
                break;
            case RalreRen.ResponseCodes.NotActiveItemLabel:
                ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest);
                break;
            case RalreRen.ResponseCodes.AmassStarArea:
                ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest);
                break;
            case RalreRen.ResponseCodes.NotOwnedItemForSelling:
                ProtoBuf.ProtoWriter.WriteInt32((int) 198, dest);
                break;
            case RalreRen.ResponseCodes.PurchaseVerificationFailure:
                ProtoBuf.ProtoWriter.WriteInt32((int) 199, dest);
                break;
            case RalreRen.ResponseCodes.PreInspection:
                ProtoBuf.ProtoWriter.WriteInt32((int) 200, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyEntryGroup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest);
                break;
            case RalreRen.ResponseCodes.NotEntryGroup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest);
                break;
            case RalreRen.ResponseCodes.SpecialMatchingUnavailable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest);
                break;
            case RalreRen.ResponseCodes.Group_OutOfMemberCount:
                ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest);
                break;
            case RalreRen.ResponseCodes.Group_AlreadyEntryRequest:
                ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest);
                break;
            case RalreRen.ResponseCodes.Group_OutOFCancelableTime:
                ProtoBuf.ProtoWriter.WriteInt32((int) 206, dest);
                break;
            case RalreRen.ResponseCodes.Group_NotApproveAuthorize:
                ProtoBuf.ProtoWriter.WriteInt32((int) 207, dest);
                break;
            case RalreRen.ResponseCodes.Group_AlreadyWrest:
                ProtoBuf.ProtoWriter.WriteInt32((int) 208, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupMemberChange:
                ProtoBuf.ProtoWriter.WriteInt32((int) 209, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupRankChange:
                ProtoBuf.ProtoWriter.WriteInt32((int) 210, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupEntryFree:
                ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupEntryInput:
                ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupCheckNull:
                ProtoBuf.ProtoWriter.WriteInt32((int) 213, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupCheckNotNull:
                ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupSendItemFail:
                ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest);
                break;
            case RalreRen.ResponseCodes.Group_GroupNotExist:
                ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest);
                break;
            case RalreRen.ResponseCodes.Group_AlreadyGroupMatchRequest:
                ProtoBuf.ProtoWriter.WriteInt32((int) 217, dest);
                break;
            case RalreRen.ResponseCodes.Group_NotExistMatchingceGroup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 218, dest);
                break;
            case RalreRen.ResponseCodes.UnsatisfiedRequirementSTRUNION:
                ProtoBuf.ProtoWriter.WriteInt32((int) 219, dest);
                break;
            case RalreRen.ResponseCodes.UnsatisfiedRequirementGAMBLING:
                ProtoBuf.ProtoWriter.WriteInt32((int) 220, dest);
                break;
            case RalreRen.ResponseCodes.UnrewardableGAMBLING:
                ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest);
                break;
            case RalreRen.ResponseCodes.InformationalAlertNationalFortune:
                ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest);
                break;
            case RalreRen.ResponseCodes.CanOnlyBeRewardedINCREASE_STRVALUE:
                ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyCheckinView:
                ProtoBuf.ProtoWriter.WriteInt32((int) 224, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyDraw:
                ProtoBuf.ProtoWriter.WriteInt32((int) 225, dest);
                break;
            case RalreRen.ResponseCodes.AllReceiptsInspected:
                ProtoBuf.ProtoWriter.WriteInt32((int) 226, dest);
                break;
            case RalreRen.ResponseCodes.ConfigureDebugValueType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 227, dest);
                break;
            case RalreRen.ResponseCodes.Currency_FailedToPaidOut:
                ProtoBuf.ProtoWriter.WriteInt32((int) 228, dest);
                break;
            case RalreRen.ResponseCodes.Currency_TypeMissMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 229, dest);
                break;
            case RalreRen.ResponseCodes.ExceedMaximumBuildingRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int) 230, dest);
                break;
            case RalreRen.ResponseCodes.ExceedMaximumQuestStaminaValue:
                ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest);
                break;
            case RalreRen.ResponseCodes.DoneOvertimeBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest);
                break;
            case RalreRen.ResponseCodes.NotBuildingCategory:
                ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest);
                break;
            case RalreRen.ResponseCodes.NotBuildingType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest);
                break;
            case RalreRen.ResponseCodes.InvalidBuildingPointIndex:
                ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest);
                break;
            case RalreRen.ResponseCodes.NotEnoughBuildingRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int) 236, dest);
                break;
            case RalreRen.ResponseCodes.CannotUpdateBuildingStep:
                ProtoBuf.ProtoWriter.WriteInt32((int) 237, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyExistBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 238, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyExistBlueprint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 239, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 240, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundBlueprint:
                ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundBuildingPointIndex:
                ProtoBuf.ProtoWriter.WriteInt32((int) 242, dest);
                break;
            case RalreRen.ResponseCodes.CannotReleaseOvertimeBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 243, dest);
                break;
            case RalreRen.ResponseCodes.ExistEvolutionBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 244, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundBeautyInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 245, dest);
                break;
            case RalreRen.ResponseCodes.CanNotOpenLegionLobby:
                ProtoBuf.ProtoWriter.WriteInt32((int) 246, dest);
                break;
            case RalreRen.ResponseCodes.NoEnoughDataInTeam:
                ProtoBuf.ProtoWriter.WriteInt32((int) 247, dest);
                break;
            case RalreRen.ResponseCodes.TooFarServerCurrentSystemTime:
                ProtoBuf.ProtoWriter.WriteInt32((int) 248, dest);
                break;
            case RalreRen.ResponseCodes.StatusIsIdle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 249, dest);
                break;
            case RalreRen.ResponseCodes.InPreperation:
                ProtoBuf.ProtoWriter.WriteInt32((int) 250, dest);
                break;
            case RalreRen.ResponseCodes.InBattle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundUnitWithNumber:
                ProtoBuf.ProtoWriter.WriteInt32((int) 252, dest);
                break;
            case RalreRen.ResponseCodes.NotMatchedFormationToGuard:
                ProtoBuf.ProtoWriter.WriteInt32((int) 253, dest);
                break;
            case RalreRen.ResponseCodes.NotSwapUsedUnitInBattle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 254, dest);
                break;
            case RalreRen.ResponseCodes.ChangeBattleState:
                ProtoBuf.ProtoWriter.WriteInt32((int) 255, dest);
                break;
            // 256 is the first value past one byte's range of payload, and it encodes as 0x80
            // 0x02. The codes from 128 up, including this one, all take two varint bytes.
            case RalreRen.ResponseCodes.NotAvailableBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 256, dest);
                break;
            case RalreRen.ResponseCodes.NotAvailableResearch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 257, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundUnitImage:
                ProtoBuf.ProtoWriter.WriteInt32((int) 258, dest);
                break;
            case RalreRen.ResponseCodes.NotEqualServerResponseLogType:
                ProtoBuf.ProtoWriter.WriteInt32((int) 259, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundLogTimeIn1Min:
                ProtoBuf.ProtoWriter.WriteInt32((int) 260, dest);
                break;
            case RalreRen.ResponseCodes.LobbyWaitingOutdated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest);
                break;
            case RalreRen.ResponseCodes.OverResponseAbility:
                ProtoBuf.ProtoWriter.WriteInt32((int) 262, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyExistAccount:
                ProtoBuf.ProtoWriter.WriteInt32((int) 263, dest);
                break;
            case RalreRen.ResponseCodes.NotFoundUpdateHistoryData:
                ProtoBuf.ProtoWriter.WriteInt32((int) 264, dest);
                break;
            case RalreRen.ResponseCodes.PledgenKillRate:
                ProtoBuf.ProtoWriter.WriteInt32((int) 265, dest);
                break;
            case RalreRen.ResponseCodes.LogInLockStatusFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 266, dest);
                break;
            // 267 is the last of the consecutive run that started at 150. The only higher number
            // is 268, written by the out-of-order case above.
            case RalreRen.ResponseCodes.InvalidGachaMissionIndex:
                ProtoBuf.ProtoWriter.WriteInt32((int) 267, dest);
                break;
            // Any value not listed, such as a cast integer with no matching member, throws through
            // protobuf-net's enum exception. Nothing is written for the value, but the field
            // header above is already in dest. Adding a member to ResponseCodes without a case
            // here makes that member fail at runtime rather than at compile time.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                break;
        }
        // Extension fields are written after field 1, as the last output for this object. This
        // keeps the known field first and passes any unknown fields through unchanged. The cast to
        // IExtensible requires SetTutorialCompletedResponse to implement that interface. If it
        // does not, an InvalidCastException is thrown after field 1 has been written. An object
        // with no extension data adds nothing here.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
