using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Serializes an AddToFriendsListRequest as protobuf field 2 (player_id), followed by any
    /// unknown fields kept from an earlier read. For example, player_id 300 is written as the
    /// header byte 0x10 ((2 &lt;&lt; 3) | Varint) and then the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(RalreRen.AddToFriendsListRequest a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance throws here, because this method
        // writes only the base fields and would silently drop anything the subtype adds.
        if ((object)a.GetType() != (object)typeof(RalreRen.AddToFriendsListRequest)) { ThrowUnexpectedSubtype(typeof(RalreRen.AddToFriendsListRequest), a.GetType()); }
        RalreRen.AddToFriendsListRequest uc = (RalreRen.AddToFriendsListRequest) a;
        {
            // player_id is written even when it is zero, so a zero id still appears on the wire as
            // the two bytes 0x10 0x00 rather than being left out.
            long num1 = uc.player_id;
            // Field number 2 and the Varint wire type must match the case in the matching Read, or
            // the reader will route the value to extension data instead of player_id.
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, b);
            // As a varint, a negative id is sign-extended to 64 bits and takes the full 10 bytes.
            // Non-negative ids take between 1 and 9 bytes.
            ProtoWriter.WriteInt64(num1, b);
        }
        // Unknown fields collected by Read are written back after the known field, so a message
        // from a newer peer keeps its extra data when re-sent.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
    /// <summary>
    /// Reads fields until the end of the message or group, filling the existing instance when one
    /// is passed in and creating one otherwise. If field 2 appears more than once, the last value
    /// wins.
    /// </summary>
    private static RalreRen.AddToFriendsListRequest Read(RalreRen.AddToFriendsListRequest a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
        // are handled in whatever order they arrive.
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                {
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader so reference tracking sees the same object that
                    // gets filled.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddToFriendsListRequest(), b); }
                    RalreRen.AddToFriendsListRequest uc = (RalreRen.AddToFriendsListRequest) a;
                    {
                        // The whole varint is read as a signed 64-bit value, so the 10-byte form
                        // written for a negative id reads back as the same negative number.
                        long num2 = b.ReadInt64();
                        uc.player_id = num2;
                    }
                    break;
                }
                default:
                {
                    // An unknown field number is not an error. Its raw bytes are kept on the
                    // instance through IExtensible so they can be written out again later.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddToFriendsListRequest(), b); }
                    b.AppendExtensionData((IExtensible)a);
                    break;
                }
            }
        }
        // An empty message, with no fields at all, still yields a new default instance rather than
        // null, and player_id stays at its default.
        if ((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddToFriendsListRequest(), b); }
        return a;
    }
    /// <summary>
    /// Reads an AddRibbonLevelResponse, whose only known field is 1 (result), a ResponseCodes value
    /// sent as an int32 varint. Unknown fields are kept as extension data.
    /// </summary>
    private static RalreRen.AddRibbonLevelResponse Read(RalreRen.AddRibbonLevelResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created before the value is decoded, which guarantees that a
                    // is non-null when result is assigned below.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddRibbonLevelResponse(), b); }
                    // This starts at the enum default but is always overwritten or rejected. Every
                    // listed wire number assigns a member, and any other number throws before the
                    // assignment.
                    RalreRen.ResponseCodes num3 = default(RalreRen.ResponseCodes);
                    // The number on the wire is mapped case by case rather than cast. This means
                    // the wire numbers are the contract, and a ResponseCodes member's own numeric
                    // value does not have to match.
                    int num2 = b.ReadInt32();
                    // Only the listed wire numbers are accepted: 0 to 116, 121 to 126, 150 to 267,
                    // and 268. Any other value, including a negative one or a number in the gaps
                    // 117 to 120 or 127 to 149, reaches the default case and throws. A new code
                    // sent by the server must therefore get its own case here before clients can
                    // read it.
                    switch (num2)
                    {
                        case 0:
                        {
                            num3 = RalreRen.ResponseCodes.RC_Ok;
                            break;
                        }
                        case 1:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyLoggedIn;
                            break;
                        }
                        case 2:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MobileLoggedIn;
                            break;
                        }
                        case 3:
                        {
                            num3 = RalreRen.ResponseCodes.RC_UserDoesntExist;
                            break;
                        }
                        case 4:
                        {
                            num3 = RalreRen.ResponseCodes.RC_WrongPassword;
                            break;
                        }
                        case 5:
                        {
                            num3 = RalreRen.ResponseCodes.RC_DeprecatedClient;
                            break;
                        }
                        case 6:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorServerPlayerCreate;
                            break;
                        }
                        case 7:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorServerPlayerLogin;
                            break;
                        }
                        case 8:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughCoins;
                            break;
                        }
                        case 9:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughSecretCoins;
                            break;
                        }
                        case 10:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyUnlocked;
                            break;
                        }
                        case 11:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CantEquipNotUnlocked;
                            break;
                        }
                        case 12:
                        {
                            num3 = RalreRen.ResponseCodes.RC_DifficultyLocked;
                            break;
                        }
                        case 13:
                        {
                            num3 = RalreRen.ResponseCodes.RC_Exception;
                            break;
                        }
                        case 14:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorServerRegister;
                            break;
                        }
                        case 15:
                        {
                            num3 = RalreRen.ResponseCodes.RC_InvalidStatted;
                            break;
                        }
                        case 16:
                        {
                            num3 = RalreRen.ResponseCodes.RC_LevelHighscoreStatted;
                            break;
                        }
                        case 17:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ServerCheatDetected;
                            break;
                        }
                        case 18:
                        {
                            num3 = RalreRen.ResponseCodes.RC_VersionError;
                            break;
                        }
                        case 19:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorServerMatchmaking;
                            break;
                        }
                        case 20:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorServerMatchConnecting;
                            break;
                        }
                        case 21:
                        {
                            num3 = RalreRen.ResponseCodes.RC_EmailAlreadyUsed;
                            break;
                        }
                        case 22:
                        {
                            num3 = RalreRen.ResponseCodes.RC_DeprecatedEidolonsClient;
                            break;
                        }
                        case 23:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorMissingParameter;
                            break;
                        }
                        case 24:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ServerCheatModification;
                            break;
                        }
                        case 25:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ServerUpdatingData;
                            break;
                        }
                        case 26:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CharacterLockedOnRegistration;
                            break;
                        }
                        case 27:
                        {
                            num3 = RalreRen.ResponseCodes.RC_LockedFeature;
                            break;
                        }
                        case 28:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FacebookAlreadyLinked;
                            break;
                        }
                        case 29:
                        {
                            num3 = RalreRen.ResponseCodes.RC_UsernameAlreadyTaken;
                            break;
                        }
                        case 30:
                        {
                            num3 = RalreRen.ResponseCodes.RC_DisplayNameAlreadyTaken;
                            break;
                        }
                        case 31:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorSoonInMaintenance;
                            break;
                        }
                        case 32:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AccountLinkFailed;
                            break;
                        }
                        case 33:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyOwned;
                            break;
                        }
                        case 34:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CantOwnIfLocked;
                            break;
                        }
                        case 35:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyHasAFriendRequestWithThisPlayer;
                            break;
                        }
                        case 36:
                        {
                            num3 = RalreRen.ResponseCodes.RC_LevelNoUnlocked;
                            break;
                        }
                        case 37:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CantChallengeResponseEven;
                            break;
                        }
                        case 38:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ThiefStealred;
                            break;
                        }
                        case 39:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ServerCheatServerExceptionAchievementMisc;
                            break;
                        }
                        case 40:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ServerAuthAuthenticationIpMismatch;
                            break;
                        }
                        case 41:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotAYoungLing;
                            break;
                        }
                        case 42:
                        {
                            num3 = RalreRen.ResponseCodes.IAP_RC_ServerTransactionAlradyExists;
                            break;
                        }
                        case 43:
                        {
                            num3 = RalreRen.ResponseCodes.AR_Success;
                            break;
                        }
                        case 44:
                        {
                            num3 = RalreRen.ResponseCodes.AR_AlreadyExist;
                            break;
                        }
                        case 45:
                        {
                            num3 = RalreRen.ResponseCodes.AR_NotExist;
                            break;
                        }
                        case 46:
                        {
                            num3 = RalreRen.ResponseCodes.AR_GuildIVL;
                            break;
                        }
                        case 47:
                        {
                            num3 = RalreRen.ResponseCodes.AR_RO;
                            break;
                        }
                        case 48:
                        {
                            num3 = RalreRen.ResponseCodes.AR_BE_GL;
                            break;
                        }
                        case 49:
                        {
                            num3 = RalreRen.ResponseCodes.AR_NP;
                            break;
                        }
                        case 50:
                        {
                            num3 = RalreRen.ResponseCodes.AR_AChinIG;
                            break;
                        }
                        case 51:
                        {
                            num3 = RalreRen.ResponseCodes.AR_ANotInvited;
                            break;
                        }
                        case 52:
                        {
                            num3 = RalreRen.ResponseCodes.AR_AAlradyInG;
                            break;
                        }
                        case 53:
                        {
                            num3 = RalreRen.ResponseCodes.AR_PIVLEX;
                            break;
                        }
                        case 54:
                        {
                            num3 = RalreRen.ResponseCodes.AR_PIVL;
                            break;
                        }
                        case 55:
                        {
                            num3 = RalreRen.ResponseCodes.AR_AIV;
                            break;
                        }
                        case 56:
                        {
                            num3 = RalreRen.ResponseCodes.AR_ARecivTlyReq;
                            break;
                        }
                        case 57:
                        {
                            num3 = RalreRen.ResponseCodes.AR_APndTlyInv;
                            break;
                        }
                        case 58:
                        {
                            num3 = RalreRen.ResponseCodes.AR_RO_OR_GAM;
                            break;
                        }
                        case 59:
                        {
                            num3 = RalreRen.ResponseCodes.AR_FriendDeInvite;
                            break;
                        }
                        case 60:
                        {
                            num3 = RalreRen.ResponseCodes.AR_Ban;
                            break;
                        }
                        case 61:
                        {
                            num3 = RalreRen.ResponseCodes.AR_BanSelf;
                            break;
                        }
                        case 62:
                        {
                            num3 = RalreRen.ResponseCodes.AR_AAlreadyInG;
                            break;
                        }
                        case 63:
                        {
                            num3 = RalreRen.ResponseCodes.GiftCampaignTypeNotActive;
                            break;
                        }
                        case 64:
                        {
                            num3 = RalreRen.ResponseCodes.GiftNotAllowed;
                            break;
                        }
                        case 65:
                        {
                            num3 = RalreRen.ResponseCodes.GiftAlreadySent;
                            break;
                        }
                        case 66:
                        {
                            num3 = RalreRen.ResponseCodes.GiftOutOfStock;
                            break;
                        }
                        case 67:
                        {
                            num3 = RalreRen.ResponseCodes.GiftGenericError;
                            break;
                        }
                        case 68:
                        {
                            num3 = RalreRen.ResponseCodes.MT_ExceedTime;
                            break;
                        }
                        case 69:
                        {
                            num3 = RalreRen.ResponseCodes.MT_RefreshClinet;
                            break;
                        }
                        case 70:
                        {
                            num3 = RalreRen.ResponseCodes.MT_NotEnoughGlupek;
                            break;
                        }
                        case 71:
                        {
                            num3 = RalreRen.ResponseCodes.MT_TransDealExist;
                            break;
                        }
                        case 72:
                        {
                            num3 = RalreRen.ResponseCodes.MT_TransDealExpired;
                            break;
                        }
                        case 73:
                        {
                            num3 = RalreRen.ResponseCodes.RC_GuildTokenacqError;
                            break;
                        }
                        case 74:
                        {
                            num3 = RalreRen.ResponseCodes.MT_LockedKeyHad;
                            break;
                        }
                        case 75:
                        {
                            num3 = RalreRen.ResponseCodes.MT_GambleAlreadyStarted;
                            break;
                        }
                        case 76:
                        {
                            num3 = RalreRen.ResponseCodes.MT_GambleNotEnoughMoney;
                            break;
                        }
                        case 77:
                        {
                            num3 = RalreRen.ResponseCodes.MT_CoolDownTimeNotOver;
                            break;
                        }
                        case 78:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ChallengeEndedAfterMaxGems;
                            break;
                        }
                        case 79:
                        {
                            num3 = RalreRen.ResponseCodes.HM_ChestValueErorr;
                            break;
                        }
                        case 80:
                        {
                            num3 = RalreRen.ResponseCodes.HM_ExceedPick;
                            break;
                        }
                        case 81:
                        {
                            num3 = RalreRen.ResponseCodes.HM_ExceedTime;
                            break;
                        }
                        case 82:
                        {
                            num3 = RalreRen.ResponseCodes.HM_WrongPick;
                            break;
                        }
                        case 83:
                        {
                            num3 = RalreRen.ResponseCodes.MT_GiftBoxItemAlreadyClaimed;
                            break;
                        }
                        case 84:
                        {
                            num3 = RalreRen.ResponseCodes.MT_CantParticipateTerrorMission;
                            break;
                        }
                        case 85:
                        {
                            num3 = RalreRen.ResponseCodes.MT_SwapCharacterNotActive;
                            break;
                        }
                        case 86:
                        {
                            num3 = RalreRen.ResponseCodes.PR_CantDismissYourself;
                            break;
                        }
                        case 87:
                        {
                            num3 = RalreRen.ResponseCodes.PR_AlreadyMember;
                            break;
                        }
                        case 88:
                        {
                            num3 = RalreRen.ResponseCodes.PR_DeleteInactivePromotionFirst;
                            break;
                        }
                        case 89:
                        {
                            num3 = RalreRen.ResponseCodes.PR_IdIsNotActive;
                            break;
                        }
                        case 90:
                        {
                            num3 = RalreRen.ResponseCodes.PR_ConflictTimeWithOtherPromotion;
                            break;
                        }
                        case 91:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_UserNotSubscribe;
                            break;
                        }
                        case 92:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_RedeemFailBeforeDayBegin;
                            break;
                        }
                        case 93:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_AlreadyRedeemCurrentDay;
                            break;
                        }
                        case 94:
                        {
                            num3 = RalreRen.ResponseCodes.AR_DirtyWord;
                            break;
                        }
                        case 95:
                        {
                            num3 = RalreRen.ResponseCodes.HM_CoinValueErorr;
                            break;
                        }
                        case 96:
                        {
                            num3 = RalreRen.ResponseCodes.MO_RPSmissionExcideMax;
                            break;
                        }
                        case 97:
                        {
                            num3 = RalreRen.ResponseCodes.MO_RPSmissionExcideMaxPerPeriod;
                            break;
                        }
                        case 98:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CantReduceMaxGemsAfterChallengeStarted;
                            break;
                        }
                        case 99:
                        {
                            num3 = RalreRen.ResponseCodes.PR_LevelNotUnlocked;
                            break;
                        }
                        case 100:
                        {
                            num3 = RalreRen.ResponseCodes.GuildFrendshipLevelsNotExists;
                            break;
                        }
                        case 101:
                        {
                            num3 = RalreRen.ResponseCodes.GuildLessThan10MembersCantLevelUp;
                            break;
                        }
                        case 102:
                        {
                            num3 = RalreRen.ResponseCodes.GuildCBnotStarted;
                            break;
                        }
                        case 103:
                        {
                            num3 = RalreRen.ResponseCodes.RC_IAP_JSONValidatorWrongTransactionDetailsStringFormat;
                            break;
                        }
                        case 104:
                        {
                            num3 = RalreRen.ResponseCodes.RC_IAP_JSONValidatorWrongParameters;
                            break;
                        }
                        case 105:
                        {
                            num3 = RalreRen.ResponseCodes.RC_IAP_ValidationPlatformFail;
                            break;
                        }
                        case 106:
                        {
                            num3 = RalreRen.ResponseCodes.GuildRankNoChange;
                            break;
                        }
                        case 107:
                        {
                            num3 = RalreRen.ResponseCodes.GuildRating25Members;
                            break;
                        }
                        case 108:
                        {
                            num3 = RalreRen.ResponseCodes.GuildRating50Members;
                            break;
                        }
                        case 109:
                        {
                            num3 = RalreRen.ResponseCodes.GuildCBSameBossSetted;
                            break;
                        }
                        // The case order has no effect on the result. Wire value 123 is listed
                        // here between 109 and 110, and it maps correctly wherever it sits.
                        case 123:
                        {
                            num3 = RalreRen.ResponseCodes.RC_InvalidNewPassword;
                            break;
                        }
                        case 110:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceMatchmakingError;
                            break;
                        }
                        case 111:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceNetDown;
                            break;
                        }
                        case 112:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceGamesCrash;
                            break;
                        }
                        case 113:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceServerCrash;
                            break;
                        }
                        case 114:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceMTcorupted;
                            break;
                        }
                        case 115:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceBBDD;
                            break;
                        }
                        case 116:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaintainanceOther;
                            break;
                        }
                        case 121:
                        {
                            num3 = RalreRen.ResponseCodes.RC_EMAIL_IsNotConfirmed;
                            break;
                        }
                        case 122:
                        {
                            num3 = RalreRen.ResponseCodes.RC_IsGuest;
                            break;
                        }
                        // Wire value 268 is listed out of numeric order, between 122 and 124.
                        // Value 123 is handled in its own case further up.
                        case 268:
                        {
                            num3 = RalreRen.ResponseCodes.RC_EMAIL_ConfirmationFail;
                            break;
                        }
                        case 124:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ConnectionFail;
                            break;
                        }
                        case 125:
                        {
                            num3 = RalreRen.ResponseCodes.RC_OperationFail;
                            break;
                        }
                        case 126:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendshipOutOfBounds;
                            break;
                        }
                        case 150:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughEnergy;
                            break;
                        }
                        case 151:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughSP;
                            break;
                        }
                        case 152:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CantEquipNo4StarCharacterInRankedMode;
                            break;
                        }
                        case 153:
                        {
                            num3 = RalreRen.ResponseCodes.RC_InvalidPlayer;
                            break;
                        }
                        case 154:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughClanMiniBosses;
                            break;
                        }
                        case 155:
                        {
                            num3 = RalreRen.ResponseCodes.MT_MiniBossesCD;
                            break;
                        }
                        case 156:
                        {
                            num3 = RalreRen.ResponseCodes.EP_NotBuyEnoughPotion;
                            break;
                        }
                        case 157:
                        {
                            num3 = RalreRen.ResponseCodes.IAP_ErrorVerifyingReceipt;
                            break;
                        }
                        case 158:
                        {
                            num3 = RalreRen.ResponseCodes.CE_OutOfSpace;
                            break;
                        }
                        case 159:
                        {
                            num3 = RalreRen.ResponseCodes.CE_ErrorLevelRequired;
                            break;
                        }
                        case 160:
                        {
                            num3 = RalreRen.ResponseCodes.CE_CantEquipDifferentCEincomplete;
                            break;
                        }
                        case 161:
                        {
                            num3 = RalreRen.ResponseCodes.CE_CantEquipDifferentCEcomplete;
                            break;
                        }
                        case 162:
                        {
                            num3 = RalreRen.ResponseCodes.CE_AlreadyEquiped;
                            break;
                        }
                        case 163:
                        {
                            num3 = RalreRen.ResponseCodes.PR_CantBeMemberAndPromotionGiver;
                            break;
                        }
                        case 164:
                        {
                            num3 = RalreRen.ResponseCodes.PR_CantLevelUpBecauseBossAlreadySpawned;
                            break;
                        }
                        case 165:
                        {
                            num3 = RalreRen.ResponseCodes.CE_CantAssemblyNoGGitems;
                            break;
                        }
                        case 166:
                        {
                            num3 = RalreRen.ResponseCodes.IAP_ErrorVerifyingIncompleteStore;
                            break;
                        }
                        case 167:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ConsumablesNotInOldVersion;
                            break;
                        }
                        case 168:
                        {
                            num3 = RalreRen.ResponseCodes.RC_PromotionContributionExist;
                            break;
                        }
                        case 169:
                        {
                            num3 = RalreRen.ResponseCodes.MT_GuildAttackColdDown;
                            break;
                        }
                        case 170:
                        {
                            num3 = RalreRen.ResponseCodes.WT_NotWarParticipant;
                            break;
                        }
                        case 171:
                        {
                            num3 = RalreRen.ResponseCodes.WT_NotWarInvolved;
                            break;
                        }
                        case 172:
                        {
                            num3 = RalreRen.ResponseCodes.MT_MaxItemsReached;
                            break;
                        }
                        case 173:
                        {
                            num3 = RalreRen.ResponseCodes.AR_LockedFeature;
                            break;
                        }
                        case 174:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughForgeItems;
                            break;
                        }
                        case 175:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ForgeNotActive;
                            break;
                        }
                        case 176:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ForgedItemAlreadyClaimed;
                            break;
                        }
                        case 177:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_AlreadyPurchased;
                            break;
                        }
                        case 178:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_MaxEntrantsReached;
                            break;
                        }
                        case 179:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_MaxTicketsReached;
                            break;
                        }
                        case 180:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaxRibbonsReached;
                            break;
                        }
                        case 181:
                        {
                            num3 = RalreRen.ResponseCodes.RC_KrampusChallengeOn;
                            break;
                        }
                        case 182:
                        {
                            num3 = RalreRen.ResponseCodes.GL_RewardAlreadyClaimed;
                            break;
                        }
                        case 183:
                        {
                            num3 = RalreRen.ResponseCodes.HM_Chest_Item_AlreadyClaimed;
                            break;
                        }
                        case 184:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughItemCount;
                            break;
                        }
                        case 185:
                        {
                            num3 = RalreRen.ResponseCodes.RC_RedeemCodeAlreadyUsed;
                            break;
                        }
                        case 186:
                        {
                            num3 = RalreRen.ResponseCodes.RC_RedeemCodeInvalid;
                            break;
                        }
                        case 187:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MaxPartPerMonthReached;
                            break;
                        }
                        case 188:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AssetGooglePlayRewardNotFoundError;
                            break;
                        }
                        case 189:
                        {
                            num3 = RalreRen.ResponseCodes.RC_APK_GooglePlayServices_Miss;
                            break;
                        }
                        case 190:
                        {
                            num3 = RalreRen.ResponseCodes.RC_Postpone_Complete;
                            break;
                        }
                        case 191:
                        {
                            num3 = RalreRen.ResponseCodes.RC_BannedPlayer;
                            break;
                        }
                        case 192:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ConfirmSecureRequestTimeOut;
                            break;
                        }
                        case 193:
                        {
                            num3 = RalreRen.ResponseCodes.RC_GuildnameAlreadyTaken;
                            break;
                        }
                        case 194:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughGuildWarFame;
                            break;
                        }
                        case 195:
                        {
                            num3 = RalreRen.ResponseCodes.RC_GuildWarMultiTargetLocked;
                            break;
                        }
                        case 196:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MemberNotInGuild;
                            break;
                        }
                        case 197:
                        {
                            num3 = RalreRen.ResponseCodes.RC_GuildAccessNotAllowed;
                            break;
                        }
                        case 198:
                        {
                            num3 = RalreRen.ResponseCodes.RC_BuyTokensInventoryFull;
                            break;
                        }
                        case 199:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TokenAmountBought;
                            break;
                        }
                        case 200:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MonthlyRaidsMaxness;
                            break;
                        }
                        case 201:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CantEquipInvalidChapter5Token;
                            break;
                        }
                        case 202:
                        {
                            num3 = RalreRen.ResponseCodes.RC_EquipTokenInasSlotAlreadyEquipped;
                            break;
                        }
                        case 203:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TokenMissingSlotChange;
                            break;
                        }
                        case 204:
                        {
                            num3 = RalreRen.ResponseCodes.RC_InvalidChest;
                            break;
                        }
                        case 205:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyLoggedInWp;
                            break;
                        }
                        case 206:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyLoggedInMobile;
                            break;
                        }
                        case 207:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TimedStarsDeactivated;
                            break;
                        }
                        case 208:
                        {
                            num3 = RalreRen.ResponseCodes.RC_UserAlreadyPendingToNow;
                            break;
                        }
                        case 209:
                        {
                            num3 = RalreRen.ResponseCodes.RC_EmailWaitForConfirmationAfterTime;
                            break;
                        }
                        case 210:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughEventCurrency;
                            break;
                        }
                        case 211:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotDPSenough;
                            break;
                        }
                        case 212:
                        {
                            num3 = RalreRen.ResponseCodes.RC_OutOfDPSRanks;
                            break;
                        }
                        case 213:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyAGFChanllengeStarted;
                            break;
                        }
                        case 214:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyReachedMaxPetsPerDayOuchies;
                            break;
                        }
                        case 215:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ErrorSendingGift;
                            break;
                        }
                        case 216:
                        {
                            num3 = RalreRen.ResponseCodes.RC_GiftOutOfStock;
                            break;
                        }
                        case 217:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotEnoughGifts;
                            break;
                        }
                        case 218:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ProgressAchievProgressError;
                            break;
                        }
                        case 219:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendshipActive;
                            break;
                        }
                        case 220:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendshipNoPromotionIdRegistered;
                            break;
                        }
                        case 221:
                        {
                            num3 = RalreRen.ResponseCodes.RC_PromotionIdNotAvailableForFriendship;
                            break;
                        }
                        case 222:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendshipAlreadyRegistered;
                            break;
                        }
                        case 223:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendWrongData;
                            break;
                        }
                        case 224:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendWrongPassword;
                            break;
                        }
                        case 225:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendAlreadyLoggedIn;
                            break;
                        }
                        case 226:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendWithCurrentDeviceActive;
                            break;
                        }
                        case 227:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendDeviceIdDifferent;
                            break;
                        }
                        case 228:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendAlreadyLoggedInMobile;
                            break;
                        }
                        case 229:
                        {
                            num3 = RalreRen.ResponseCodes.RC_FriendAlreadyLoggedInWP;
                            break;
                        }
                        case 230:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ForcedUpdateWithoutItems;
                            break;
                        }
                        case 231:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_InterruptedSuscription;
                            break;
                        }
                        case 232:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_UserUnsuscribedManually;
                            break;
                        }
                        case 233:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_UserUnsuscribedExpired;
                            break;
                        }
                        case 234:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_WrongExpireDate;
                            break;
                        }
                        case 235:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_TransactionAlreadyExist;
                            break;
                        }
                        case 236:
                        {
                            num3 = RalreRen.ResponseCodes.WDE_WrongUserId;
                            break;
                        }
                        case 237:
                        {
                            num3 = RalreRen.ResponseCodes.WDR_SaveForgeError;
                            break;
                        }
                        case 238:
                        {
                            num3 = RalreRen.ResponseCodes.WDR_WrongForge;
                            break;
                        }
                        case 239:
                        {
                            num3 = RalreRen.ResponseCodes.WDR_SaveLocatedError;
                            break;
                        }
                        case 240:
                        {
                            num3 = RalreRen.ResponseCodes.WDR_LocationError;
                            break;
                        }
                        case 241:
                        {
                            num3 = RalreRen.ResponseCodes.WDR_NotEnoughItems;
                            break;
                        }
                        case 242:
                        {
                            num3 = RalreRen.ResponseCodes.WDR_AlreadyAssignedCoords;
                            break;
                        }
                        case 243:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyMentorOrStudent;
                            break;
                        }
                        case 244:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MentorRequirementNotMet;
                            break;
                        }
                        case 245:
                        {
                            num3 = RalreRen.ResponseCodes.RC_YoungSorcerersBanned;
                            break;
                        }
                        case 246:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TooOldForAccountRegister;
                            break;
                        }
                        case 247:
                        {
                            num3 = RalreRen.ResponseCodes.RC_NotFacebookLinked;
                            break;
                        }
                        case 248:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MentorInvitationPending;
                            break;
                        }
                        case 249:
                        {
                            num3 = RalreRen.ResponseCodes.RC_YoungSorcerersOffline;
                            break;
                        }
                        case 250:
                        {
                            num3 = RalreRen.ResponseCodes.RC_MentorRejectedInvitation;
                            break;
                        }
                        case 251:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TimedBossNotFound;
                            break;
                        }
                        case 252:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TimedBossNotAloneInRaid;
                            break;
                        }
                        case 253:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TimedBossWrongLevel;
                            break;
                        }
                        case 254:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TimedBossPartyBlocking;
                            break;
                        }
                        case 255:
                        {
                            num3 = RalreRen.ResponseCodes.RC_IapUnknownError;
                            break;
                        }
                        case 256:
                        {
                            num3 = RalreRen.ResponseCodes.RC_TimedBossNotEnoughJoined;
                            break;
                        }
                        case 257:
                        {
                            num3 = RalreRen.ResponseCodes.CE_NotActivated;
                            break;
                        }
                        case 258:
                        {
                            num3 = RalreRen.ResponseCodes.RC_BufferBlockedAction;
                            break;
                        }
                        case 259:
                        {
                            num3 = RalreRen.ResponseCodes.RC_ExpressBuyInvalidAmountValidation;
                            break;
                        }
                        case 260:
                        {
                            num3 = RalreRen.ResponseCodes.RC_PvpTournament_TournamentNotActive;
                            break;
                        }
                        case 261:
                        {
                            num3 = RalreRen.ResponseCodes.RC_PvpTournament_NoPendingMatches;
                            break;
                        }
                        case 262:
                        {
                            num3 = RalreRen.ResponseCodes.RC_PvpTournament_NotLeagueSelectionPhase;
                            break;
                        }
                        case 263:
                        {
                            num3 = RalreRen.ResponseCodes.RC_PvpTournament_NoMirroredSelectionsFound;
                            break;
                        }
                        case 264:
                        {
                            num3 = RalreRen.ResponseCodes.RC_LimitedRecruitmentExpired;
                            break;
                        }
                        case 265:
                        {
                            num3 = RalreRen.ResponseCodes.RC_AlreadyReceivedLimitedRecruitmentReward;
                            break;
                        }
                        case 266:
                        {
                            num3 = RalreRen.ResponseCodes.RC_CannotEquipDisabledItem;
                            break;
                        }
                        case 267:
                        {
                            num3 = RalreRen.ResponseCodes.RC_LimitedRecruitmentDisabled;
                            break;
                        }
                        default:
                        {
                            // An unmapped code throws and aborts the whole read, so the caller
                            // gets no partial response. The result field is never set to a
                            // placeholder value.
                            b.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
                            break;
                        }
                    }
                    // If field 1 appears more than once, the last valid code is the one kept.
                    a.result = num3;
                    break;
                }
                default:
                {
                    // Any field other than 1 is kept as raw extension data, so newer fields added
                    // by the server survive a round trip through this type.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddRibbonLevelResponse(), b); }
                    b.AppendExtensionData((IExtensible)a);
                    break;
                }
            }
        }
        // A response with no fields still returns a new instance, with result left at its default
        // value.
        if ((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddRibbonLevelResponse(), b); }
        return a;
    }
}
