#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a RespondToCompanyInvitationResponse from a protobuf stream, filling the passed
    /// instance or creating one when obj is null. Field 1 is the result code; every other field
    /// number is kept as extension data so unknown fields survive a round trip.
    /// </summary>
    private static global::RalreRen.RespondToCompanyInvitationResponse Read(global::RalreRen.RespondToCompanyInvitationResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped result until the switch ends. If field 1 never appears, obj.result is
        // never assigned here and keeps whatever value the instance already had.
        global::RalreRen.ResponseCodes objResult = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Field numbers are always positive, so any header that was read enters the switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created lazily, on the first field actually read. NoteObject
                    // registers it with the reader right away so reference tracking sees the same
                    // object that is returned.
                    if (obj == null) { obj = new global::RalreRen.RespondToCompanyInvitationResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The wire value is read as a plain Int32 and only becomes an enum through the
                    // explicit case list below. A number with no case is rejected rather than
                    // cast, so adding a ResponseCodes member also needs a case here or messages
                    // carrying it fail to load.
                    int value = reader.ReadInt32();
                    // The cases map wire numbers to named members one by one instead of casting.
                    // Most numbers run in order from 0, but the list has gaps: 117 to 120 and 127
                    // to 149 have no case and throw. Some cases also sit out of order, for example
                    // 123 after 109 and 268 after 122. The position of a case does not matter, but
                    // its number does, so add or move cases by number and not by position.
                    switch (value)
                    {
                        case 0:
                            objResult = global::RalreRen.ResponseCodes.ResponseValid;
                            break;
                        case 1:
                            objResult = global::RalreRen.ResponseCodes.MinimumParametersNotMet;
                            break;
                        case 2:
                            objResult = global::RalreRen.ResponseCodes.UserNotLoggedIn;
                            break;
                        case 3:
                            objResult = global::RalreRen.ResponseCodes.UserNotRegisteredForUnlocking;
                            break;
                        case 4:
                            objResult = global::RalreRen.ResponseCodes.IdGenericDev;
                            break;
                        case 5:
                            objResult = global::RalreRen.ResponseCodes.IdManifestStartUpAvailableGameCategories;
                            break;
                        case 6:
                            objResult = global::RalreRen.ResponseCodes.IdManifestStartUpExtendedDataRoot;
                            break;
                        case 7:
                            objResult = global::RalreRen.ResponseCodes.IdRequireMinimumGameVersion;
                            break;
                        case 8:
                            objResult = global::RalreRen.ResponseCodes.IdUpdateIndicator;
                            break;
                        case 9:
                            objResult = global::RalreRen.ResponseCodes.IdManifestRoot;
                            break;
                        case 10:
                            objResult = global::RalreRen.ResponseCodes.IdMapping;
                            break;
                        case 11:
                            objResult = global::RalreRen.ResponseCodes.IdGameCategories;
                            break;
                        case 12:
                            objResult = global::RalreRen.ResponseCodes.IdStatistics;
                            break;
                        case 13:
                            objResult = global::RalreRen.ResponseCodes.IdRoundResults;
                            break;
                        case 14:
                            objResult = global::RalreRen.ResponseCodes.IdNotificationHistory;
                            break;
                        case 15:
                            objResult = global::RalreRen.ResponseCodes.IdNotificationsStatus;
                            break;
                        case 16:
                            objResult = global::RalreRen.ResponseCodes.IdHideShowHistory;
                            break;
                        case 17:
                            objResult = global::RalreRen.ResponseCodes.IdHideShowHideRoot;
                            break;
                        case 18:
                            objResult = global::RalreRen.ResponseCodes.IdShowRoot;
                            break;
                        case 19:
                            objResult = global::RalreRen.ResponseCodes.IdShowGeneral;
                            break;
                        case 20:
                            objResult = global::RalreRen.ResponseCodes.IdShowTrigger;
                            break;
                        case 21:
                            objResult = global::RalreRen.ResponseCodes.IdShowStats;
                            break;
                        case 22:
                            objResult = global::RalreRen.ResponseCodes.IdUnlockNotification;
                            break;
                        case 23:
                            objResult = global::RalreRen.ResponseCodes.IdRoundResultsBadge;
                            break;
                        case 24:
                            objResult = global::RalreRen.ResponseCodes.IdLobby;
                            break;
                        case 25:
                            objResult = global::RalreRen.ResponseCodes.IdInvite;
                            break;
                        case 26:
                            objResult = global::RalreRen.ResponseCodes.IdPeopleCount;
                            break;
                        case 27:
                            objResult = global::RalreRen.ResponseCodes.IdClearMessage;
                            break;
                        case 28:
                            objResult = global::RalreRen.ResponseCodes.IdNotificationsBadge;
                            break;
                        case 29:
                            objResult = global::RalreRen.ResponseCodes.IdClearAllMessage;
                            break;
                        case 30:
                            objResult = global::RalreRen.ResponseCodes.IdGameTheme;
                            break;
                        case 31:
                            objResult = global::RalreRen.ResponseCodes.IdGameRoundTheme;
                            break;
                        case 32:
                            objResult = global::RalreRen.ResponseCodes.IdGameRoundStats;
                            break;
                        case 33:
                            objResult = global::RalreRen.ResponseCodes.IdSummariseUpdate;
                            break;
                        case 34:
                            objResult = global::RalreRen.ResponseCodes.IdCategoryStats;
                            break;
                        case 35:
                            objResult = global::RalreRen.ResponseCodes.IdFastestFinger;
                            break;
                        case 36:
                            objResult = global::RalreRen.ResponseCodes.IdChosenFace;
                            break;
                        case 37:
                            objResult = global::RalreRen.ResponseCodes.IdObligatoryFirstName;
                            break;
                        case 38:
                            objResult = global::RalreRen.ResponseCodes.IdPointsPuzzle;
                            break;
                        case 39:
                            objResult = global::RalreRen.ResponseCodes.IdFoundGame;
                            break;
                        case 40:
                            objResult = global::RalreRen.ResponseCodes.IdMinimumGameVersion;
                            break;
                        case 41:
                            objResult = global::RalreRen.ResponseCodes.IdCheckLogin;
                            break;
                        case 42:
                            objResult = global::RalreRen.ResponseCodes.IdGetResults;
                            break;
                        case 43:
                            objResult = global::RalreRen.ResponseCodes.IdGetClassicLogo;
                            break;
                        case 44:
                            objResult = global::RalreRen.ResponseCodes.IdGetFffButton;
                            break;
                        case 45:
                            objResult = global::RalreRen.ResponseCodes.IdShowClassic;
                            break;
                        case 46:
                            objResult = global::RalreRen.ResponseCodes.IdWinningTile;
                            break;
                        case 47:
                            objResult = global::RalreRen.ResponseCodes.IdClassicHomeScreen;
                            break;
                        case 48:
                            objResult = global::RalreRen.ResponseCodes.IdQuickStart;
                            break;
                        case 49:
                            objResult = global::RalreRen.ResponseCodes.IdCategoriesDetailedStats;
                            break;
                        case 50:
                            objResult = global::RalreRen.ResponseCodes.IdPlayerProfileShare;
                            break;
                        case 51:
                            objResult = global::RalreRen.ResponseCodes.IdPlayerProfileGet;
                            break;
                        case 52:
                            objResult = global::RalreRen.ResponseCodes.IdVoucherUpdateUserClickTime;
                            break;
                        case 53:
                            objResult = global::RalreRen.ResponseCodes.IdVoucherGetAccessCode;
                            break;
                        case 54:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeRoot;
                            break;
                        case 55:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeTagLine;
                            break;
                        case 56:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeIsAvailable;
                            break;
                        case 57:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeCategories;
                            break;
                        case 58:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeEnterLobby;
                            break;
                        case 59:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeExitLobby;
                            break;
                        case 60:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeSendInvite;
                            break;
                        case 61:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeSendBotInvite;
                            break;
                        case 62:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeAcceptInvite;
                            break;
                        case 63:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeDeclineInvite;
                            break;
                        case 64:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMePositionRequest;
                            break;
                        case 65:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeCheckCategory;
                            break;
                        case 66:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeBlockGame;
                            break;
                        case 67:
                            objResult = global::RalreRen.ResponseCodes.IdWeeklyFff;
                            break;
                        case 68:
                            objResult = global::RalreRen.ResponseCodes.IdWeeklyFffUpgradeDialog;
                            break;
                        case 69:
                            objResult = global::RalreRen.ResponseCodes.IdProfileInput;
                            break;
                        case 70:
                            objResult = global::RalreRen.ResponseCodes.IdProfileValidationFeedback;
                            break;
                        case 71:
                            objResult = global::RalreRen.ResponseCodes.IdProfileEditScreenData;
                            break;
                        case 72:
                            objResult = global::RalreRen.ResponseCodes.IdProfileGetEditable;
                            break;
                        case 73:
                            objResult = global::RalreRen.ResponseCodes.IdProfileGetContactDetails;
                            break;
                        case 74:
                            objResult = global::RalreRen.ResponseCodes.IdProfileUpdateContactDetails;
                            break;
                        case 75:
                            objResult = global::RalreRen.ResponseCodes.IdMusicSettings;
                            break;
                        case 76:
                            objResult = global::RalreRen.ResponseCodes.IdMusicUpdateUserSettings;
                            break;
                        case 77:
                            objResult = global::RalreRen.ResponseCodes.IdTrivialMatchMakerClearLobby;
                            break;
                        case 78:
                            objResult = global::RalreRen.ResponseCodes.IdTrivialMatchMakerGetCurrentOpenGameGuid;
                            break;
                        case 79:
                            objResult = global::RalreRen.ResponseCodes.IdLegalAndPrivacyGetSummary;
                            break;
                        case 80:
                            objResult = global::RalreRen.ResponseCodes.IdLegalAndPrivacyGetDetail;
                            break;
                        case 81:
                            objResult = global::RalreRen.ResponseCodes.IdAffiliateMarketing;
                            break;
                        case 82:
                            objResult = global::RalreRen.ResponseCodes.IdAffiliateMarketingTrackSession;
                            break;
                        case 83:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeCheckLobby;
                            break;
                        case 84:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeLive;
                            break;
                        case 85:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeStart1v1;
                            break;
                        case 86:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeUpdateStart1v1Status;
                            break;
                        case 87:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeUpdateRoundProgress;
                            break;
                        case 88:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeNarratedQuestion;
                            break;
                        case 89:
                            objResult = global::RalreRen.ResponseCodes.IdfIntro;
                            break;
                        case 90:
                            objResult = global::RalreRen.ResponseCodes.IdfStart;
                            break;
                        case 91:
                            objResult = global::RalreRen.ResponseCodes.IdfMiss;
                            break;
                        case 92:
                            objResult = global::RalreRen.ResponseCodes.IdfSkip;
                            break;
                        case 93:
                            objResult = global::RalreRen.ResponseCodes.IdfCorrect;
                            break;
                        case 94:
                            objResult = global::RalreRen.ResponseCodes.IdfIncorrect;
                            break;
                        case 95:
                            objResult = global::RalreRen.ResponseCodes.IdfPass;
                            break;
                        case 96:
                            objResult = global::RalreRen.ResponseCodes.IdfTimeOut;
                            break;
                        case 97:
                            objResult = global::RalreRen.ResponseCodes.IdfStats;
                            break;
                        case 98:
                            objResult = global::RalreRen.ResponseCodes.IdfSystemError;
                            break;
                        case 99:
                            objResult = global::RalreRen.ResponseCodes.IdfNoMoreQuestions;
                            break;
                        case 100:
                            objResult = global::RalreRen.ResponseCodes.IdfNotEnoughTokens;
                            break;
                        case 101:
                            objResult = global::RalreRen.ResponseCodes.IdfValue;
                            break;
                        case 102:
                            objResult = global::RalreRen.ResponseCodes.IdfSetValue;
                            break;
                        case 103:
                            objResult = global::RalreRen.ResponseCodes.IdNotificationsPreview;
                            break;
                        case 104:
                            objResult = global::RalreRen.ResponseCodes.IdGetCompanyNotification;
                            break;
                        case 105:
                            objResult = global::RalreRen.ResponseCodes.IdAcceptCompanyInvitation;
                            break;
                        case 106:
                            objResult = global::RalreRen.ResponseCodes.IdCompanyInvitationResponseView;
                            break;
                        case 107:
                            objResult = global::RalreRen.ResponseCodes.IdZENMEROGroupsThemes;
                            break;
                        case 108:
                            objResult = global::RalreRen.ResponseCodes.IdSponsorBotInviteCheckCategory;
                            break;
                        case 109:
                            objResult = global::RalreRen.ResponseCodes.IdSponsorBotInviteAccept;
                            break;
                        // 123 appears out of numeric order, between 109 and 110. A switch does not
                        // depend on case order, so this changes nothing, but keep the number if
                        // the block is rearranged.
                        case 123:
                            objResult = global::RalreRen.ResponseCodes.IdPositionRequest;
                            break;
                        case 110:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerIcons;
                            break;
                        case 111:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerCreateThread;
                            break;
                        case 112:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerGetThreads;
                            break;
                        case 113:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerThreadUpdate;
                            break;
                        case 114:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerGetSystemMenu;
                            break;
                        case 115:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerOperatorTool;
                            break;
                        case 116:
                            objResult = global::RalreRen.ResponseCodes.IdHelpPartnerGetDetail;
                            break;
                        // 117 to 120 have no case, so those wire values reach the default branch
                        // and throw.
                        case 121:
                            objResult = global::RalreRen.ResponseCodes.IdTakeOnMeTokenPreview;
                            break;
                        case 122:
                            objResult = global::RalreRen.ResponseCodes.IdGetTopicLobby;
                            break;
                        // 268 is listed here, between 122 and 124, not after 267 at the end. Wire
                        // value 268 still maps normally.
                        case 268:
                            objResult = global::RalreRen.ResponseCodes.IdFameNations;
                            break;
                        case 124:
                            objResult = global::RalreRen.ResponseCodes.IdChallengeOnMeRegister;
                            break;
                        case 125:
                            objResult = global::RalreRen.ResponseCodes.IdChallengeOnMeSetProgress;
                            break;
                        case 126:
                            objResult = global::RalreRen.ResponseCodes.IdChallengeOnMeGetResults;
                            break;
                        // 127 to 149 have no case, so the mapping jumps from 126 to 150 and
                        // anything in that gap throws.
                        case 150:
                            objResult = global::RalreRen.ResponseCodes.IdAccountRoot;
                            break;
                        case 151:
                            objResult = global::RalreRen.ResponseCodes.IdAccountTokenPurchase;
                            break;
                        case 152:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchaseCreditCardDetails;
                            break;
                        case 153:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchasePerksFeature;
                            break;
                        case 154:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchaseCombinedCreditCardAndTokens;
                            break;
                        case 155:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchasePodcastFeature;
                            break;
                        case 156:
                            objResult = global::RalreRen.ResponseCodes.IdPodThemes;
                            break;
                        case 157:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallStatus;
                            break;
                        case 158:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallUnlock;
                            break;
                        case 159:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallViewStatus;
                            break;
                        case 160:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallVoteStatus;
                            break;
                        case 161:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallSubscribe;
                            break;
                        case 162:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallUnsubscribe;
                            break;
                        case 163:
                            objResult = global::RalreRen.ResponseCodes.IdPodGetList;
                            break;
                        case 164:
                            objResult = global::RalreRen.ResponseCodes.IdPodAlreadyHeard;
                            break;
                        case 165:
                            objResult = global::RalreRen.ResponseCodes.IdPodEpisodeStats;
                            break;
                        case 166:
                            objResult = global::RalreRen.ResponseCodes.IdPodEpisodeVote;
                            break;
                        case 167:
                            objResult = global::RalreRen.ResponseCodes.IdPodLobbyStats;
                            break;
                        case 168:
                            objResult = global::RalreRen.ResponseCodes.IdModalMessagePreview;
                            break;
                        case 169:
                            objResult = global::RalreRen.ResponseCodes.IdShowAccountSignInLink;
                            break;
                        case 170:
                            objResult = global::RalreRen.ResponseCodes.IdIntroductionPreview;
                            break;
                        case 171:
                            objResult = global::RalreRen.ResponseCodes.IdIntroductionComplete;
                            break;
                        case 172:
                            objResult = global::RalreRen.ResponseCodes.IdCreateLobby;
                            break;
                        case 173:
                            objResult = global::RalreRen.ResponseCodes.IdExitLobby;
                            break;
                        case 174:
                            objResult = global::RalreRen.ResponseCodes.IdPrivacyConsentRequired;
                            break;
                        case 175:
                            objResult = global::RalreRen.ResponseCodes.IdPrivateLobbyGetCode;
                            break;
                        case 176:
                            objResult = global::RalreRen.ResponseCodes.IdSwitchImage;
                            break;
                        case 177:
                            objResult = global::RalreRen.ResponseCodes.IdGetPodWallSingleEpisode;
                            break;
                        case 178:
                            objResult = global::RalreRen.ResponseCodes.IdToggleProfileListingVisibility;
                            break;
                        case 179:
                            objResult = global::RalreRen.ResponseCodes.IdProfileFeedback;
                            break;
                        case 180:
                            objResult = global::RalreRen.ResponseCodes.IdProfileFeedbackResult;
                            break;
                        case 181:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchaseCombinedTokenAndMultiPremiumPackage;
                            break;
                        case 182:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchaseMultiPremiumPackageVariants;
                            break;
                        case 183:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchasedMultiPremiumPackageDetail;
                            break;
                        case 184:
                            objResult = global::RalreRen.ResponseCodes.IdAccountPurchaseConversionWithTracking;
                            break;
                        case 185:
                            objResult = global::RalreRen.ResponseCodes.IdBeforeIBeginMessagePreview;
                            break;
                        case 186:
                            objResult = global::RalreRen.ResponseCodes.IdBeforeIBeginMessageRead;
                            break;
                        case 187:
                            objResult = global::RalreRen.ResponseCodes.IdBeforeIBeginNotify;
                            break;
                        case 188:
                            objResult = global::RalreRen.ResponseCodes.IdGetPreviewSummariseUpdate;
                            break;
                        case 189:
                            objResult = global::RalreRen.ResponseCodes.IdGetApiEndpointDirectory;
                            break;
                        case 190:
                            objResult = global::RalreRen.ResponseCodes.IdGetCompanyMiniTable;
                            break;
                        case 191:
                            objResult = global::RalreRen.ResponseCodes.IdPodLobbyCanListenToAll;
                            break;
                        case 192:
                            objResult = global::RalreRen.ResponseCodes.IdGetPodTagStyle;
                            break;
                        case 193:
                            objResult = global::RalreRen.ResponseCodes.IdPubHubGetUrl;
                            break;
                        case 194:
                            objResult = global::RalreRen.ResponseCodes.IdPubHubGetQrCodeUrl;
                            break;
                        case 195:
                            objResult = global::RalreRen.ResponseCodes.IdPubHubJoinLobby;
                            break;
                        case 196:
                            objResult = global::RalreRen.ResponseCodes.IdRingFenceMessageWithImage;
                            break;
                        case 197:
                            objResult = global::RalreRen.ResponseCodes.IdRingFenceMessageNoImage;
                            break;
                        case 198:
                            objResult = global::RalreRen.ResponseCodes.IdGetCurrentPrivateLobbyCode;
                            break;
                        case 199:
                            objResult = global::RalreRen.ResponseCodes.IdOnMeChallengePotGetStatus;
                            break;
                        case 200:
                            objResult = global::RalreRen.ResponseCodes.IdOnMeChallengeGetConfiguration;
                            break;
                        case 201:
                            objResult = global::RalreRen.ResponseCodes.IdOnMeChallengeCancel;
                            break;
                        case 202:
                            objResult = global::RalreRen.ResponseCodes.IdRewardSummary;
                            break;
                        case 203:
                            objResult = global::RalreRen.ResponseCodes.IdRewardClaim;
                            break;
                        case 204:
                            objResult = global::RalreRen.ResponseCodes.IdPodWallUpgrade;
                            break;
                        case 205:
                            objResult = global::RalreRen.ResponseCodes.IdFameNationsHintInfo;
                            break;
                        case 206:
                            objResult = global::RalreRen.ResponseCodes.IdRoundResultsMessageId;
                            break;
                        case 207:
                            objResult = global::RalreRen.ResponseCodes.IdUiDevice;
                            break;
                        case 208:
                            objResult = global::RalreRen.ResponseCodes.IdUiInterface;
                            break;
                        case 209:
                            objResult = global::RalreRen.ResponseCodes.IdUiIFrames;
                            break;
                        case 210:
                            objResult = global::RalreRen.ResponseCodes.IdClassicReferFriend;
                            break;
                        case 211:
                            objResult = global::RalreRen.ResponseCodes.IdClassicSend2ndOpinionInvitation;
                            break;
                        case 212:
                            objResult = global::RalreRen.ResponseCodes.IdSetWebBrowserLanguage;
                            break;
                        case 213:
                            objResult = global::RalreRen.ResponseCodes.IdAdjustLanguageDetectionUserPreferences;
                            break;
                        case 214:
                            objResult = global::RalreRen.ResponseCodes.IdStateDevice;
                            break;
                        case 215:
                            objResult = global::RalreRen.ResponseCodes.IdStateGameData;
                            break;
                        case 216:
                            objResult = global::RalreRen.ResponseCodes.IdStateUser;
                            break;
                        case 217:
                            objResult = global::RalreRen.ResponseCodes.IdMapDevice;
                            break;
                        case 218:
                            objResult = global::RalreRen.ResponseCodes.IdMapGameData;
                            break;
                        case 219:
                            objResult = global::RalreRen.ResponseCodes.IdMapUser;
                            break;
                        case 220:
                            objResult = global::RalreRen.ResponseCodes.IdClassicSend2ndOpinionInvitationAccessCode;
                            break;
                        case 221:
                            objResult = global::RalreRen.ResponseCodes.IdtakeOnMePartner;
                            break;
                        case 222:
                            objResult = global::RalreRen.ResponseCodes.CompaniesIdCompanyTokenGet;
                            break;
                        case 223:
                            objResult = global::RalreRen.ResponseCodes.CompaniesCompanyRegisterForHomeUnlockNonSso;
                            break;
                        case 224:
                            objResult = global::RalreRen.ResponseCodes.CompaniesIdCompanyGetCompanyForHomeUnlock;
                            break;
                        case 225:
                            objResult = global::RalreRen.ResponseCodes.CompaniesGetCompanyAllCompanies;
                            break;
                        case 226:
                            objResult = global::RalreRen.ResponseCodes.CompaniesIdCompanyTriggerCompanyNotificationSingleUser;
                            break;
                        case 227:
                            objResult = global::RalreRen.ResponseCodes.CompaniesUploadCompanyAndUserContactAvatar;
                            break;
                        case 228:
                            objResult = global::RalreRen.ResponseCodes.CompaniesViewBackgroundImageTokenForLobbyFanMessaging;
                            break;
                        case 229:
                            objResult = global::RalreRen.ResponseCodes.CompaniesViewBackgroundImageTokenForUnlockStateUi;
                            break;
                        case 230:
                            objResult = global::RalreRen.ResponseCodes.IdClassicBadPlayerReport;
                            break;
                        case 231:
                            objResult = global::RalreRen.ResponseCodes.IdModalMessageFeedbackPostResult;
                            break;
                        case 232:
                            objResult = global::RalreRen.ResponseCodes.IdPrivacyConsentUpdateUserContactStatus;
                            break;
                        case 233:
                            objResult = global::RalreRen.ResponseCodes.IdPrivacyConsentAcceptAll;
                            break;
                        case 234:
                            objResult = global::RalreRen.ResponseCodes.IdAppNotificationsGetPreview;
                            break;
                        case 235:
                            objResult = global::RalreRen.ResponseCodes.IdAppNotificationsGet;
                            break;
                        case 236:
                            objResult = global::RalreRen.ResponseCodes.IdAppNotificationsSetOpenStatus;
                            break;
                        case 237:
                            objResult = global::RalreRen.ResponseCodes.IdAppNotificationsDoAction;
                            break;
                        case 238:
                            objResult = global::RalreRen.ResponseCodes.IdClassicCommunityMessage;
                            break;
                        case 239:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzleBuilderGetPublished;
                            break;
                        case 240:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzleBuilderGetAllGame;
                            break;
                        case 241:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerRegister;
                            break;
                        case 242:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzleBuilderGetAllGameCategoryData;
                            break;
                        case 243:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerStart;
                            break;
                        case 244:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerContinue;
                            break;
                        case 245:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerEnd;
                            break;
                        case 246:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerSkip;
                            break;
                        case 247:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerHint;
                            break;
                        case 248:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerDeclineHintPurchase;
                            break;
                        case 249:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerSubmitAnswer;
                            break;
                        case 250:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerModalMessage;
                            break;
                        case 251:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerAttemptResults;
                            break;
                        case 252:
                            objResult = global::RalreRen.ResponseCodes.IdPuzzlePartnerGameAttemptGetById;
                            break;
                        case 253:
                            objResult = global::RalreRen.ResponseCodes.IdMarketPlaceContentFilterGet;
                            break;
                        case 254:
                            objResult = global::RalreRen.ResponseCodes.IdSubGameHintMessage;
                            break;
                        case 255:
                            objResult = global::RalreRen.ResponseCodes.IdSwapMessage;
                            break;
                        case 256:
                            objResult = global::RalreRen.ResponseCodes.IdClassicSpecChallenge;
                            break;
                        case 257:
                            objResult = global::RalreRen.ResponseCodes.IdNotificationsGetViewForCommunityMessage;
                            break;
                        case 258:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubGetByGameCategoryId;
                            break;
                        case 259:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubLikeToggle;
                            break;
                        case 260:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubGetById;
                            break;
                        case 261:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubIncrementView;
                            break;
                        case 262:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubPartnerGetGameCategories;
                            break;
                        case 263:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubPartnerCreateOrUpdate;
                            break;
                        case 264:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubAdministrationGetByIdNotFeatured;
                            break;
                        case 265:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubAdministrationUpdateModeratedOrFeaturedStatus;
                            break;
                        case 266:
                            objResult = global::RalreRen.ResponseCodes.IdContentHubAdministrationGetAllFeatured;
                            break;
                        case 267:
                            objResult = global::RalreRen.ResponseCodes.IdRecognitionRoundStats;
                            break;
                        // Any wire value without a case ends up here, whether it is negative,
                        // inside one of the gaps, or above 268. ThrowEnumException stops the read,
                        // so a result code that was never mapped never reaches obj.result.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                    }
                    // This self-assignment has no effect. The assignment on the next line is the
                    // one that stores the result.
                    objResult = objResult;
                    // Only reached after a successful mapping, because the default branch throws
                    // before it. If field 1 appears more than once, the last occurrence wins.
                    obj.result = objResult;
                    break;
                }
                // Unknown field numbers are not dropped. They are buffered onto obj, so a Write of
                // the same object can send them out again.
                default:
                {
                    if (obj == null) { obj = new global::RalreRen.RespondToCompanyInvitationResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message, or one that ends immediately, still produces a new, registered
        // instance instead of null. A caller can therefore rely on getting an object back even
        // when no fields were read.
        if (obj == null) { obj = new global::RalreRen.RespondToCompanyInvitationResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a RespondToUnlockNotificationRequest as field 1 (notificationId) followed by field 2
    /// (notificationResponseCode). Both fields are always written, even when they are zero, and any
    /// extension data kept from an earlier read is added at the end.
    /// </summary>
    private static void Write(global::RalreRen.RespondToUnlockNotificationRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type is checked rather than an is test, so a derived instance is rejected
        // instead of being written with only the base type's two fields. This serializer has no
        // layout for subtypes.
        if(obj.GetType()!=typeof (global::RalreRen.RespondToUnlockNotificationRequest))
     ThrowUnexpectedSubtype(typeof (global::RalreRen.RespondToUnlockNotificationRequest), obj.GetType());

        {
            // A signed 64-bit value is written as a varint. A negative id therefore takes the full
            // ten bytes, while for example 300 takes two bytes.
            long val = obj.notificationId;
            // The field number and wire type here must match case 1 in the Read method below, or a
            // round trip would send the value to the extension data instead.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {
            // notificationResponseCode is written as a raw Int32 and never checked against
            // ResponseCodes. Any int, including a negative one, is written unchanged.
            int val = obj.notificationResponseCode;
            // The header for field 2 must stay in step with case 2 in Read. Negative Int32 values
            // are sign-extended to ten varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // This re-emits unknown fields that Read buffered through AppendExtensionData, after the
        // known fields. If the object was never read, nothing is appended.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a RespondToUnlockNotificationRequest, mirroring Write. Field 1 becomes notificationId
    /// and field 2 becomes notificationResponseCode. Unlike the response reader above, the code is
    /// stored as a plain int, so no value is rejected.
    /// </summary>
    private static global::RalreRen.RespondToUnlockNotificationRequest Read(global::RalreRen.RespondToUnlockNotificationRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Created lazily on the first field and registered with NoteObject, the same
                    // as in the other reader. A repeated field 1 overwrites the earlier value.
                    if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 1 is read as Int64 to match WriteInt64. Reading it with a narrower
                    // call would cut off ids above the Int32 range.
                    long val = reader.ReadInt64();
                    obj.notificationId = val;
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Any Int32 is accepted without a range or enum check. Checking its meaning is
                    // left to whatever consumes notificationResponseCode.
                    int val = reader.ReadInt32();
                    obj.notificationResponseCode = val;
                    break;
                }
                default:
                {
                    // Field numbers other than 1 and 2 are kept as extension data and can be
                    // written back by Write.
                    if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An input with no fields still returns a new, registered instance. Its notificationId and
        // notificationResponseCode are whatever the constructor leaves them as.
        if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
