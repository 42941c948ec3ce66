public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	#pragma warning disable CS1591 

		/// <summary>
		/// Builds or fills an ActivateBoosterResponse from the stream. When a non-null instance is
		/// passed in, fields read from the stream are merged into it and the same object is
		/// returned. When it is null, an object is created the first time any field arrives, and
		/// always by the end, so the caller never gets null back, even for an empty message.
		/// </summary>
		private static global::RalreRen.ActivateBoosterResponse Read(global::RalreRen.ActivateBoosterResponse instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the decoded response code. It is set by every known case before being stored,
			// so this starting default is never written to the instance on its own.
			global::RalreRen.ResponseCodes val = default(global::RalreRen.ResponseCodes);
			int num;
			// ReadFieldHeader returns the field number of the next field, or zero or less once the
			// message ends. A message with no fields therefore skips the loop entirely and drops
			// to the creation step after it.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only field this type maps. Any other field number is stored as
				// extension data instead of being discarded, so it can be written back out
				// unchanged later.
				if (num != 1)
				{
					// The object has to exist before extension data can be attached to it. That is
					// why creation is repeated on both branches and not only on the field-1 path.
					if (instance == null)
					{
						object obj = (instance = new global::RalreRen.ActivateBoosterResponse());
						// Registers the new object with the reader so that references to it
						// elsewhere in the stream resolve to this same object. This has to happen
						// before any nested reading that might refer back to it.
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Copies the raw bytes of the unknown field into the instance, which also
					// moves the reader past that field so the loop can continue with the next
					// header.
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					object obj2 = (instance = new global::RalreRen.ActivateBoosterResponse());
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				}
				// The response code arrives as a varint holding the enum's wire number. Each case
				// below maps one wire number to one named value.
				int num2 = source.ReadInt32();
				// The cases are not in numeric order and the numbering has gaps. 123 sits between
				// 109 and 110, 121 and 122 follow 116, and 268 appears before 124. Nothing between
				// 116 and 121, between 126 and 150, or above 268 is mapped. A new code needs its
				// own case here, otherwise it falls through to the default and is rejected.
				switch (num2)
				{
				case 0:
					// Wire value 0 maps to the enum's default, which is the value whose underlying
					// number is zero. That is not necessarily Success, which is wire 1.
					val = default(global::RalreRen.ResponseCodes);
					break;
				case 1:
					val = global::RalreRen.ResponseCodes.Success;
					break;
				case 2:
					val = global::RalreRen.ResponseCodes.ErrorSevModelMissing;
					break;
				case 3:
					val = global::RalreRen.ResponseCodes.InvalidSignature;
					break;
				case 4:
					val = global::RalreRen.ResponseCodes.UnspecifiedResponse;
					break;
				case 5:
					val = global::RalreRen.ResponseCodes.UnknownBox;
					break;
				case 6:
					val = global::RalreRen.ResponseCodes.InvalidBox;
					break;
				case 7:
					val = global::RalreRen.ResponseCodes.NotLevelGated;
					break;
				case 8:
					val = global::RalreRen.ResponseCodes.NotArenaGated;
					break;
				case 9:
					val = global::RalreRen.ResponseCodes.ArenaUnavailable;
					break;
				case 10:
					val = global::RalreRen.ResponseCodes.NotXPGated;
					break;
				case 11:
					val = global::RalreRen.ResponseCodes.GenericDenied;
					break;
				case 12:
					val = global::RalreRen.ResponseCodes.NoDbValue;
					break;
				case 13:
					val = global::RalreRen.ResponseCodes.InvalidIapProductId;
					break;
				case 14:
					val = global::RalreRen.ResponseCodes.InvalidPresentationId;
					break;
				case 15:
					val = global::RalreRen.ResponseCodes.PausedAccount;
					break;
				case 16:
					val = global::RalreRen.ResponseCodes.CantActivateUnownedBox;
					break;
				case 17:
					val = global::RalreRen.ResponseCodes.AlreadyOpenedBox;
					break;
				case 18:
					val = global::RalreRen.ResponseCodes.NoPhysicalKey;
					break;
				case 19:
					val = global::RalreRen.ResponseCodes.AnimationMissing;
					break;
				case 20:
					val = global::RalreRen.ResponseCodes.AnimationRemote;
					break;
				case 21:
					val = global::RalreRen.ResponseCodes.AnimationExpired;
					break;
				case 22:
					val = global::RalreRen.ResponseCodes.AnimationPermissionDenied;
					break;
				case 23:
					val = global::RalreRen.ResponseCodes.AnimationLoadError;
					break;
				case 24:
					val = global::RalreRen.ResponseCodes.BoxNotNew;
					break;
				case 25:
					val = global::RalreRen.ResponseCodes.NotAvailable;
					break;
				case 26:
					val = global::RalreRen.ResponseCodes.LeaderboardIDNotFound;
					break;
				case 27:
					val = global::RalreRen.ResponseCodes.NotAnInteger;
					break;
				case 28:
					val = global::RalreRen.ResponseCodes.NotAFloat;
					break;
				case 29:
					val = global::RalreRen.ResponseCodes.PlayerNotFound;
					break;
				case 30:
					val = global::RalreRen.ResponseCodes.NotInAMission;
					break;
				case 31:
					val = global::RalreRen.ResponseCodes.EventNotFound;
					break;
				case 32:
					val = global::RalreRen.ResponseCodes.AchievementNotFound;
					break;
				case 33:
					val = global::RalreRen.ResponseCodes.NotATestPlayer;
					break;
				case 34:
					val = global::RalreRen.ResponseCodes.NoQuestSupportedForUser;
					break;
				case 35:
					val = global::RalreRen.ResponseCodes.NoMissionSupportedForUser;
					break;
				case 36:
					val = global::RalreRen.ResponseCodes.NotInMultiplayerMission;
					break;
				case 37:
					val = global::RalreRen.ResponseCodes.InvalidDestruction;
					break;
				case 38:
					val = global::RalreRen.ResponseCodes.BadDestroyAccess;
					break;
				case 39:
					val = global::RalreRen.ResponseCodes.UnknownMissionStyle;
					break;
				case 40:
					val = global::RalreRen.ResponseCodes.WeaponNotFoundInLevel;
					break;
				case 41:
					val = global::RalreRen.ResponseCodes.PlayerCountInMission;
					break;
				case 42:
					val = global::RalreRen.ResponseCodes.MissionCompletedClientside;
					break;
				case 43:
					val = global::RalreRen.ResponseCodes.NoBoostersForWorld;
					break;
				case 44:
					val = global::RalreRen.ResponseCodes.ConversionLimitExceeded;
					break;
				case 45:
					val = global::RalreRen.ResponseCodes.JackpotDisabled;
					break;
				case 46:
					val = global::RalreRen.ResponseCodes.JackpotNotWon;
					break;
				case 47:
					val = global::RalreRen.ResponseCodes.JackpotAccessClosed;
					break;
				case 48:
					val = global::RalreRen.ResponseCodes.NoWagerMade;
					break;
				case 49:
					val = global::RalreRen.ResponseCodes.ForMultiplayerOnly;
					break;
				case 50:
					val = global::RalreRen.ResponseCodes.SoloOnly;
					break;
				case 51:
					val = global::RalreRen.ResponseCodes.InvalidRarity;
					break;
				case 52:
					val = global::RalreRen.ResponseCodes.InvalidItemIndex;
					break;
				case 53:
					val = global::RalreRen.ResponseCodes.CannotSpawnItemRequirementsInvalid;
					break;
				case 54:
					val = global::RalreRen.ResponseCodes.ByrealmShopRequirementsInvalid;
					break;
				case 55:
					val = global::RalreRen.ResponseCodes.ByrealmGearRequirementsInvalid;
					break;
				case 56:
					val = global::RalreRen.ResponseCodes.ByrealmAchievementRequirementsInvalid;
					break;
				case 57:
					val = global::RalreRen.ResponseCodes.ByrealmMissionRequirementsInvalid;
					break;
				case 58:
					val = global::RalreRen.ResponseCodes.ByrealmArenaRequirementsInvalid;
					break;
				case 59:
					val = global::RalreRen.ResponseCodes.ByrealmTicketsRequirementsInvalid;
					break;
				case 60:
					val = global::RalreRen.ResponseCodes.ByrealmDelayRequirementsInvalid;
					break;
				case 61:
					val = global::RalreRen.ResponseCodes.ByrealmTradeRequirementsInvalid;
					break;
				case 62:
					val = global::RalreRen.ResponseCodes.ByrealmAutoboyRequirementsInvalid;
					break;
				case 63:
					val = global::RalreRen.ResponseCodes.ByrealmBoosterRequirementsInvalid;
					break;
				case 64:
					val = global::RalreRen.ResponseCodes.ByrealmSpawnerRequirementsInvalid;
					break;
				case 65:
					val = global::RalreRen.ResponseCodes.ByrealmReplaceRequirementsInvalid;
					break;
				case 66:
					val = global::RalreRen.ResponseCodes.ByrealmDataRequirementsInvalid;
					break;
				case 67:
					val = global::RalreRen.ResponseCodes.ByrealmKeyRequirementsInvalid;
					break;
				case 68:
					val = global::RalreRen.ResponseCodes.InvalidListeningPost;
					break;
				case 69:
					val = global::RalreRen.ResponseCodes.NoCollaborationEvent;
					break;
				case 70:
					val = global::RalreRen.ResponseCodes.NotCollaborationHost;
					break;
				case 71:
					val = global::RalreRen.ResponseCodes.NotCollaborationClientOrHost;
					break;
				case 72:
					val = global::RalreRen.ResponseCodes.NoLootThrough50Percent;
					break;
				case 73:
					val = global::RalreRen.ResponseCodes.NoOverdriveMission;
					break;
				case 74:
					val = global::RalreRen.ResponseCodes.NotValidArenaLane;
					break;
				case 75:
					val = global::RalreRen.ResponseCodes.BoostersNotEnabled;
					break;
				case 76:
					val = global::RalreRen.ResponseCodes.MissionTooOld;
					break;
				case 77:
					val = global::RalreRen.ResponseCodes.InvalidBestBraggingRights;
					break;
				case 78:
					val = global::RalreRen.ResponseCodes.ByrealmSuiteRequirementsInvalid;
					break;
				case 79:
					val = global::RalreRen.ResponseCodes.AutoSpawnNotEnabled;
					break;
				case 80:
					val = global::RalreRen.ResponseCodes.NotEnoughTickets;
					break;
				case 81:
					val = global::RalreRen.ResponseCodes.SyntaxError;
					break;
				case 82:
					val = global::RalreRen.ResponseCodes.ArenaActiveEventMissing;
					break;
				case 83:
					val = global::RalreRen.ResponseCodes.ArenaNotUnlocked;
					break;
				case 84:
					val = global::RalreRen.ResponseCodes.LifestatsNotFound;
					break;
				case 85:
					val = global::RalreRen.ResponseCodes.NotTeamLifestatsField;
					break;
				case 86:
					val = global::RalreRen.ResponseCodes.InvalidLifestatsField;
					break;
				case 87:
					val = global::RalreRen.ResponseCodes.LifestatsBannedDestroyCategory;
					break;
				case 88:
					val = global::RalreRen.ResponseCodes.ByrealmOutcomesRequirementsInvalid;
					break;
				case 89:
					val = global::RalreRen.ResponseCodes.ClaimChestNoMissions;
					break;
				case 90:
					val = global::RalreRen.ResponseCodes.YouNeedToWatchAnAd;
					break;
				case 91:
					val = global::RalreRen.ResponseCodes.SpecificActionHasNotHappened;
					break;
				case 92:
					val = global::RalreRen.ResponseCodes.UserEmailNotValidated;
					break;
				case 93:
					val = global::RalreRen.ResponseCodes.FriendAlreadyJoinedTournament;
					break;
				case 94:
					val = global::RalreRen.ResponseCodes.InvalidAssetSetUpgrade;
					break;
				case 95:
					val = global::RalreRen.ResponseCodes.FriendJoinedOtherTrial;
					break;
				case 96:
					val = global::RalreRen.ResponseCodes.NoArenaTrailsScheduled;
					break;
				case 97:
					val = global::RalreRen.ResponseCodes.SucceededButFailedToSendNotification;
					break;
				case 98:
					val = global::RalreRen.ResponseCodes.WeaponAssetsMissingMissionProvided;
					break;
				case 99:
					val = global::RalreRen.ResponseCodes.SetUpgradeAlreadyHas;
					break;
				case 100:
					val = global::RalreRen.ResponseCodes.DailyPrizeAlreadyClaimed;
					break;
				case 101:
					val = global::RalreRen.ResponseCodes.DailyPrizeNotForCurrentTime;
					break;
				case 102:
					val = global::RalreRen.ResponseCodes.NoAktmatrixSetsOrAchievementsYet;
					break;
				case 103:
					val = global::RalreRen.ResponseCodes.DailyPrizeRewardTypeUnknown;
					break;
				case 104:
					val = global::RalreRen.ResponseCodes.WagerAmountMinCensored;
					break;
				case 105:
					val = global::RalreRen.ResponseCodes.WagerAmountMaxCensored;
					break;
				case 106:
					val = global::RalreRen.ResponseCodes.PrismaticCoinPagerResponseLimitExceeded;
					break;
				case 107:
					val = global::RalreRen.ResponseCodes.AktmatrixSetUpgradeNotEnoughData;
					break;
				case 108:
					val = global::RalreRen.ResponseCodes.AktmatrixSetFinalUpgrade;
					break;
				case 109:
					val = global::RalreRen.ResponseCodes.AktmatrixSetIsMaxed;
					break;
				// Wire 123 is placed here out of order. A switch does not depend on the order of
				// its cases, so moving it changes nothing, but its number must stay 123.
				case 123:
					val = global::RalreRen.ResponseCodes.InvalidUpgradeTierForScalar;
					break;
				case 110:
					val = global::RalreRen.ResponseCodes.ArenaShieldCapacityModTooLow;
					break;
				case 111:
					val = global::RalreRen.ResponseCodes.ArenaActiveTrialComputerGameNotFound;
					break;
				case 112:
					val = global::RalreRen.ResponseCodes.NotADefensibleMission;
					break;
				case 113:
					val = global::RalreRen.ResponseCodes.InvalidAssetSetObjectiveTaskFlavor;
					break;
				case 114:
					val = global::RalreRen.ResponseCodes.InvalidMakePC;
					break;
				case 115:
					val = global::RalreRen.ResponseCodes.ToFewArguments;
					break;
				case 116:
					val = global::RalreRen.ResponseCodes.StarForgeCannotMakeNoContributorsInAssetSet;
					break;
				case 121:
					val = global::RalreRen.ResponseCodes.ArenaActivePC_TRIAL_CHANGE;
					break;
				case 122:
					val = global::RalreRen.ResponseCodes.ArenaActiveMessage_TRIAL_CHANGE;
					break;
				// Wire 268 is the highest number mapped and appears out of sequence. It is still
				// matched only by its exact value.
				case 268:
					val = global::RalreRen.ResponseCodes.ArenaDifficultyLowerThanOpponent;
					break;
				case 124:
					val = global::RalreRen.ResponseCodes.BadRedeemCode;
					break;
				case 125:
					val = global::RalreRen.ResponseCodes.BadRedeemCodeAlreadyClaimed;
					break;
				case 126:
					val = global::RalreRen.ResponseCodes.TalentPointSpendInvalid;
					break;
				case 150:
					val = global::RalreRen.ResponseCodes.InvalidAssetSetIndexChosen;
					break;
				case 151:
					val = global::RalreRen.ResponseCodes.NoMakingAssetSetPickerFromRedPlayer;
					break;
				case 152:
					val = global::RalreRen.ResponseCodes.EventAlreadyHosting;
					break;
				case 153:
					val = global::RalreRen.ResponseCodes.NotTeamMission;
					break;
				case 154:
					val = global::RalreRen.ResponseCodes.DailyMissionNotUnlocked;
					break;
				case 155:
					val = global::RalreRen.ResponseCodes.CoinDayNotSet;
					break;
				case 156:
					val = global::RalreRen.ResponseCodes.PairingNotSupported;
					break;
				case 157:
					val = global::RalreRen.ResponseCodes.PairingAlreadyCompleted;
					break;
				case 158:
					val = global::RalreRen.ResponseCodes.PairingCouldNotFindConsentForm;
					break;
				case 159:
					val = global::RalreRen.ResponseCodes.NoSaveDataServer;
					break;
				case 160:
					val = global::RalreRen.ResponseCodes.SaveTimestampInTheFuture;
					break;
				case 161:
					val = global::RalreRen.ResponseCodes.SaveDataUploadCorrupt;
					break;
				case 162:
					val = global::RalreRen.ResponseCodes.LatetimeDownloadCorrupt;
					break;
				case 163:
					val = global::RalreRen.ResponseCodes.LatetimeDownloadCorruptExpanded;
					break;
				case 164:
					val = global::RalreRen.ResponseCodes.InventoryUserDataUploadFailed;
					break;
				case 165:
					val = global::RalreRen.ResponseCodes.SaveDataDownloadFailure;
					break;
				case 166:
					val = global::RalreRen.ResponseCodes.SaveDataDeserializedInvalid;
					break;
				case 167:
					val = global::RalreRen.ResponseCodes.ServerDataGeneric;
					break;
				case 168:
					val = global::RalreRen.ResponseCodes.ServerDataOldBuild;
					break;
				case 169:
					val = global::RalreRen.ResponseCodes.InventoryUserDataFileMissing;
					break;
				case 170:
					val = global::RalreRen.ResponseCodes.InventoryDeserializedInvalid;
					break;
				case 171:
					val = global::RalreRen.ResponseCodes.InventoryDownloadFailed;
					break;
				case 172:
					val = global::RalreRen.ResponseCodes.EquipStateDeserializedInvalid;
					break;
				case 173:
					val = global::RalreRen.ResponseCodes.InventoryDownloadCorrupt;
					break;
				case 174:
					val = global::RalreRen.ResponseCodes.InventoryDownloadCorruptDextAmount;
					break;
				case 175:
					val = global::RalreRen.ResponseCodes.InventoryDownloadCorruptToRepair;
					break;
				case 176:
					val = global::RalreRen.ResponseCodes.SaveFailedToWriteToDisk;
					break;
				case 177:
					val = global::RalreRen.ResponseCodes.CloudPrivilegeFailure;
					break;
				case 178:
					val = global::RalreRen.ResponseCodes.ContinuityFailure;
					break;
				case 179:
					val = global::RalreRen.ResponseCodes.SaveIsOlderThanInventory;
					break;
				case 180:
					val = global::RalreRen.ResponseCodes.SaveIsNewerThanInventory;
					break;
				case 181:
					val = global::RalreRen.ResponseCodes.SaveIsOlderThanForge;
					break;
				case 182:
					val = global::RalreRen.ResponseCodes.ForgeIsOlderThanInventory;
					break;
				case 183:
					val = global::RalreRen.ResponseCodes.InventoryWay;
					break;
				case 184:
					val = global::RalreRen.ResponseCodes.ForgeTopLevelDeserializedInvalid;
					break;
				case 185:
					val = global::RalreRen.ResponseCodes.ForgeDownloadFailed;
					break;
				case 186:
					val = global::RalreRen.ResponseCodes.ForgeDownloadCorrupt;
					break;
				case 187:
					val = global::RalreRen.ResponseCodes.ForgeDownloadCorruptToRepair;
					break;
				case 188:
					val = global::RalreRen.ResponseCodes.ForgeDownloadCorruptRemoveRedundantDestroys;
					break;
				case 189:
					val = global::RalreRen.ResponseCodes.ZeroDailiesInForge;
					break;
				case 190:
					val = global::RalreRen.ResponseCodes.ForgeAssetMissing;
					break;
				case 191:
					val = global::RalreRen.ResponseCodes.ForgeComputerDeserializedInvalid;
					break;
				case 192:
					val = global::RalreRen.ResponseCodes.VeryDangerousSaveInfo;
					break;
				case 193:
					val = global::RalreRen.ResponseCodes.RepairToolActionInvalid;
					break;
				case 194:
					val = global::RalreRen.ResponseCodes.ForgeDownloadDeleteLoot;
					break;
				case 195:
					val = global::RalreRen.ResponseCodes.RepairToolDuplicateInventory;
					break;
				case 196:
					val = global::RalreRen.ResponseCodes.InventorySchemaVersionTooOld;
					break;
				case 197:
					val = global::RalreRen.ResponseCodes.ForgeMissingContributorsSize;
					break;
				case 198:
					val = global::RalreRen.ResponseCodes.CloudUserThreadLoggedOut;
					break;
				case 199:
					val = global::RalreRen.ResponseCodes.UpgradeSaveToCloud;
					break;
				case 200:
					val = global::RalreRen.ResponseCodes.InventoryDataRepairError;
					break;
				case 201:
					val = global::RalreRen.ResponseCodes.SaveDataUploadFailed;
					break;
				case 202:
					val = global::RalreRen.ResponseCodes.SaveTimestampLater;
					break;
				case 203:
					val = global::RalreRen.ResponseCodes.SaveTimestampEarlier;
					break;
				case 204:
					val = global::RalreRen.ResponseCodes.NonEmptySaveWithLoggedOutCloud;
					break;
				case 205:
					val = global::RalreRen.ResponseCodes.ForgeUploadFailed;
					break;
				case 206:
					val = global::RalreRen.ResponseCodes.InventoryUploadFailed;
					break;
				case 207:
					val = global::RalreRen.ResponseCodes.ForgeCorrupt;
					break;
				case 208:
					val = global::RalreRen.ResponseCodes.ForgeEquipStateZeroVirtual;
					break;
				case 209:
					val = global::RalreRen.ResponseCodes.ForgeEquipStateCorrupt;
					break;
				case 210:
					val = global::RalreRen.ResponseCodes.BackUpInventoryUploadFailed;
					break;
				case 211:
					val = global::RalreRen.ResponseCodes.DefectiveDataFixFailure;
					break;
				case 212:
					val = global::RalreRen.ResponseCodes.DefectiveInventoryRepairedNeedsLaunch;
					break;
				case 213:
					val = global::RalreRen.ResponseCodes.CloudLoaderCloudisNull;
					break;
				case 214:
					val = global::RalreRen.ResponseCodes.ServerCorrupt;
					break;
				case 215:
					val = global::RalreRen.ResponseCodes.ForgeTopLevelCorruptStillOkayToPlay;
					break;
				case 216:
					val = global::RalreRen.ResponseCodes.InventoryTopLevelCorruptStillOkayToPlay;
					break;
				case 217:
					val = global::RalreRen.ResponseCodes.SaveTopLevelCorruptStillOkayToPlay;
					break;
				case 218:
					val = global::RalreRen.ResponseCodes.BackingUpToLocal;
					break;
				case 219:
					val = global::RalreRen.ResponseCodes.ZeroDamageEndOfMissionDebug;
					break;
				case 220:
					val = global::RalreRen.ResponseCodes.FeatureDisabledWithoutSaveCompatibility;
					break;
				case 221:
					val = global::RalreRen.ResponseCodes.RepairToolServerMessage;
					break;
				case 222:
					val = global::RalreRen.ResponseCodes.FullRepairWithVerification;
					break;
				case 223:
					val = global::RalreRen.ResponseCodes.ServerFileMissingOrEmpty;
					break;
				case 224:
					val = global::RalreRen.ResponseCodes.AnimationSerialNumberNotFound;
					break;
				case 225:
					val = global::RalreRen.ResponseCodes.LifestatsScoreComputationFailure;
					break;
				case 226:
					val = global::RalreRen.ResponseCodes.OldClientUgradeRecomended;
					break;
				case 227:
					val = global::RalreRen.ResponseCodes.ClientVersionTooOldFailure;
					break;
				case 228:
					val = global::RalreRen.ResponseCodes.ServerOutOfDate;
					break;
				case 229:
					val = global::RalreRen.ResponseCodes.StarForgePickTooLong;
					break;
				case 230:
					val = global::RalreRen.ResponseCodes.StarForgeMixTooLong;
					break;
				case 231:
					val = global::RalreRen.ResponseCodes.StarForgePickMismatchIdentical;
					break;
				case 232:
					val = global::RalreRen.ResponseCodes.StarForgePickMismatchAssetsMissing;
					break;
				case 233:
					val = global::RalreRen.ResponseCodes.StarForgeMixMismatchContributors;
					break;
				case 234:
					val = global::RalreRen.ResponseCodes.TierChoicePickMismatchServerPrediction;
					break;
				case 235:
					val = global::RalreRen.ResponseCodes.TierChoicePickMismatchBadCount;
					break;
				case 236:
					val = global::RalreRen.ResponseCodes.ForgeUploadCorrupt;
					break;
				case 237:
					val = global::RalreRen.ResponseCodes.BannedFromPrismaticCoin;
					break;
				case 238:
					val = global::RalreRen.ResponseCodes.NoConnectionToServer;
					break;
				case 239:
					val = global::RalreRen.ResponseCodes.CloudThreadNotReadyForUser;
					break;
				case 240:
					val = global::RalreRen.ResponseCodes.SaveTimestampToAnnotate;
					break;
				case 241:
					val = global::RalreRen.ResponseCodes.ServerDataFalsePositive;
					break;
				case 242:
					val = global::RalreRen.ResponseCodes.ClaimChestDebugAll98;
					break;
				case 243:
					val = global::RalreRen.ResponseCodes.RepairToolBecauseOfSupport;
					break;
				case 244:
					val = global::RalreRen.ResponseCodes.RepairUploadFailed;
					break;
				case 245:
					val = global::RalreRen.ResponseCodes.OldBuild;
					break;
				case 246:
					val = global::RalreRen.ResponseCodes.MatchmakingIDTooYoung;
					break;
				case 247:
					val = global::RalreRen.ResponseCodes.CheaterConfirmed;
					break;
				case 248:
					val = global::RalreRen.ResponseCodes.ServerBusyPleaseTryAgain;
					break;
				case 249:
					val = global::RalreRen.ResponseCodes.SpectralBandPauseSave;
					break;
				case 250:
					val = global::RalreRen.ResponseCodes.SpectralBandEntryExpired;
					break;
				case 251:
					val = global::RalreRen.ResponseCodes.MissionResultsAlreadyProcessed;
					break;
				case 252:
					val = global::RalreRen.ResponseCodes.EventParticipationLimitExceeded;
					break;
				case 253:
					val = global::RalreRen.ResponseCodes.YouHaveUnclaimedEventLoot;
					break;
				case 254:
					val = global::RalreRen.ResponseCodes.FtueTagsInventoryUploadFailed;
					break;
				case 255:
					val = global::RalreRen.ResponseCodes.InvalidLatetimeUpgradeRequired;
					break;
				case 256:
					val = global::RalreRen.ResponseCodes.GauntletArenaNeedsClaiming;
					break;
				case 257:
					val = global::RalreRen.ResponseCodes.SanityCheckFailBeforeCompaction;
					break;
				case 258:
					val = global::RalreRen.ResponseCodes.SanityCheckFailAfterCompaction;
					break;
				case 259:
					val = global::RalreRen.ResponseCodes.InventoryDownloadCorruptGP;
					break;
				case 260:
					val = global::RalreRen.ResponseCodes.DevPrismaticCoinResetResponseLimitExceeded;
					break;
				case 261:
					val = global::RalreRen.ResponseCodes.OutOfQuestsForStyle;
					break;
				case 262:
					val = global::RalreRen.ResponseCodes.UpstreamRateLimited;
					break;
				case 263:
					val = global::RalreRen.ResponseCodes.NullReferenceExceptionToFixCompilerWarnings;
					break;
				case 264:
					val = global::RalreRen.ResponseCodes.MissionCompletedCollectionGreaterThanOriginalAmount;
					break;
				case 265:
					val = global::RalreRen.ResponseCodes.RandomAccountPageResponseLimitExceeded;
					break;
				case 266:
					val = global::RalreRen.ResponseCodes.NativeSubscriptionNotFound;
					break;
				case 267:
					val = global::RalreRen.ResponseCodes.BadRedeemCodeExpired;
					break;
				// Any wire number not listed here, including negative ones and those in the gaps,
				// throws through the reader's enum exception instead of being stored as a raw
				// integer. One unknown code therefore makes the whole message fail to read.
				default:
					source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
					break;
				}
				// Assigned once for each field-1 occurrence. If field 1 appears more than once,
				// the last value read wins.
				instance.Response = val;
			}
			// Covers a stream with no fields at all, so even an empty message produces a fresh,
			// registered instance and never null.
			if (instance == null)
			{
				object obj3 = (instance = new global::RalreRen.ActivateBoosterResponse());
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes an ActiveMissionRequestEventList. It writes field 1 every time, even when
		/// mission_id is zero, and then writes back any extension data that was kept from an
		/// earlier read.
		/// </summary>
		private static void Write(global::RalreRen.ActiveMissionRequestEventList instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass would carry members that this writer
			// does not know about, so it throws instead of silently writing only part of the
			// object.
			if (((object)instance).GetType() != typeof(global::RalreRen.ActiveMissionRequestEventList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ActiveMissionRequestEventList), ((object)instance).GetType());
			}
			long mission_id = instance.mission_id;
			// Field 1 is written as a varint using the plain signed encoding, not zigzag. A
			// negative mission_id therefore takes the full ten bytes on the wire, while for
			// example 5 takes a single byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(mission_id, dest);
			// Extension data goes after the known field, so unknown fields that were kept during a
			// read survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads an ActiveMissionRequestEventList, either merging into a given instance or creating
		/// one. It follows the same pattern as the response reader above: field 1 is mission_id,
		/// and all other fields are kept as extension data.
		/// </summary>
		private static global::RalreRen.ActiveMissionRequestEventList Read(global::RalreRen.ActiveMissionRequestEventList instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						object obj = (instance = new global::RalreRen.ActiveMissionRequestEventList());
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					object obj2 = (instance = new global::RalreRen.ActiveMissionRequestEventList());
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				}
				// If mission_id appears more than once, the last value read overwrites the earlier
				// ones. The local variable is only the result of the assignment and is not used
				// again.
				long num2 = (instance.mission_id = source.ReadInt64());
			}
			// Ensures an empty stream still produces a registered instance, whose mission_id stays
			// at its default value.
			if (instance == null)
			{
				object obj3 = (instance = new global::RalreRen.ActiveMissionRequestEventList());
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			}
			return instance;
		}
}
