using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021, 8981
/// <summary>
/// Protobuf serializer for two messages: it reads an AddMembershipResponse and writes an
/// AddPlayerReportRequest. Each method handles a single concrete type and does not dispatch on
/// subtypes.
/// </summary>
public sealed class MySerializer : TypeModel {
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message. The value passed in
	/// may be null, and a new instance is created on first need. The method always returns a
	/// non-null instance, even for an empty message.
	/// </summary>
	private static RalreRen.AddMembershipResponse Read(RalreRen.AddMembershipResponse value, ProtoReader source)
	{
		int field;
		// Holds the most recently decoded code. If field 1 occurs more than once, each occurrence
		// overwrites the previous one, so the last value wins.
		RalreRen.ResponseCodes Response = default;
		while ((field = source.ReadFieldHeader())> 0)
		switch(field)
		{
		// Unknown field numbers are kept as extension data on the object rather than skipped. A
		// reply from a newer schema therefore keeps its extra fields for re-serialization.
		default:
			if (value == null)
			{
				value = new RalreRen.AddMembershipResponse();
				// Registers the new object with the reader before any of its fields are consumed.
				// Any reference tracking that the reader does will then point at this instance.
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		// Field 1 is the response code. Every recognised wire number is mapped explicitly to a
		// ResponseCodes member, not cast, so the enum's own numeric values do not have to match
		// the wire numbers.
		case 1:
			if (value == null)
			{
				value = new RalreRen.AddMembershipResponse();
				ProtoReader.NoteObject(value, source);
			}
			// The raw number as stored on the wire. It is checked against the table below before
			// it reaches the object.
			int rawResponse = source.ReadInt32();
			switch(rawResponse)
			{
			case 0:
				Response = RalreRen.ResponseCodes.NotFriends;
				break;
			case 1:
				Response = RalreRen.ResponseCodes.OutOfLives;
				break;
			case 2:
				Response = RalreRen.ResponseCodes.NotOwner;
				break;
			case 3:
				Response = RalreRen.ResponseCodes.Wait;
				break;
			case 4:
				Response = RalreRen.ResponseCodes.AlreadyInSquad;
				break;
			case 5:
				Response = RalreRen.ResponseCodes.SquadFull;
				break;
			case 6:
				Response = RalreRen.ResponseCodes.NotOnline;
				break;
			case 7:
				Response = RalreRen.ResponseCodes.SquadTooOld;
				break;
			case 8:
				Response = RalreRen.ResponseCodes.NotPublic;
				break;
			case 9:
				Response = RalreRen.ResponseCodes.NotInSquad;
				break;
			case 10:
				Response = RalreRen.ResponseCodes.NotInvitedToSquad;
				break;
			case 11:
				Response = RalreRen.ResponseCodes.NotInDivision;
				break;
			case 12:
				Response = RalreRen.ResponseCodes.Banned;
				break;
			case 13:
				Response = RalreRen.ResponseCodes.InvitesExceeded;
				break;
			case 14:
				Response = RalreRen.ResponseCodes.MemberNotFound;
				break;
			case 15:
				Response = RalreRen.ResponseCodes.SquadFormationDisabled;
				break;
			case 16:
				Response = RalreRen.ResponseCodes.NotEnoughReinforcements;
				break;
			case 17:
				Response = RalreRen.ResponseCodes.DuplicateAddRequest;
				break;
			case 18:
				Response = RalreRen.ResponseCodes.WaitToUpgrade;
				break;
			case 19:
				Response = RalreRen.ResponseCodes.WaitAfterMembershipEnds;
				break;
			case 20:
				Response = RalreRen.ResponseCodes.OtherPlayerInMOTD;
				break;
			case 21:
				Response = RalreRen.ResponseCodes.MissingAbilities;
				break;
			case 22:
				Response = RalreRen.ResponseCodes.SquadLocked;
				break;
			case 23:
				Response = RalreRen.ResponseCodes.OutOfInvites;
				break;
			case 24:
				Response = RalreRen.ResponseCodes.BulkInviteCreated;
				break;
			case 25:
				Response = RalreRen.ResponseCodes.InvalidMemberRank;
				break;
			case 26:
				Response = RalreRen.ResponseCodes.AlreadyRequestedToJoinSquad;
				break;
			case 27:
				Response = RalreRen.ResponseCodes.AdminsNotAllowedInMotD;
				break;
			case 28:
				Response = RalreRen.ResponseCodes.DemotingOwnerOnLeave;
				break;
			case 29:
				Response = RalreRen.ResponseCodes.DemotingInactiveOwner;
				break;
			case 30:
				Response = RalreRen.ResponseCodes.NotSquadAdmin;
				break;
			case 31:
				Response = RalreRen.ResponseCodes.OwnerNotOnlineOrInMotD;
				break;
			case 32:
				Response = RalreRen.ResponseCodes.CannotKickInactiveMember;
				break;
			case 33:
				Response = RalreRen.ResponseCodes.CannotInviteInMotD;
				break;
			case 34:
				Response = RalreRen.ResponseCodes.CooldownCreateSquad;
				break;
			case 35:
				Response = RalreRen.ResponseCodes.CooldownUpdateSquad;
				break;
			case 36:
				Response = RalreRen.ResponseCodes.CooldownRenameSquad;
				break;
			case 37:
				Response = RalreRen.ResponseCodes.CooldownReprogramSquad;
				break;
			case 38:
				Response = RalreRen.ResponseCodes.NotOnSquadsTeam;
				break;
			case 39:
				Response = RalreRen.ResponseCodes.SquadCouncilPermission;
				break;
			case 40:
				Response = RalreRen.ResponseCodes.SquadRestricted;
				break;
			case 41:
				Response = RalreRen.ResponseCodes.SquadNameInappropriate;
				break;
			case 42:
				Response = RalreRen.ResponseCodes.SquadAdminPermissions;
				break;
			case 43:
				Response = RalreRen.ResponseCodes.SquadAdminMaxReached;
				break;
			case 44:
				Response = RalreRen.ResponseCodes.SquadIsNotOwnersAssociation;
				break;
			case 45:
				Response = RalreRen.ResponseCodes.SquadMustBeRecruiting;
				break;
			case 46:
				Response = RalreRen.ResponseCodes.AssociateSquadAlreadyLinked;
				break;
			case 47:
				Response = RalreRen.ResponseCodes.CannotInviteSelf;
				break;
			case 48:
				Response = RalreRen.ResponseCodes.CannotKickSelf;
				break;
			case 49:
				Response = RalreRen.ResponseCodes.SquadNewsTooRecent;
				break;
			case 50:
				Response = RalreRen.ResponseCodes.SquadSizeFactorTooBig;
				break;
			case 51:
				Response = RalreRen.ResponseCodes.SquadSizeFactorTooSmall;
				break;
			case 52:
				Response = RalreRen.ResponseCodes.PlayerAlreadyInviteToAnotherSquad;
				break;
			case 53:
				Response = RalreRen.ResponseCodes.InviteeLimitReached;
				break;
			case 54:
				Response = RalreRen.ResponseCodes.PlayerNotPremium;
				break;
			case 55:
				Response = RalreRen.ResponseCodes.CannotReinviteInMotd;
				break;
			case 56:
				Response = RalreRen.ResponseCodes.InviterNotAdmin;
				break;
			case 57:
				Response = RalreRen.ResponseCodes.NotEnoughCaptains;
				break;
			case 58:
				Response = RalreRen.ResponseCodes.TooManyCaptains;
				break;
			case 59:
				Response = RalreRen.ResponseCodes.CheckDashForInvalids;
				break;
			case 60:
				Response = RalreRen.ResponseCodes.TooManyInvites;
				break;
			case 61:
				Response = RalreRen.ResponseCodes.TooManyFollows;
				break;
			case 62:
				Response = RalreRen.ResponseCodes.InvalidQueueInfo;
				break;
			case 63:
				Response = RalreRen.ResponseCodes.RateLimit;
				break;
			case 64:
				Response = RalreRen.ResponseCodes.ProfanedBanned;
				break;
			case 65:
				Response = RalreRen.ResponseCodes.ProfanedMute;
				break;
			case 66:
				Response = RalreRen.ResponseCodes.PrilabexAccountRestriction;
				break;
			case 67:
				Response = RalreRen.ResponseCodes.ApplyLabelsNotAllowed;
				break;
			case 68:
				Response = RalreRen.ResponseCodes.ApplyLabelsPermittedTooFewTimes;
				break;
			case 69:
				Response = RalreRen.ResponseCodes.ApplyLabelsPermittedTooManyTimes;
				break;
			case 70:
				Response = RalreRen.ResponseCodes.ApplyLabelsWasEnabledSeveralTimes;
				break;
			case 71:
				Response = RalreRen.ResponseCodes.AdminCannotLeaveSquad;
				break;
			case 72:
				Response = RalreRen.ResponseCodes.ProfanedBodyTag;
				break;
			case 73:
				Response = RalreRen.ResponseCodes.ProfanedLabelsArray;
				break;
			case 74:
				Response = RalreRen.ResponseCodes.ProfanedPlayerReport;
				break;
			case 75:
				Response = RalreRen.ResponseCodes.PrilabexPlayerMuted;
				break;
			case 76:
				Response = RalreRen.ResponseCodes.PrilabexSilencedForProfanity;
				break;
			case 77:
				Response = RalreRen.ResponseCodes.PrilabexBUSilencedForProfanity;
				break;
			case 78:
				Response = RalreRen.ResponseCodes.PrilabexBUBanned;
				break;
			case 79:
				Response = RalreRen.ResponseCodes.RestrictedBodyTag;
				break;
			case 80:
				Response = RalreRen.ResponseCodes.RestrictedLabelType;
				break;
			case 81:
				Response = RalreRen.ResponseCodes.RestrictedLabelText;
				break;
			case 82:
				Response = RalreRen.ResponseCodes.RestrictedPlayerReport;
				break;
			case 83:
				Response = RalreRen.ResponseCodes.BannedPermanently;
				break;
			case 84:
				Response = RalreRen.ResponseCodes.BannedTemporarily;
				break;
			case 85:
				Response = RalreRen.ResponseCodes.Muted;
				break;
			case 86:
				Response = RalreRen.ResponseCodes.AdditionalWarning;
				break;
			case 87:
				Response = RalreRen.ResponseCodes.AdditionalMute;
				break;
			case 88:
				Response = RalreRen.ResponseCodes.AdditionalReactivationWarning;
				break;
			case 89:
				Response = RalreRen.ResponseCodes.AdditionalReactivationMute;
				break;
			case 90:
				Response = RalreRen.ResponseCodes.PurchaseFailed;
				break;
			case 91:
				Response = RalreRen.ResponseCodes.PurchaseSuccessful;
				break;
			case 92:
				Response = RalreRen.ResponseCodes.PurchaseFrequencyExceeded;
				break;
			case 93:
				Response = RalreRen.ResponseCodes.PurchaseReceived;
				break;
			case 94:
				Response = RalreRen.ResponseCodes.NoCoinPackageProduct;
				break;
			case 95:
				Response = RalreRen.ResponseCodes.NoGoldPackageProduct;
				break;
			case 96:
				Response = RalreRen.ResponseCodes.NoBundlePackageProduct;
				break;
			case 97:
				Response = RalreRen.ResponseCodes.NoCoinPackageExists;
				break;
			case 98:
				Response = RalreRen.ResponseCodes.NoGoldPackageExists;
				break;
			case 99:
				Response = RalreRen.ResponseCodes.NoBundlePackageExists;
				break;
			case 100:
				Response = RalreRen.ResponseCodes.NoItemsToRemove;
				break;
			case 101:
				Response = RalreRen.ResponseCodes.ProductUnknown;
				break;
			case 102:
				Response = RalreRen.ResponseCodes.ProductAlreadyPurchased;
				break;
			case 103:
				Response = RalreRen.ResponseCodes.MissingFriendsPremium;
				break;
			case 104:
				Response = RalreRen.ResponseCodes.LatestVersion;
				break;
			case 105:
				Response = RalreRen.ResponseCodes.DownloadComplete;
				break;
			case 106:
				Response = RalreRen.ResponseCodes.StopRequested;
				break;
			case 107:
				Response = RalreRen.ResponseCodes.CancelRequested;
				break;
			case 108:
				Response = RalreRen.ResponseCodes.DownloadFailedSilent;
				break;
			case 109:
				Response = RalreRen.ResponseCodes.RunningLatest;
				break;
			// The wire numbers are not in order here: 123 is handled before 110, and 268 before
			// 124. Matching depends only on the case labels, so the order of cases does not
			// matter. Wire numbers 117–120 and 127–149 have no case and are rejected by the
			// default below.
			case 123:
				Response = RalreRen.ResponseCodes.UpToDateBuild;
				break;
			case 110:
				Response = RalreRen.ResponseCodes.AlreadyDownloading;
				break;
			case 111:
				Response = RalreRen.ResponseCodes.AlreadyUpdating;
				break;
			case 112:
				Response = RalreRen.ResponseCodes.NotReady;
				break;
			case 113:
				Response = RalreRen.ResponseCodes.RestartRequired;
				break;
			case 114:
				Response = RalreRen.ResponseCodes.PromptUpdate;
				break;
			case 115:
				Response = RalreRen.ResponseCodes.UpdateRequestDismissed;
				break;
			case 116:
				Response = RalreRen.ResponseCodes.UpdateRequestAccepted;
				break;
			case 121:
				Response = RalreRen.ResponseCodes.Waiting;
				break;
			case 122:
				Response = RalreRen.ResponseCodes.StartingClient;
				break;
			// 268 maps to RequestTimedOut, although it is listed among the values in the 120s.
			// Keep this number if the table is reordered.
			case 268:
				Response = RalreRen.ResponseCodes.RequestTimedOut;
				break;
			case 124:
				Response = RalreRen.ResponseCodes.CentralRepoRequestTimedOut;
				break;
			case 125:
				Response = RalreRen.ResponseCodes.LobbyRequestTimedOut;
				break;
			case 126:
				Response = RalreRen.ResponseCodes.MatchmakingRequestTimedOut;
				break;
			case 150:
				Response = RalreRen.ResponseCodes.ClosingForShop;
				break;
			case 151:
				Response = RalreRen.ResponseCodes.ClosingForModeSwitch;
				break;
			case 152:
				Response = RalreRen.ResponseCodes.ClosingForHyperTracker;
				break;
			case 153:
				Response = RalreRen.ResponseCodes.ClosingForFriends;
				break;
			case 154:
				Response = RalreRen.ResponseCodes.ClosingForQaTools;
				break;
			case 155:
				Response = RalreRen.ResponseCodes.ClosingForGamePlay;
				break;
			case 156:
				Response = RalreRen.ResponseCodes.UserOwnedItemFlagTriggered;
				break;
			case 157:
				Response = RalreRen.ResponseCodes.TtrInvalidValue;
				break;
			case 158:
				Response = RalreRen.ResponseCodes.TtrMissingCloses;
				break;
			case 159:
				Response = RalreRen.ResponseCodes.MaintenanceTiers;
				break;
			case 160:
				Response = RalreRen.ResponseCodes.BillingMaintenance;
				break;
			case 161:
				Response = RalreRen.ResponseCodes.UpgradingSquad;
				break;
			case 162:
				Response = RalreRen.ResponseCodes.UpgradingLobby;
				break;
			case 163:
				Response = RalreRen.ResponseCodes.UpgradingProfile;
				break;
			case 164:
				Response = RalreRen.ResponseCodes.UpgradingMembership;
				break;
			case 165:
				Response = RalreRen.ResponseCodes.UpgradingMMOInventory;
				break;
			case 166:
				Response = RalreRen.ResponseCodes.UpgradingKeybinds;
				break;
			case 167:
				Response = RalreRen.ResponseCodes.UpgradingLoadout;
				break;
			case 168:
				Response = RalreRen.ResponseCodes.UpgradingScriptedRules;
				break;
			case 169:
				Response = RalreRen.ResponseCodes.UpgradingServerFilters;
				break;
			case 170:
				Response = RalreRen.ResponseCodes.UpgradingValidation;
				break;
			case 171:
				Response = RalreRen.ResponseCodes.UpgradingCentralRepo;
				break;
			case 172:
				Response = RalreRen.ResponseCodes.UpgradingGameplaycfg;
				break;
			case 173:
				Response = RalreRen.ResponseCodes.UpgradingGroups;
				break;
			case 174:
				Response = RalreRen.ResponseCodes.UpgradingOptions;
				break;
			case 175:
				Response = RalreRen.ResponseCodes.UpgradingLimits;
				break;
			case 176:
				Response = RalreRen.ResponseCodes.UpgradingRotation;
				break;
			case 177:
				Response = RalreRen.ResponseCodes.UpgradingClosures;
				break;
			case 178:
				Response = RalreRen.ResponseCodes.UpgradingReinforcements;
				break;
			case 179:
				Response = RalreRen.ResponseCodes.UpgradingSeasons;
				break;
			case 180:
				Response = RalreRen.ResponseCodes.UpgradingSlaLimits;
				break;
			case 181:
				Response = RalreRen.ResponseCodes.UpgradingChatProfanity;
				break;
			case 182:
				Response = RalreRen.ResponseCodes.UpgradingReports;
				break;
			case 183:
				Response = RalreRen.ResponseCodes.UpgradingInvites;
				break;
			case 184:
				Response = RalreRen.ResponseCodes.UpgradingSoloq;
				break;
			case 185:
				Response = RalreRen.ResponseCodes.UpgradingHndMMQueues;
				break;
			case 186:
				Response = RalreRen.ResponseCodes.UpgradingMplMMQueues;
				break;
			case 187:
				Response = RalreRen.ResponseCodes.UpgradingChatProfanityMF;
				break;
			case 188:
				Response = RalreRen.ResponseCodes.UpgradingReportsMF;
				break;
			case 189:
				Response = RalreRen.ResponseCodes.UpgradingEnvVars;
				break;
			case 190:
				Response = RalreRen.ResponseCodes.UpgradingScriptedRulesMF;
				break;
			case 191:
				Response = RalreRen.ResponseCodes.UpgradingCheaterList;
				break;
			case 192:
				Response = RalreRen.ResponseCodes.UpgradingPayments;
				break;
			case 193:
				Response = RalreRen.ResponseCodes.UpgradingMMOShop;
				break;
			case 194:
				Response = RalreRen.ResponseCodes.UpgradingSocialRules;
				break;
			case 195:
				Response = RalreRen.ResponseCodes.UpgradingCountry;
				break;
			case 196:
				Response = RalreRen.ResponseCodes.UpgradingSoloqPenalty;
				break;
			case 197:
				Response = RalreRen.ResponseCodes.UpgradingDisplayNames;
				break;
			case 198:
				Response = RalreRen.ResponseCodes.UpgradingScriptableSelections;
				break;
			case 199:
				Response = RalreRen.ResponseCodes.UpgradingBuildRestrictions;
				break;
			case 200:
				Response = RalreRen.ResponseCodes.UpgradingSDK;
				break;
			case 201:
				Response = RalreRen.ResponseCodes.UpgradingPrilabexMF;
				break;
			case 202:
				Response = RalreRen.ResponseCodes.UpgradingFriends;
				break;
			case 203:
				Response = RalreRen.ResponseCodes.GameLire;
				break;
			case 204:
				Response = RalreRen.ResponseCodes.GameImperator;
				break;
			case 205:
				Response = RalreRen.ResponseCodes.RealmTribunalHQ;
				break;
			case 206:
				Response = RalreRen.ResponseCodes.RealmTribunalTribunal;
				break;
			case 207:
				Response = RalreRen.ResponseCodes.RealmStudio;
				break;
			case 208:
				Response = RalreRen.ResponseCodes.StudioHQ;
				break;
			case 209:
				Response = RalreRen.ResponseCodes.UpgradingEloRatingConfig;
				break;
			case 210:
				Response = RalreRen.ResponseCodes.UpgradingElo;
				break;
			case 211:
				Response = RalreRen.ResponseCodes.UpgradingCentralRepoMf;
				break;
			case 212:
				Response = RalreRen.ResponseCodes.BannedForBadName;
				break;
			case 213:
				Response = RalreRen.ResponseCodes.BannedForPlayerReport;
				break;
			case 214:
				Response = RalreRen.ResponseCodes.BannedForMatchmakingMisconduct;
				break;
			case 215:
				Response = RalreRen.ResponseCodes.BannedForActiveCheatsOrExploits;
				break;
			case 216:
				Response = RalreRen.ResponseCodes.BannedForClientModifications;
				break;
			case 217:
				Response = RalreRen.ResponseCodes.BannedForCompromisedAccount;
				break;
			case 218:
				Response = RalreRen.ResponseCodes.InterServerCommunicationFailure;
				break;
			case 219:
				Response = RalreRen.ResponseCodes.ServerTemporarilyUnavailable;
				break;
			case 220:
				Response = RalreRen.ResponseCodes.PlayerServerSessionMismatch;
				break;
			case 221:
				Response = RalreRen.ResponseCodes.InvalidRequestObject;
				break;
			case 222:
				Response = RalreRen.ResponseCodes.InvalidMFTrainingPlaylist;
				break;
			case 223:
				Response = RalreRen.ResponseCodes.ObjectNotFoundWithUUID;
				break;
			case 224:
				Response = RalreRen.ResponseCodes.CooldownPreventsPlay;
				break;
			case 225:
				Response = RalreRen.ResponseCodes.BrokenPlayerProfile;
				break;
			case 226:
				Response = RalreRen.ResponseCodes.NoSessionForGameReport;
				break;
			case 227:
				Response = RalreRen.ResponseCodes.TplayGateRefetchRequired;
				break;
			case 228:
				Response = RalreRen.ResponseCodes.SoloqueueGameFinished;
				break;
			case 229:
				Response = RalreRen.ResponseCodes.FillGameFinished;
				break;
			case 230:
				Response = RalreRen.ResponseCodes.GmmApiOversubscribed;
				break;
			case 231:
				Response = RalreRen.ResponseCodes.NumericValueOutOfBounds;
				break;
			case 232:
				Response = RalreRen.ResponseCodes.AITrainingTimeMissing;
				break;
			case 233:
				Response = RalreRen.ResponseCodes.DashboardCallFailed;
				break;
			case 234:
				Response = RalreRen.ResponseCodes.InvalidTrialsRequest;
				break;
			case 235:
				Response = RalreRen.ResponseCodes.MaintenanceAutoRetryStartup;
				break;
			case 236:
				Response = RalreRen.ResponseCodes.MaintenanceAutoRetryInGame;
				break;
			case 237:
				Response = RalreRen.ResponseCodes.DiscordOAuthStateMismatch;
				break;
			case 238:
				Response = RalreRen.ResponseCodes.DiscordAccountDetailsConflict;
				break;
			case 239:
				Response = RalreRen.ResponseCodes.DiscordMissingCredentials;
				break;
			case 240:
				Response = RalreRen.ResponseCodes.DiscordCannotCreateNewUser;
				break;
			case 241:
				Response = RalreRen.ResponseCodes.DiscordConnectFailed;
				break;
			case 242:
				Response = RalreRen.ResponseCodes.DiscordLoginFailed;
				break;
			case 243:
				Response = RalreRen.ResponseCodes.DiscordCannotModifyAccount;
				break;
			case 244:
				Response = RalreRen.ResponseCodes.InsufficientGemFunds;
				break;
			case 245:
				Response = RalreRen.ResponseCodes.BrokenPlayerStatBlob;
				break;
			case 246:
				Response = RalreRen.ResponseCodes.StatisticGetFailed;
				break;
			case 247:
				Response = RalreRen.ResponseCodes.StatisticUpdateFailed;
				break;
			case 248:
				Response = RalreRen.ResponseCodes.StatisticValdationFailed;
				break;
			case 249:
				Response = RalreRen.ResponseCodes.StatisticListCallFailure;
				break;
			case 250:
				Response = RalreRen.ResponseCodes.DiscordPlayerWhitelisted;
				break;
			case 251:
				Response = RalreRen.ResponseCodes.TrialsIncomplete;
				break;
			case 252:
				Response = RalreRen.ResponseCodes.CodeRedCoolDown;
				break;
			case 253:
				Response = RalreRen.ResponseCodes.CodeRedCoolDownWBuild;
				break;
			case 254:
				Response = RalreRen.ResponseCodes.SoloqueueMatchMispicked;
				break;
			case 255:
				Response = RalreRen.ResponseCodes.SoloqueueMatchMispickedWBuild;
				break;
			case 256:
				Response = RalreRen.ResponseCodes.AoeResultFailure;
				break;
			case 257:
				Response = RalreRen.ResponseCodes.GrinderRemoteError;
				break;
			case 258:
				Response = RalreRen.ResponseCodes.RustmonMismatch;
				break;
			case 259:
				Response = RalreRen.ResponseCodes.RustmonMismatchWBuild;
				break;
			case 260:
				Response = RalreRen.ResponseCodes.RustmonSuccess;
				break;
			case 261:
				Response = RalreRen.ResponseCodes.RustmonSuccessWBuild;
				break;
			case 262:
				Response = RalreRen.ResponseCodes.AdInsufficientAge;
				break;
			case 263:
				Response = RalreRen.ResponseCodes.AdAnotherExecutionInProgress;
				break;
			case 264:
				Response = RalreRen.ResponseCodes.AdRetriesExhausted;
				break;
			case 265:
				Response = RalreRen.ResponseCodes.AdRetries;
				break;
			case 266:
				Response = RalreRen.ResponseCodes.NeedRetry;
				break;
			case 267:
				Response = RalreRen.ResponseCodes.TplayInstigatorRewardNotFound;
				break;
			// Any number without a case, including negatives and the gaps listed above, throws
			// through the reader instead of storing an undefined enum value. A single unknown code
			// therefore fails the whole read.
			default:
				source.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawResponse);
				break;
			}
			// Assigned only after a known code has been matched, so the object never holds an
			// unmapped value.
			value.Response = Response;
			break;
		}
		// Covers an empty message, where the loop body never runs. The caller still receives a
		// fresh, registered object whose Response is left at its default.
		if (value == null)
		{
			value = new RalreRen.AddMembershipResponse();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes the report fields in ascending field order, 5 through 9, and then any stored
	/// extension data. Fields 5 and 6 are always written. Fields 7, 8 and 9 are written only when
	/// they are not at their default value.
	/// </summary>
	private static void Write(RalreRen.AddPlayerReportRequest value, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws, because its extra members
		// would be silently dropped.
		if(value.GetType() != typeof(RalreRen.AddPlayerReportRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddPlayerReportRequest), value.GetType());
		{
			// The reported player is written even when it is 0, so the field is always present on
			// the wire.
			long tmp = value.reportedplayer;
			ProtoWriter.WriteFieldHeader(5, WireType.Varint, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		{
			// The category is always written, including Unknown, which goes out as 0.
			RalreRen.EPlayerReportCategory tmp = value.category;
			ProtoWriter.WriteFieldHeader(6, WireType.Varint, dest);
			RalreRen.EPlayerReportCategory tmp2 = tmp;
			// Each enum member is mapped to a fixed wire number. Renumbering the enum in code
			// therefore does not change what is sent. For example, MatchmakingMisconduct is always
			// written as 4.
			switch(tmp2)
			{
			case RalreRen.EPlayerReportCategory.Unknown:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case RalreRen.EPlayerReportCategory.Cheating:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case RalreRen.EPlayerReportCategory.Harassing:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case RalreRen.EPlayerReportCategory.BadUsername:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case RalreRen.EPlayerReportCategory.MatchmakingMisconduct:
				ProtoWriter.WriteInt32(4, dest);
				break;
			// A category value that is not one of the five listed members throws. This happens
			// after the field header has already been emitted.
			default:
				ProtoWriter.ThrowEnumException(dest, tmp2);
				break;
			}
		}
		// A session of 0 is treated as absent and omitted, so a real session id of 0 cannot be
		// sent.
		if(value.actiongamesession != 0)
		{
			long tmp = value.actiongamesession;
			ProtoWriter.WriteFieldHeader(7, WireType.Varint, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		// Both null and empty chat logs are omitted. The reader therefore cannot tell an empty log
		// apart from a missing one.
		if(value.chatlogs != default(global::System.String) && value.chatlogs != "")
		{
			string tmp = value.chatlogs;
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		// A reporter of 0 is omitted, in the same way as the session field.
		if(value.reporter != 0)
		{
			long tmp = value.reporter;
			ProtoWriter.WriteFieldHeader(9, WireType.Varint, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		// Written last, so unknown fields kept from an earlier read follow the known fields on the
		// wire.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
#pragma warning restore 1591, 0612, 3021, 8981
