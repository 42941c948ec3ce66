public sealed class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds a RedeemVoucherResponse from a protobuf stream, or fills the instance passed in. The
	/// reader only knows field 1, the result code. Every other field is kept as extension data so
	/// it survives a round trip. A non-null value is updated in place. With a null value, the
	/// instance is created the first time any field header is seen.
	/// </summary>
	private static global::RalreRen.RedeemVoucherResponse Read(global::RalreRen.RedeemVoucherResponse value, ProtoBuf.ProtoReader source) {
		// Holds the decoded enum for one occurrence of field 1. Each occurrence overwrites
		// value.result, so if the field repeats, the last one wins.
		global::RalreRen.ResponseCodes variant_responsecode = default(global::RalreRen.ResponseCodes);
		int num;
		// ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
		// loop. The loop body therefore runs once per field present on the wire.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				// The instance is created and passed to NoteObject before any field data is
				// applied. This lets reference tracking in protobuf-net resolve back-references to
				// this object while it is still being filled.
				if ((object)value == null) {
					global::RalreRen.RedeemVoucherResponse redeemVoucherResponse = new global::RalreRen.RedeemVoucherResponse();
					ProtoBuf.ProtoReader.NoteObject(redeemVoucherResponse, source);
					value = redeemVoucherResponse;
				}
				// The result code travels as a plain varint int32. Its wire numbers are mapped
				// case by case rather than cast. Only the numbers listed below are accepted, and
				// any other number reaches the default branch.
				int num2 = source.ReadInt32();
				// The accepted wire numbers are not one contiguous run. They cover 0 to 116, 121
				// to 126 and 150 to 268, with nothing from 117 to 120 or from 127 to 149. Some
				// cases are also out of numeric order, for example 123 and 268. New codes must be
				// added here with their exact wire number, or they will be rejected on read.
				switch (num2) {
				case 0: {
					variant_responsecode = global::RalreRen.ResponseCodes.OK;
					break;
				}
				case 1: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotAddAccount;
					break;
				}
				case 2: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotChangePassword;
					break;
				}
				case 3: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotChangeTeamName;
					break;
				}
				case 4: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCreateClan;
					break;
				}
				case 5: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCreateLeague;
					break;
				}
				case 6: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCreateTeam;
					break;
				}
				case 7: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCurrencyPurchase;
					break;
				}
				case 8: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotDeleteClan;
					break;
				}
				case 9: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotDeleteTeam;
					break;
				}
				case 10: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotDeleteAccount;
					break;
				}
				case 11: {
					variant_responsecode = global::RalreRen.ResponseCodes.NotEnoughPokermonies;
					break;
				}
				case 12: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetAccount;
					break;
				}
				case 13: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetImplementation;
					break;
				}
				case 14: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetMatch;
					break;
				}
				case 15: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetMonitor;
					break;
				}
				case 16: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetPlayer;
					break;
				}
				case 17: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetTeam;
					break;
				}
				case 18: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotJoinClan;
					break;
				}
				case 19: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotJoinLeague;
					break;
				}
				case 20: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotJoinTeam;
					break;
				}
				case 21: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotJoinTournament;
					break;
				}
				case 22: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotLeaveClan;
					break;
				}
				case 23: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotLeaveLeague;
					break;
				}
				case 24: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotLeaveTeam;
					break;
				}
				case 25: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotLogin;
					break;
				}
				case 26: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotLogout;
					break;
				}
				case 27: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotPreparePurchase;
					break;
				}
				case 28: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotProcessPurchase;
					break;
				}
				case 29: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotPurchaseItem;
					break;
				}
				case 30: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotPurchaseTournament;
					break;
				}
				case 31: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotReceiveRewarded;
					break;
				}
				case 32: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotRegister;
					break;
				}
				case 33: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotResetPassword;
					break;
				}
				case 34: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotSendRewarded;
					break;
				}
				case 35: {
					variant_responsecode = global::RalreRen.ResponseCodes.PushPurchaseFailed;
					break;
				}
				case 36: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateAccount;
					break;
				}
				case 37: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateClan;
					break;
				}
				case 38: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateMatch;
					break;
				}
				case 39: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateMonitor;
					break;
				}
				case 40: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateLeague;
					break;
				}
				case 41: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdatePlayer;
					break;
				}
				case 42: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateTeam;
					break;
				}
				case 43: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateTournament;
					break;
				}
				case 44: {
					variant_responsecode = global::RalreRen.ResponseCodes.ChatChannelNotFound;
					break;
				}
				case 45: {
					variant_responsecode = global::RalreRen.ResponseCodes.ClanNotFound;
					break;
				}
				case 46: {
					variant_responsecode = global::RalreRen.ResponseCodes.FriendNotFound;
					break;
				}
				case 47: {
					variant_responsecode = global::RalreRen.ResponseCodes.ItemNotFound;
					break;
				}
				case 48: {
					variant_responsecode = global::RalreRen.ResponseCodes.LeagueNotFound;
					break;
				}
				case 49: {
					variant_responsecode = global::RalreRen.ResponseCodes.NotificationNotFound;
					break;
				}
				case 50: {
					variant_responsecode = global::RalreRen.ResponseCodes.ProductNotFound;
					break;
				}
				case 51: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionNotFound;
					break;
				}
				case 52: {
					variant_responsecode = global::RalreRen.ResponseCodes.TeamNotFound;
					break;
				}
				case 53: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentNotFound;
					break;
				}
				case 54: {
					variant_responsecode = global::RalreRen.ResponseCodes.AccountNotMatching;
					break;
				}
				case 55: {
					variant_responsecode = global::RalreRen.ResponseCodes.DataNotFound;
					break;
				}
				case 56: {
					variant_responsecode = global::RalreRen.ResponseCodes.DataNotMatching;
					break;
				}
				case 57: {
					variant_responsecode = global::RalreRen.ResponseCodes.InvalidImplementation;
					break;
				}
				case 58: {
					variant_responsecode = global::RalreRen.ResponseCodes.InvalidRequest;
					break;
				}
				case 59: {
					variant_responsecode = global::RalreRen.ResponseCodes.InvalidResponse;
					break;
				}
				case 60: {
					variant_responsecode = global::RalreRen.ResponseCodes.LoginFailed;
					break;
				}
				case 61: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchFailed;
					break;
				}
				case 62: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxClansCreated;
					break;
				}
				case 63: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxClansJoined;
					break;
				}
				case 64: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxLeaguesCreated;
					break;
				}
				case 65: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxLeaguesJoined;
					break;
				}
				case 66: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxClanMembersReached;
					break;
				}
				case 67: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxLeagueMembersJoined;
					break;
				}
				case 68: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxMatchesCreated;
					break;
				}
				case 69: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxMonitorsCreated;
					break;
				}
				case 70: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxTeamMembersReached;
					break;
				}
				case 71: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxTeamsReached;
					break;
				}
				case 72: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxTeamsCreated;
					break;
				}
				case 73: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxTeamsJoined;
					break;
				}
				case 74: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxTournamentsCreated;
					break;
				}
				case 75: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxTournamentsJoined;
					break;
				}
				case 76: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxNameLengthReached;
					break;
				}
				case 77: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxMemberLimitReached;
					break;
				}
				case 78: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinClansCreated;
					break;
				}
				case 79: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinClansJoined;
					break;
				}
				case 80: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinLeaguesCreated;
					break;
				}
				case 81: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinLeaguesJoined;
					break;
				}
				case 82: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinClanMembersReached;
					break;
				}
				case 83: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinLeagueMembersJoined;
					break;
				}
				case 84: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinMatchesCreated;
					break;
				}
				case 85: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinMonitorsCreated;
					break;
				}
				case 86: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinTeamMembersReached;
					break;
				}
				case 87: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinTeamsCreated;
					break;
				}
				case 88: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinTeamsJoined;
					break;
				}
				case 89: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinTournamentsCreated;
					break;
				}
				case 90: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinTournamentsJoined;
					break;
				}
				case 91: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinNameLengthReached;
					break;
				}
				case 92: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinMemberLimitReached;
					break;
				}
				case 93: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoAccount;
					break;
				}
				case 94: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoClan;
					break;
				}
				case 95: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoImplementation;
					break;
				}
				case 96: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoItemsFound;
					break;
				}
				case 97: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoLeague;
					break;
				}
				case 98: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoNotificationsFound;
					break;
				}
				case 99: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoPassword;
					break;
				}
				case 100: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoProduct;
					break;
				}
				case 101: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoPromotion;
					break;
				}
				case 102: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoRequest;
					break;
				}
				case 103: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoResponse;
					break;
				}
				case 104: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoTeam;
					break;
				}
				case 105: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoTournament;
					break;
				}
				case 106: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoUserName;
					break;
				}
				case 107: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoAccountName;
					break;
				}
				case 108: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoLeagueName;
					break;
				}
				case 109: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoMatchName;
					break;
				}
				// Wire number 123 sits between 109 and 110 in this list, so listing order does not
				// follow wire order. Match codes by the number in the case label, not by position.
				case 123: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoNickName;
					break;
				}
				case 110: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoTeamName;
					break;
				}
				case 111: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoTournamentName;
					break;
				}
				case 112: {
					variant_responsecode = global::RalreRen.ResponseCodes.RawFailed;
					break;
				}
				case 113: {
					variant_responsecode = global::RalreRen.ResponseCodes.ServerFailure;
					break;
				}
				case 114: {
					variant_responsecode = global::RalreRen.ResponseCodes.SummaryFailed;
					break;
				}
				case 115: {
					variant_responsecode = global::RalreRen.ResponseCodes.ScoreFailed;
					break;
				}
				case 116: {
					variant_responsecode = global::RalreRen.ResponseCodes.Timeout;
					break;
				}
				case 121: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoLatestVersion;
					break;
				}
				case 122: {
					variant_responsecode = global::RalreRen.ResponseCodes.VerifyRedirect;
					break;
				}
				// Wire number 268 is the highest accepted code, even though it is listed among the
				// 120s.
				case 268: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoSignCert;
					break;
				}
				case 124: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoDataValidation;
					break;
				}
				case 125: {
					variant_responsecode = global::RalreRen.ResponseCodes.StateOutOfSync;
					break;
				}
				case 126: {
					variant_responsecode = global::RalreRen.ResponseCodes.AccountDisabled;
					break;
				}
				case 150: {
					variant_responsecode = global::RalreRen.ResponseCodes.LicenseMustBeAdded;
					break;
				}
				case 151: {
					variant_responsecode = global::RalreRen.ResponseCodes.PurchaseCanceled;
					break;
				}
				case 152: {
					variant_responsecode = global::RalreRen.ResponseCodes.PurchaseDisabled;
					break;
				}
				case 153: {
					variant_responsecode = global::RalreRen.ResponseCodes.PurchaseFailed;
					break;
				}
				case 154: {
					variant_responsecode = global::RalreRen.ResponseCodes.PurchasePending;
					break;
				}
				case 155: {
					variant_responsecode = global::RalreRen.ResponseCodes.PurchaseRestored;
					break;
				}
				case 156: {
					variant_responsecode = global::RalreRen.ResponseCodes.StoreUpdating;
					break;
				}
				case 157: {
					variant_responsecode = global::RalreRen.ResponseCodes.SubscriptionMustBeAdded;
					break;
				}
				case 158: {
					variant_responsecode = global::RalreRen.ResponseCodes.UnSupportedStore;
					break;
				}
				case 159: {
					variant_responsecode = global::RalreRen.ResponseCodes.CurrencyNotFound;
					break;
				}
				case 160: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoCurrency;
					break;
				}
				case 161: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxCurrenciesCreated;
					break;
				}
				case 162: {
					variant_responsecode = global::RalreRen.ResponseCodes.MinCurrenciesCreated;
					break;
				}
				case 163: {
					variant_responsecode = global::RalreRen.ResponseCodes.NotEnoughEggdollars;
					break;
				}
				case 164: {
					variant_responsecode = global::RalreRen.ResponseCodes.NotEnoughSaphires;
					break;
				}
				case 165: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateCurrency;
					break;
				}
				case 166: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCreateCurrency;
					break;
				}
				case 167: {
					variant_responsecode = global::RalreRen.ResponseCodes.CurrencyAlreadyExists;
					break;
				}
				case 168: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotEarnCurrency;
					break;
				}
				case 169: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotSpendCurrency;
					break;
				}
				case 170: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetCurrency;
					break;
				}
				case 171: {
					variant_responsecode = global::RalreRen.ResponseCodes.StoreNotFound;
					break;
				}
				case 172: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoStore;
					break;
				}
				case 173: {
					variant_responsecode = global::RalreRen.ResponseCodes.NotValidPromotionCode;
					break;
				}
				case 174: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionCodeActive;
					break;
				}
				case 175: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionCodeInactive;
					break;
				}
				case 176: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionCodeHasExpired;
					break;
				}
				case 177: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionCodeNotEnabled;
					break;
				}
				case 178: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionCodeHasNotStarted;
					break;
				}
				case 179: {
					variant_responsecode = global::RalreRen.ResponseCodes.NoPromotionCode;
					break;
				}
				case 180: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdatePromotion;
					break;
				}
				case 181: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCreatePromotion;
					break;
				}
				case 182: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionAlreadyExists;
					break;
				}
				case 183: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotRedeemPromotion;
					break;
				}
				case 184: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetPromotion;
					break;
				}
				case 185: {
					variant_responsecode = global::RalreRen.ResponseCodes.IncorrectRewardTypeCount;
					break;
				}
				case 186: {
					variant_responsecode = global::RalreRen.ResponseCodes.UpgradeInProgress;
					break;
				}
				case 187: {
					variant_responsecode = global::RalreRen.ResponseCodes.SetupNotCompleted;
					break;
				}
				case 188: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionAlreadyRedeemed;
					break;
				}
				case 189: {
					variant_responsecode = global::RalreRen.ResponseCodes.PromotionCodeChanged;
					break;
				}
				case 190: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotSendCurrencyGift;
					break;
				}
				case 191: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotReceiveCurrencyGift;
					break;
				}
				case 192: {
					variant_responsecode = global::RalreRen.ResponseCodes.MaxPromotionFriendCodes;
					break;
				}
				case 193: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotAddFriend;
					break;
				}
				case 194: {
					variant_responsecode = global::RalreRen.ResponseCodes.IncompatiblePromotation;
					break;
				}
				case 195: {
					variant_responsecode = global::RalreRen.ResponseCodes.InvalidImage;
					break;
				}
				case 196: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotDeletePromotion;
					break;
				}
				case 197: {
					variant_responsecode = global::RalreRen.ResponseCodes.DeviceNotMobile;
					break;
				}
				case 198: {
					variant_responsecode = global::RalreRen.ResponseCodes.DeviceNotWeb;
					break;
				}
				case 199: {
					variant_responsecode = global::RalreRen.ResponseCodes.PasswordTooShort;
					break;
				}
				case 200: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerSubscriptionExpired;
					break;
				}
				case 201: {
					variant_responsecode = global::RalreRen.ResponseCodes.NetworkMaintenance;
					break;
				}
				case 202: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAssociatedWithTooManyClans;
					break;
				}
				case 203: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAssociatedWithTooManyLeagues;
					break;
				}
				case 204: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAssociatedWithTooManyTeams;
					break;
				}
				case 205: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAssociatedWithTooManyTournaments;
					break;
				}
				case 206: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateNickname;
					break;
				}
				case 207: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAlreadyMemberOfLeague;
					break;
				}
				case 208: {
					variant_responsecode = global::RalreRen.ResponseCodes.KeyAlreadyExists;
					break;
				}
				case 209: {
					variant_responsecode = global::RalreRen.ResponseCodes.TeamAlreadyExistsInLeague;
					break;
				}
				case 210: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAlreadyMemberOfLeagueDivision;
					break;
				}
				case 211: {
					variant_responsecode = global::RalreRen.ResponseCodes.PlayerAlreadyMemberOfClan;
					break;
				}
				case 212: {
					variant_responsecode = global::RalreRen.ResponseCodes.KeyRestrictedFromCreateOperation;
					break;
				}
				case 213: {
					variant_responsecode = global::RalreRen.ResponseCodes.KeyRestrictedFromEditOperation;
					break;
				}
				case 214: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotAddMatchScoringParameter;
					break;
				}
				case 215: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotCreateMatchScoringParameter;
					break;
				}
				case 216: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotGetMatchScoringParameter;
					break;
				}
				case 217: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotRemoveMatchScoringParameter;
					break;
				}
				case 218: {
					variant_responsecode = global::RalreRen.ResponseCodes.CannotUpdateMatchScoringParameter;
					break;
				}
				case 219: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterAlreadyClosed;
					break;
				}
				case 220: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterAlreadyFinished;
					break;
				}
				case 221: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterNotFinished;
					break;
				}
				case 222: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterObjectAlreadyCancelled;
					break;
				}
				case 223: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterObjectAlreadyClosed;
					break;
				}
				case 224: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterObjectAlreadyFinished;
					break;
				}
				case 225: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterObjectNotFinished;
					break;
				}
				case 226: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterInvalidRequest;
					break;
				}
				case 227: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterChallengeMethodNotFound;
					break;
				}
				case 228: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterChallengeCallbackMustBeReturned;
					break;
				}
				case 229: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterChallengeExists;
					break;
				}
				case 230: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterChallengeInProgress;
					break;
				}
				case 231: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterChallengeMissingScoreData;
					break;
				}
				case 232: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterMatchDoesNotExist;
					break;
				}
				case 233: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterIncorrectScoreData;
					break;
				}
				case 234: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterNoScoringDataSubmitted;
					break;
				}
				case 235: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterPlayerSubmitDataForASingleTeam;
					break;
				}
				case 236: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterResultsConflictResolutionDisabled;
					break;
				}
				case 237: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataFailed;
					break;
				}
				case 238: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataForPlayerOnTeamsNotInMatch;
					break;
				}
				case 239: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataForTeamsNotPlaying;
					break;
				}
				case 240: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataAlreadySubmittedForMatchPlayer;
					break;
				}
				case 241: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataFailedWithUnexpectedScoreData;
					break;
				}
				case 242: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataFailedWithInvalidScoreData;
					break;
				}
				case 243: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitScorePlayerNotPartOfMatch;
					break;
				}
				case 244: {
					variant_responsecode = global::RalreRen.ResponseCodes.MatchMasterSubmitDataTooLarge;
					break;
				}
				case 245: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentRequiresMoreMatches;
					break;
				}
				case 246: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterInvalidTimerType;
					break;
				}
				case 247: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterMatchNotPartOfTournament;
					break;
				}
				case 248: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentAlreadyCancelled;
					break;
				}
				case 249: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentAlreadyClosed;
					break;
				}
				case 250: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentAlreadyFinished;
					break;
				}
				case 251: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentNotFinished;
					break;
				}
				case 252: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherNotEligiblePlayer;
					break;
				}
				case 253: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherNotEnabled;
					break;
				}
				case 254: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherHasExpired;
					break;
				}
				case 255: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherHasNotStarted;
					break;
				}
				case 256: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherInvalidCode;
					break;
				}
				case 257: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherInvalidSerialNumber;
					break;
				}
				case 258: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherNoCode;
					break;
				}
				case 259: {
					variant_responsecode = global::RalreRen.ResponseCodes.RedeemVoucherUsageLimitReached;
					break;
				}
				case 260: {
					variant_responsecode = global::RalreRen.ResponseCodes.EventMasterObjectNotStarted;
					break;
				}
				case 261: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentNotStarted;
					break;
				}
				case 262: {
					variant_responsecode = global::RalreRen.ResponseCodes.ProductNotAvailable;
					break;
				}
				case 263: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentLimitReached;
					break;
				}
				case 264: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentMasterTournamentRequireMoreParticipants;
					break;
				}
				case 265: {
					variant_responsecode = global::RalreRen.ResponseCodes.TournamentStartAlreadyRequested;
					break;
				}
				case 266: {
					variant_responsecode = global::RalreRen.ResponseCodes.NotValidForCurrency;
					break;
				}
				case 267: {
					variant_responsecode = global::RalreRen.ResponseCodes.GiftNotFound;
					break;
				}
				// A wire number with no matching case is reported through ThrowEnumException
				// instead of being stored as a raw integer. A reply carrying a code this model
				// does not list therefore fails to deserialize rather than yielding an unnamed
				// enum value.
				default: {
					source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
					break;
				}
				}
				// result is only assigned when field 1 is present. If the field is absent, result
				// keeps whatever the constructor or the passed-in instance held.
				value.result = variant_responsecode;
				continue;
			}
			}
			// This point is reached for any field number other than 1. The instance must exist
			// before AppendExtensionData, because the unknown field's bytes are stored on it.
			if ((object)value == null) {
				global::RalreRen.RedeemVoucherResponse redeemVoucherResponse3 = new global::RalreRen.RedeemVoucherResponse();
				ProtoBuf.ProtoReader.NoteObject(redeemVoucherResponse3, source);
				value = redeemVoucherResponse3;
			}
			source.AppendExtensionData(value);
		}
		// An empty message, with no fields at all, still yields a fresh registered instance. This
		// method never returns null.
		if ((object)value == null) {
			global::RalreRen.RedeemVoucherResponse redeemVoucherResponse2 = new global::RalreRen.RedeemVoucherResponse();
			ProtoBuf.ProtoReader.NoteObject(redeemVoucherResponse2, source);
			value = redeemVoucherResponse2;
		}
		return value;
	}
	/// <summary>
	/// Writes a remove_chatchannel_request as protobuf: field 1 holds channel_id, followed by any
	/// extension data captured when the object was read.
	/// </summary>
	private static void Write(global::RalreRen.remove_chatchannel_request value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is serialized here. A subclass instance is rejected, because its
		// extra members would otherwise be silently dropped.
		if ((object)value.GetType() != typeof(global::RalreRen.remove_chatchannel_request))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.remove_chatchannel_request), value.GetType());
		// channel_id is always written, even when it is 0, so the field is present on the wire for
		// every request.
		long value2 = value.channel_id;
		// The header for field 1 with wire type Varint is the single byte 0x08. For example,
		// channel_id 300 encodes as 08 AC 02. A negative id is sign-extended to 64 bits and always
		// takes 10 varint bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
		// Unknown fields kept from an earlier read are written after the known field, so they pass
		// through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads a remove_chatchannel_request, filling the passed-in instance or creating one. Field 1
	/// is channel_id, and every other field is kept as extension data.
	/// </summary>
	private static global::RalreRen.remove_chatchannel_request Read(global::RalreRen.remove_chatchannel_request value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				// The instance is created and noted before channel_id is set, so reference
				// tracking sees the object before its contents.
				if ((object)value == null) {
					global::RalreRen.remove_chatchannel_request remove_chatchannel_request = new global::RalreRen.remove_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(remove_chatchannel_request, source);
					value = remove_chatchannel_request;
				}
				// channel_id is read as a varint int64. If field 1 repeats, the last value wins.
				// If it is absent, channel_id keeps its existing value.
				long num2 = source.ReadInt64();
				value.channel_id = num2;
				continue;
			}
			}
			// This point is reached for any field other than 1. The instance must exist to receive
			// the unknown field's bytes.
			if ((object)value == null) {
				global::RalreRen.remove_chatchannel_request remove_chatchannel_request3 = new global::RalreRen.remove_chatchannel_request();
				ProtoBuf.ProtoReader.NoteObject(remove_chatchannel_request3, source);
				value = remove_chatchannel_request3;
			}
			source.AppendExtensionData(value);
		}
		// An empty message still returns a new registered instance, never null.
		if ((object)value == null) {
			global::RalreRen.remove_chatchannel_request remove_chatchannel_request2 = new global::RalreRen.remove_chatchannel_request();
			ProtoBuf.ProtoReader.NoteObject(remove_chatchannel_request2, source);
			value = remove_chatchannel_request2;
		}
		return value;
	}
}
