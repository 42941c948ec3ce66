public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one UpdateSquadResourceResponse from source, merging into obj when obj is non-null.
	/// The method never returns null. The object is created lazily the first time a field arrives,
	/// or at the end if the message is empty.
	/// </summary>
	private static global::RalreRen.UpdateSquadResourceResponse Read(global::RalreRen.UpdateSquadResourceResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The local starts at the enum default and is only copied into obj when field 1 is
		// present. If the message has no field 1, obj.response is never touched. A caller merging
		// into an existing object therefore keeps its earlier value.
		global::RalreRen.ResponseCodes response = default(global::RalreRen.ResponseCodes);
		// ReadFieldHeader returns the field number, and 0 when the message or group ends. The loop
		// stops there, so a zero-length message runs no iterations.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field 1 carries the response code as a varint int32, which is mapped onto
			// ResponseCodes by the switch below.
			case 1:
				{
					// Created before the enum is read so the object exists even if the code
					// throws. NoteObject registers the new instance with the reader, which keeps
					// reference tracking consistent with protobuf-net's other paths.
					if (obj == null)
					{
						global::RalreRen.UpdateSquadResourceResponse updateSquadResourceResponse2 = new global::RalreRen.UpdateSquadResourceResponse();
						global::ProtoBuf.ProtoReader.NoteObject(updateSquadResourceResponse2, source);
						obj = updateSquadResourceResponse2;
					}
					int num3;
					// The numeric codes are not all contiguous or in order. 123 sits between 109
					// and 110, and 268 sits between 122 and 124. Values 117 to 120 and 127 to 149
					// have no case. A wire value of 118, for example, falls to default and throws
					// rather than producing an enum value.
					switch (num3 = source.ReadInt32())
					{
					case 0:
						response = global::RalreRen.ResponseCodes.None;
						break;
					case 1:
						response = global::RalreRen.ResponseCodes.Ok;
						break;
					case 2:
						response = global::RalreRen.ResponseCodes.Error;
						break;
					case 3:
						response = global::RalreRen.ResponseCodes.AuthenticationFailed;
						break;
					case 4:
						response = global::RalreRen.ResponseCodes.InvalidSquad;
						break;
					case 5:
						response = global::RalreRen.ResponseCodes.InvalidSquadMember;
						break;
					case 6:
						response = global::RalreRen.ResponseCodes.InsufficitentPermissions;
						break;
					case 7:
						response = global::RalreRen.ResponseCodes.ResultTooLarge;
						break;
					case 8:
						response = global::RalreRen.ResponseCodes.MatchmakingDisabled;
						break;
					case 9:
						response = global::RalreRen.ResponseCodes.InvalidMatchType;
						break;
					case 10:
						response = global::RalreRen.ResponseCodes.AlreadySearching;
						break;
					case 11:
						response = global::RalreRen.ResponseCodes.AlreadyWon;
						break;
					case 12:
						response = global::RalreRen.ResponseCodes.InvalidMatchMaker;
						break;
					case 13:
						response = global::RalreRen.ResponseCodes.FailedPreCheck;
						break;
					case 14:
						response = global::RalreRen.ResponseCodes.AlreadyJoinedMatch;
						break;
					case 15:
						response = global::RalreRen.ResponseCodes.MatchNotFound;
						break;
					case 16:
						response = global::RalreRen.ResponseCodes.MatchNotInProgress;
						break;
					case 17:
						response = global::RalreRen.ResponseCodes.CustomGameDisabled;
						break;
					case 18:
						response = global::RalreRen.ResponseCodes.CustomGameEditDisabled;
						break;
					case 19:
						response = global::RalreRen.ResponseCodes.GameVersionMismatch;
						break;
					case 20:
						response = global::RalreRen.ResponseCodes.ItemCustomizationDisabled;
						break;
					case 21:
						response = global::RalreRen.ResponseCodes.DuplicateClientMessageID;
						break;
					case 22:
						response = global::RalreRen.ResponseCodes.InvalidInvitationType;
						break;
					case 23:
						response = global::RalreRen.ResponseCodes.InvalidLogin;
						break;
					case 24:
						response = global::RalreRen.ResponseCodes.UserNotInDatabase;
						break;
					case 25:
						response = global::RalreRen.ResponseCodes.LoginCreationDisabled;
						break;
					case 26:
						response = global::RalreRen.ResponseCodes.AlreadyLoggedIn;
						break;
					case 27:
						response = global::RalreRen.ResponseCodes.CreateSlotLimitReached;
						break;
					case 28:
						response = global::RalreRen.ResponseCodes.InstalledContentMismatch;
						break;
					case 29:
						response = global::RalreRen.ResponseCodes.PlayerSelectionCancelled;
						break;
					case 30:
						response = global::RalreRen.ResponseCodes.ShutdownCancelled;
						break;
					case 31:
						response = global::RalreRen.ResponseCodes.LoginExpired;
						break;
					case 32:
						response = global::RalreRen.ResponseCodes.SquadSearchNotFound;
						break;
					case 33:
						response = global::RalreRen.ResponseCodes.NicknameSet;
						break;
					case 34:
						response = global::RalreRen.ResponseCodes.Banned;
						break;
					case 35:
						response = global::RalreRen.ResponseCodes.SquadDebtLimitReached;
						break;
					case 36:
						response = global::RalreRen.ResponseCodes.InvalidUnitSlotCount;
						break;
					case 37:
						response = global::RalreRen.ResponseCodes.InvalidLoadout;
						break;
					case 38:
						response = global::RalreRen.ResponseCodes.InsufficientCredits;
						break;
					case 39:
						response = global::RalreRen.ResponseCodes.TooManyPacks;
						break;
					case 40:
						response = global::RalreRen.ResponseCodes.LoadoutToLarge;
						break;
					case 41:
						response = global::RalreRen.ResponseCodes.ReferralCodeAlreadyUsed;
						break;
					case 42:
						response = global::RalreRen.ResponseCodes.InvalidUserRequest;
						break;
					case 43:
						response = global::RalreRen.ResponseCodes.MatchmakingOnlyLimitReached;
						break;
					case 44:
						response = global::RalreRen.ResponseCodes.ServerBusy;
						break;
					case 45:
						response = global::RalreRen.ResponseCodes.CustomGameLimitReached;
						break;
					case 46:
						response = global::RalreRen.ResponseCodes.SeasonPassExpired;
						break;
					case 47:
						response = global::RalreRen.ResponseCodes.InvalidRaceChange;
						break;
					case 48:
						response = global::RalreRen.ResponseCodes.InvalidUnitClassChange;
						break;
					case 49:
						response = global::RalreRen.ResponseCodes.EmailVerificationRequired;
						break;
					case 50:
						response = global::RalreRen.ResponseCodes.Version;
						break;
					case 51:
						response = global::RalreRen.ResponseCodes.LoginCreationRestricted;
						break;
					case 52:
						response = global::RalreRen.ResponseCodes.InvalidPromoCode;
						break;
					case 53:
						response = global::RalreRen.ResponseCodes.PromoCodeAlreadyUsed;
						break;
					case 54:
						response = global::RalreRen.ResponseCodes.PromoCodeRateLimited;
						break;
					case 55:
						response = global::RalreRen.ResponseCodes.PromoCodeGlobalLimitReached;
						break;
					case 56:
						response = global::RalreRen.ResponseCodes.PromoCodeLoginLimitReached;
						break;
					case 57:
						response = global::RalreRen.ResponseCodes.SquadInvitePendingLimitReached;
						break;
					case 58:
						response = global::RalreRen.ResponseCodes.DebugMode;
						break;
					case 59:
						response = global::RalreRen.ResponseCodes.DebugNameAlreadyTaken;
						break;
					case 60:
						response = global::RalreRen.ResponseCodes.DebugNameMustBeAlphanumeric;
						break;
					case 61:
						response = global::RalreRen.ResponseCodes.DebugNameTooLong;
						break;
					case 62:
						response = global::RalreRen.ResponseCodes.ClientError;
						break;
					case 63:
						response = global::RalreRen.ResponseCodes.NotLinkedToFacebook;
						break;
					case 64:
						response = global::RalreRen.ResponseCodes.ServerMaintenance;
						break;
					case 65:
						response = global::RalreRen.ResponseCodes.SteamGuardCode;
						break;
					case 66:
						response = global::RalreRen.ResponseCodes.SteamGuardCodeInvalid;
						break;
					case 67:
						response = global::RalreRen.ResponseCodes.AccountLocked;
						break;
					case 68:
						response = global::RalreRen.ResponseCodes.UpdateAvailable;
						break;
					case 69:
						response = global::RalreRen.ResponseCodes.AccessDenied;
						break;
					case 70:
						response = global::RalreRen.ResponseCodes.CircumventionBan;
						break;
					case 71:
						response = global::RalreRen.ResponseCodes.UDIDNotUniqueError;
						break;
					case 72:
						response = global::RalreRen.ResponseCodes.SteamLoginClosed;
						break;
					case 73:
						response = global::RalreRen.ResponseCodes.AccountDisabled;
						break;
					case 74:
						response = global::RalreRen.ResponseCodes.ChatGagged;
						break;
					case 75:
						response = global::RalreRen.ResponseCodes.ConcurrentMatchLimit;
						break;
					case 76:
						response = global::RalreRen.ResponseCodes.ConcurrentCustomGameLimit;
						break;
					case 77:
						response = global::RalreRen.ResponseCodes.NotEnoughPlayers;
						break;
					case 78:
						response = global::RalreRen.ResponseCodes.TooManyPlayers;
						break;
					case 79:
						response = global::RalreRen.ResponseCodes.UnitClassLimitReached;
						break;
					case 80:
						response = global::RalreRen.ResponseCodes.UniquePerkViolation;
						break;
					case 81:
						response = global::RalreRen.ResponseCodes.InvalidLoginRequest;
						break;
					case 82:
						response = global::RalreRen.ResponseCodes.InvalidUserLoginRequest;
						break;
					case 83:
						response = global::RalreRen.ResponseCodes.FriendLimitReached;
						break;
					case 84:
						response = global::RalreRen.ResponseCodes.InviteFriendLimitReached;
						break;
					case 85:
						response = global::RalreRen.ResponseCodes.InvalidFriendEmail;
						break;
					case 86:
						response = global::RalreRen.ResponseCodes.FriendAlreadyLinked;
						break;
					case 87:
						response = global::RalreRen.ResponseCodes.EmailAlreadyUsed;
						break;
					case 88:
						response = global::RalreRen.ResponseCodes.ImageUploadLimitReached;
						break;
					case 89:
						response = global::RalreRen.ResponseCodes.ImageUploaded;
						break;
					case 90:
						response = global::RalreRen.ResponseCodes.ImageUploadRejected;
						break;
					case 91:
						response = global::RalreRen.ResponseCodes.ImageUploadFailed;
						break;
					case 92:
						response = global::RalreRen.ResponseCodes.ImageNotUploaded;
						break;
					case 93:
						response = global::RalreRen.ResponseCodes.ImageSwitched;
						break;
					case 94:
						response = global::RalreRen.ResponseCodes.ImageUploadInProgress;
						break;
					case 95:
						response = global::RalreRen.ResponseCodes.ChatBanned;
						break;
					case 96:
						response = global::RalreRen.ResponseCodes.ImageFileToLarge;
						break;
					case 97:
						response = global::RalreRen.ResponseCodes.SquadHasTooManyMembers;
						break;
					case 98:
						response = global::RalreRen.ResponseCodes.SquadOverdebted;
						break;
					case 99:
						response = global::RalreRen.ResponseCodes.SquadHasNewUpdate;
						break;
					case 100:
						response = global::RalreRen.ResponseCodes.StateError;
						break;
					case 101:
						response = global::RalreRen.ResponseCodes.TooManyCharacterSlots;
						break;
					case 102:
						response = global::RalreRen.ResponseCodes.AbilityNotOwned;
						break;
					case 103:
						response = global::RalreRen.ResponseCodes.GoldPrice;
						break;
					case 104:
						response = global::RalreRen.ResponseCodes.DuplicateAlbum;
						break;
					case 105:
						response = global::RalreRen.ResponseCodes.SquadFull;
						break;
					case 106:
						response = global::RalreRen.ResponseCodes.AlreadyInSquad;
						break;
					case 107:
						response = global::RalreRen.ResponseCodes.UnitAlreadyInSquad;
						break;
					case 108:
						response = global::RalreRen.ResponseCodes.UnitNotInSquad;
						break;
					case 109:
						response = global::RalreRen.ResponseCodes.InviteNotFound;
						break;
					case 123:
						response = global::RalreRen.ResponseCodes.UniqueRoleViolation;
						break;
					case 110:
						response = global::RalreRen.ResponseCodes.InvalidSearchPattern;
						break;
					case 111:
						response = global::RalreRen.ResponseCodes.LoginVerificationPersent;
						break;
					case 112:
						response = global::RalreRen.ResponseCodes.LoginVerificationMaximumTriesReached;
						break;
					case 113:
						response = global::RalreRen.ResponseCodes.IwaTimeOut;
						break;
					case 114:
						response = global::RalreRen.ResponseCodes.BuildingInUse;
						break;
					case 115:
						response = global::RalreRen.ResponseCodes.ResourcePoolInUse;
						break;
					case 116:
						response = global::RalreRen.ResponseCodes.NonGoldTeambuildErrorBegin;
						break;
					case 121:
						response = global::RalreRen.ResponseCodes.NonGoldTeambuildAccountTokenExchangeSuccess;
						break;
					case 122:
						response = global::RalreRen.ResponseCodes.NonGoldTeambuildAccountTokenExchangeFail;
						break;
					case 268:
						response = global::RalreRen.ResponseCodes.NonGoldTeambuildErrorEnd;
						break;
					case 124:
						response = global::RalreRen.ResponseCodes.ItemAlreadyOwned;
						break;
					case 125:
						response = global::RalreRen.ResponseCodes.ItemNotOwned;
						break;
					case 126:
						response = global::RalreRen.ResponseCodes.ItemNotPurchasable;
						break;
					case 150:
						response = global::RalreRen.ResponseCodes.InvitationNotPending;
						break;
					case 151:
						response = global::RalreRen.ResponseCodes.InviteRestricted;
						break;
					case 152:
						response = global::RalreRen.ResponseCodes.AlreadyAccepted;
						break;
					case 153:
						response = global::RalreRen.ResponseCodes.RequestNotFound;
						break;
					case 154:
						response = global::RalreRen.ResponseCodes.NotFriends;
						break;
					case 155:
						response = global::RalreRen.ResponseCodes.SquadMembershipLimitReached;
						break;
					case 156:
						response = global::RalreRen.ResponseCodes.GiftPackLimitReached;
						break;
					case 157:
						response = global::RalreRen.ResponseCodes.GiftPackCannotOpen;
						break;
					case 158:
						response = global::RalreRen.ResponseCodes.CreditPackEmpty;
						break;
					case 159:
						response = global::RalreRen.ResponseCodes.DailyRewardLimitReached;
						break;
					case 160:
						response = global::RalreRen.ResponseCodes.ChallengeAlreadyAccepted;
						break;
					case 161:
						response = global::RalreRen.ResponseCodes.AlreadyClaimedDailyChallengeReward;
						break;
					case 162:
						response = global::RalreRen.ResponseCodes.TrialFinished;
						break;
					case 163:
						response = global::RalreRen.ResponseCodes.TrialBannerAlreadySeen;
						break;
					case 164:
						response = global::RalreRen.ResponseCodes.Expired;
						break;
					case 165:
						response = global::RalreRen.ResponseCodes.InvalidLocation;
						break;
					case 166:
						response = global::RalreRen.ResponseCodes.InvalidScenario;
						break;
					case 167:
						response = global::RalreRen.ResponseCodes.InvalidDropPodType;
						break;
					case 168:
						response = global::RalreRen.ResponseCodes.InvalidFormationType;
						break;
					case 169:
						response = global::RalreRen.ResponseCodes.InvalidScenarioGroup;
						break;
					case 170:
						response = global::RalreRen.ResponseCodes.InvalidFactionLicense;
						break;
					case 171:
						response = global::RalreRen.ResponseCodes.EndTurnFailed;
						break;
					case 172:
						response = global::RalreRen.ResponseCodes.InvalidActionAttempt;
						break;
					case 173:
						response = global::RalreRen.ResponseCodes.InvalidUnitSlot;
						break;
					case 174:
						response = global::RalreRen.ResponseCodes.InvalidNumberOfRewardBuildValues;
						break;
					case 175:
						response = global::RalreRen.ResponseCodes.AuthenticationTicketMaybeTimedOut;
						break;
					case 176:
						response = global::RalreRen.ResponseCodes.InvalidCheatMod;
						break;
					case 177:
						response = global::RalreRen.ResponseCodes.InvalidPlayerType;
						break;
					case 178:
						response = global::RalreRen.ResponseCodes.LicenseRequirementNotMet;
						break;
					case 179:
						response = global::RalreRen.ResponseCodes.InvalidUnitClassGroup;
						break;
					case 180:
						response = global::RalreRen.ResponseCodes.TacticsCardNotOwned;
						break;
					case 181:
						response = global::RalreRen.ResponseCodes.InvalidAssetIndex;
						break;
					case 182:
						response = global::RalreRen.ResponseCodes.InteractionCapReached;
						break;
					case 183:
						response = global::RalreRen.ResponseCodes.NonPlayerCharacter;
						break;
					case 184:
						response = global::RalreRen.ResponseCodes.InvalidFanCharacter;
						break;
					case 185:
						response = global::RalreRen.ResponseCodes.MissionNotComplete;
						break;
					case 186:
						response = global::RalreRen.ResponseCodes.TutorialNotComplete;
						break;
					case 187:
						response = global::RalreRen.ResponseCodes.LootBoxNotOwned;
						break;
					case 188:
						response = global::RalreRen.ResponseCodes.TooManyQueuedLootBoxes;
						break;
					case 189:
						response = global::RalreRen.ResponseCodes.NoValidItem;
						break;
					case 190:
						response = global::RalreRen.ResponseCodes.NoData;
						break;
					case 191:
						response = global::RalreRen.ResponseCodes.NoImpression;
						break;
					case 192:
						response = global::RalreRen.ResponseCodes.InvalidPropertyName;
						break;
					case 193:
						response = global::RalreRen.ResponseCodes.InvalidBuildingType;
						break;
					case 194:
						response = global::RalreRen.ResponseCodes.ErrorAssertion;
						break;
					case 195:
						response = global::RalreRen.ResponseCodes.ErrorConfig;
						break;
					case 196:
						response = global::RalreRen.ResponseCodes.ErrorDataValidationInput;
						break;
					case 197:
						response = global::RalreRen.ResponseCodes.ErrorDataValidationOutput;
						break;
					case 198:
						response = global::RalreRen.ResponseCodes.ErrorMessageValidationInvalidOutMessageId;
						break;
					case 199:
						response = global::RalreRen.ResponseCodes.ErrorFile;
						break;
					case 200:
						response = global::RalreRen.ResponseCodes.ErrorNetwork;
						break;
					case 201:
						response = global::RalreRen.ResponseCodes.ErrorSEH;
						break;
					case 202:
						response = global::RalreRen.ResponseCodes.ErrorSSL;
						break;
					case 203:
						response = global::RalreRen.ResponseCodes.SvaStorageUnitNotFound;
						break;
					case 204:
						response = global::RalreRen.ResponseCodes.QuantityNotAvailable;
						break;
					case 205:
						response = global::RalreRen.ResponseCodes.UserAlreadyExists;
						break;
					case 206:
						response = global::RalreRen.ResponseCodes.InvalidAccessToken;
						break;
					case 207:
						response = global::RalreRen.ResponseCodes.AccessTokenCancelled;
						break;
					case 208:
						response = global::RalreRen.ResponseCodes.DlcPurchase;
						break;
					case 209:
						response = global::RalreRen.ResponseCodes.CharacterLimitReached;
						break;
					case 210:
						response = global::RalreRen.ResponseCodes.EmailNotVerified;
						break;
					case 211:
						response = global::RalreRen.ResponseCodes.TrialTimeUp;
						break;
					case 212:
						response = global::RalreRen.ResponseCodes.TrialFullOptionsUnavailable;
						break;
					case 213:
						response = global::RalreRen.ResponseCodes.MaintenanceModeOnlyFreeConversionAllowed;
						break;
					case 214:
						response = global::RalreRen.ResponseCodes.MatchHasEnded;
						break;
					case 215:
						response = global::RalreRen.ResponseCodes.CannotLeaveMatchEarly;
						break;
					case 216:
						response = global::RalreRen.ResponseCodes.InvalidBetaKey;
						break;
					case 217:
						response = global::RalreRen.ResponseCodes.InvalidSteamKey;
						break;
					case 218:
						response = global::RalreRen.ResponseCodes.SteamKeyExpired;
						break;
					case 219:
						response = global::RalreRen.ResponseCodes.MaxCampaignMissionStock;
						break;
					case 220:
						response = global::RalreRen.ResponseCodes.DailyPurchaseLimit;
						break;
					case 221:
						response = global::RalreRen.ResponseCodes.InvalidPacketTypeCredits;
						break;
					case 222:
						response = global::RalreRen.ResponseCodes.PlayerBlocked;
						break;
					case 223:
						response = global::RalreRen.ResponseCodes.CurrentSessionFound;
						break;
					case 224:
						response = global::RalreRen.ResponseCodes.InvalidDurability;
						break;
					case 225:
						response = global::RalreRen.ResponseCodes.AlreadyRepaired;
						break;
					case 226:
						response = global::RalreRen.ResponseCodes.AlreadyMaxDurability;
						break;
					case 227:
						response = global::RalreRen.ResponseCodes.AlreadyInLoginQueue;
						break;
					case 228:
						response = global::RalreRen.ResponseCodes.NotInLoginQueue;
						break;
					case 229:
						response = global::RalreRen.ResponseCodes.LoginQueueFull;
						break;
					case 230:
						response = global::RalreRen.ResponseCodes.InvalidDropPodWeaponType;
						break;
					case 231:
						response = global::RalreRen.ResponseCodes.InvalidAlwaysAvailableFlag;
						break;
					case 232:
						response = global::RalreRen.ResponseCodes.LoadoutCheatCodeNotValid;
						break;
					case 233:
						response = global::RalreRen.ResponseCodes.ServerDowntime;
						break;
					case 234:
						response = global::RalreRen.ResponseCodes.ReviveSupplyTokenError;
						break;
					case 235:
						response = global::RalreRen.ResponseCodes.GigPreorderInvalid;
						break;
					case 236:
						response = global::RalreRen.ResponseCodes.GigPreorderInvalidFromPlayer;
						break;
					case 237:
						response = global::RalreRen.ResponseCodes.GigPreorderTooQuickFromPlayer;
						break;
					case 238:
						response = global::RalreRen.ResponseCodes.InvalidAction;
						break;
					case 239:
						response = global::RalreRen.ResponseCodes.TournamentParticipationSystemDisabled;
						break;
					case 240:
						response = global::RalreRen.ResponseCodes.UsedTradeToken;
						break;
					case 241:
						response = global::RalreRen.ResponseCodes.ResourcesWarPoints;
						break;
					case 242:
						response = global::RalreRen.ResponseCodes.ResourcesNotEnoughWarPoints;
						break;
					case 243:
						response = global::RalreRen.ResponseCodes.SteamStoreNotInitialize;
						break;
					case 244:
						response = global::RalreRen.ResponseCodes.SteamStoreNotFoundProductSku;
						break;
					case 245:
						response = global::RalreRen.ResponseCodes.SteamStoreConfigValidateFailed;
						break;
					case 246:
						response = global::RalreRen.ResponseCodes.SteamStoreItemNotOwned;
						break;
					case 247:
						response = global::RalreRen.ResponseCodes.SteamStoreNoSufficientFunds;
						break;
					case 248:
						response = global::RalreRen.ResponseCodes.SteamStoreNoPriceInformationAvailable;
						break;
					case 249:
						response = global::RalreRen.ResponseCodes.SteamStorePaymentDeclinedByUser;
						break;
					case 250:
						response = global::RalreRen.ResponseCodes.SteamStoreTransactionNotApproved;
						break;
					case 251:
						response = global::RalreRen.ResponseCodes.SteamStoreUserNotInValidState;
						break;
					case 252:
						response = global::RalreRen.ResponseCodes.SteamStoreParentalControlRestrictions;
						break;
					case 253:
						response = global::RalreRen.ResponseCodes.SteamStoreSubscriptionRequired;
						break;
					case 254:
						response = global::RalreRen.ResponseCodes.SteamStoreAppNotSubscribed;
						break;
					case 255:
						response = global::RalreRen.ResponseCodes.SteamStoreTransctionNotConfirmed;
						break;
					case 256:
						response = global::RalreRen.ResponseCodes.SteamStoreSecurePurchaseCheckFailed;
						break;
					case 257:
						response = global::RalreRen.ResponseCodes.SteamStoreRequiredAgeCheckFailed;
						break;
					case 258:
						response = global::RalreRen.ResponseCodes.SteamStoreContentDeniedInRegion;
						break;
					case 259:
						response = global::RalreRen.ResponseCodes.SteamStorePublisherBanned;
						break;
					case 260:
						response = global::RalreRen.ResponseCodes.SteamStoreVacBanned;
						break;
					case 261:
						response = global::RalreRen.ResponseCodes.SteamStoreUnableToContactSteamNetwork;
						break;
					case 262:
						response = global::RalreRen.ResponseCodes.SteamStoreCurrencyMustBeUsd;
						break;
					case 263:
						response = global::RalreRen.ResponseCodes.SteamStoreStoreCountryMismatch;
						break;
					case 264:
						response = global::RalreRen.ResponseCodes.SteamStoreIncorrectTransactionOrderNoAction;
						break;
					case 265:
						response = global::RalreRen.ResponseCodes.SteamStoreBillingAgreementRequired;
						break;
					case 266:
						response = global::RalreRen.ResponseCodes.SteamStoreMissingLicenseKey;
						break;
					case 267:
						response = global::RalreRen.ResponseCodes.SteamStoreReceiptNotOwned;
						break;
					default:
						// This throws, so an unrecognised code never reaches the assignment below.
						// obj.response then keeps whatever it held before, and the rest of the
						// message is not read.
						source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num3);
						break;
					}
					// Assigned once per occurrence of field 1. If the field appears twice, the
					// last value read wins.
					obj.response = response;
					break;
				}
			// Field 2 shares the default branch, so nothing in this type reads it. Its bytes are
			// kept as extension data, just like any unknown field, so they survive a
			// read-then-write round trip instead of being dropped.
			case 2:
			default:
			{
				// Same lazy creation as field 1. An unknown field can arrive first, and it needs a
				// target object to hold its extension data.
				if (obj == null)
				{
					global::RalreRen.UpdateSquadResourceResponse updateSquadResourceResponse3 = new global::RalreRen.UpdateSquadResourceResponse();
					global::ProtoBuf.ProtoReader.NoteObject(updateSquadResourceResponse3, source);
					obj = updateSquadResourceResponse3;
				}
				// This call consumes the field's payload as well as storing it. Skipping it would
				// leave the payload in the stream, and the next ReadFieldHeader would misread
				// those bytes as a header.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Covers the empty-message case, where no field created the object. The caller always gets
		// a fresh instance instead of null.
		if (obj == null)
		{
			global::RalreRen.UpdateSquadResourceResponse updateSquadResourceResponse4 = new global::RalreRen.UpdateSquadResourceResponse();
			global::ProtoBuf.ProtoReader.NoteObject(updateSquadResourceResponse4, source);
			obj = updateSquadResourceResponse4;
		}
		return obj;
	}

	/// <summary>
	/// Writes an UpdateWarBondsItem as three varint fields followed by any preserved unknown
	/// fields. Fields are written in number order 1, 2, 3.
	/// </summary>
	private static void Write(global::RalreRen.UpdateWarBondsItem obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would carry members this writer does not
		// know about, so it is rejected with an exception instead of being written partially.
		if (obj.GetType() != typeof(global::RalreRen.UpdateWarBondsItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.UpdateWarBondsItem), obj.GetType());
		}
		long warBondId = obj.warBondId;
		// Every field is written unconditionally, with no check for default values. A zero id,
		// zero interest or false flag still produces a header and a value on the wire.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Written as a plain varint, not zigzag. Non-negative ids take one to nine bytes, and any
		// negative id takes ten.
		global::ProtoBuf.ProtoWriter.WriteInt64(warBondId, dest);
		int interestsEarnedGold = obj.interestsEarnedGold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// int32 is also a non-zigzag varint. A negative value is sign-extended to 64 bits and
		// always costs ten bytes. For example, 300 encodes in two bytes, while -1 takes ten.
		global::ProtoBuf.ProtoWriter.WriteInt32(interestsEarnedGold, dest);
		bool isExpired = obj.isExpired;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		// A boolean goes out as a single varint byte, 0 or 1, after its header.
		global::ProtoBuf.ProtoWriter.WriteBoolean(isExpired, dest);
		// Unknown fields captured on read are re-emitted after the known ones. A message read by
		// an older schema can then be written back without losing fields it could not interpret.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
