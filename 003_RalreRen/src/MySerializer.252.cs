using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
	private static global::RalreRen.SetTutorialCompletedResponse Read(global::RalreRen.SetTutorialCompletedResponse obj, ProtoBuf.ProtoReader source)
	{
		// Reads field headers until the reader returns 0, which marks the end of this message. If
		// a field number repeats, the later value overwrites the earlier one.
		while (source.ReadFieldHeader() > 0)
		{		
			// Field 1 holds the result code. Every other field number is kept as extension data
			// instead of being dropped, so the message can be re-sent without losing fields this
			// build does not know.
			switch (source.FieldNumber)
			{		
			case 1:
				// The object is created only when the first field arrives, so a caller-supplied
				// instance is merged into rather than replaced. NoteObject registers the new
				// instance with the reader before any of its fields are filled in.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetTutorialCompletedResponse(), source);
				// The result is sent as a plain int32 varint. Below, each wire number maps to one
				// named code, so the numbers, not the enum's declared order, fix the meaning.
				int enumValue = source.ReadInt32();
				// Accepted wire values are 0–116, 121–126 and 150–268. The gaps 117–120 and
				// 127–149, negative numbers and anything above 268 all reach the default branch
				// and throw. A new response code needs its own case here, or replies that carry it
				// will fail to parse.
				switch (enumValue) // enum
				{
				case 0: obj.result = global::RalreRen.ResponseCodes.Ok; break;
				case 1: obj.result = global::RalreRen.ResponseCodes.FailInvalidCharacter; break;
				case 2: obj.result = global::RalreRen.ResponseCodes.FailInvalidRarity; break;
				case 3: obj.result = global::RalreRen.ResponseCodes.FailInvalidRank; break;
				case 4: obj.result = global::RalreRen.ResponseCodes.FailInvalidLevel; break;
				case 5: obj.result = global::RalreRen.ResponseCodes.FailInvalidFavorLevel; break;
				case 6: obj.result = global::RalreRen.ResponseCodes.FailInvalidExperience; break;
				case 7: obj.result = global::RalreRen.ResponseCodes.FailInvalidFavorExperience; break;
				case 8: obj.result = global::RalreRen.ResponseCodes.FailInvalidCostumeSlot; break;
				case 9: obj.result = global::RalreRen.ResponseCodes.FailInvalidCostume; break;
				case 10: obj.result = global::RalreRen.ResponseCodes.FailInvalidActiveCostume; break;
				case 11: obj.result = global::RalreRen.ResponseCodes.FailInvalidCostumeState; break;
				case 12: obj.result = global::RalreRen.ResponseCodes.FailInvalidCostumeTypes; break;
				case 13: obj.result = global::RalreRen.ResponseCodes.FailInvalidRecipeReward; break;
				case 14: obj.result = global::RalreRen.ResponseCodes.FailInvalidUsedVc; break;
				case 15: obj.result = global::RalreRen.ResponseCodes.FailInvalidHasVariants; break;
				case 16: obj.result = global::RalreRen.ResponseCodes.FailMaxRank; break;
				case 17: obj.result = global::RalreRen.ResponseCodes.FailActiveMastery; break;
				case 18: obj.result = global::RalreRen.ResponseCodes.FailActiveFavorLevelUp; break;
				case 19: obj.result = global::RalreRen.ResponseCodes.FailNotImplemented; break;
				case 20: obj.result = global::RalreRen.ResponseCodes.FailHeroAlreadyUnlocked; break;
				case 21: obj.result = global::RalreRen.ResponseCodes.FailHeroNotUnlocked; break;
				case 22: obj.result = global::RalreRen.ResponseCodes.FailSlotAlreadyExisted; break;
				case 23: obj.result = global::RalreRen.ResponseCodes.FailHeroNotMaxLevel; break;
				case 24: obj.result = global::RalreRen.ResponseCodes.FailHeroNotMaxRank; break;
				case 25: obj.result = global::RalreRen.ResponseCodes.FailHeroNotPromoting; break;
				case 26: obj.result = global::RalreRen.ResponseCodes.FailHeroNotMaxFavorLevel; break;
				case 27: obj.result = global::RalreRen.ResponseCodes.FailHeroMasteryNotCompleted; break;
				case 28: obj.result = global::RalreRen.ResponseCodes.FailCostumeNotAvailable; break;
				case 29: obj.result = global::RalreRen.ResponseCodes.FailCostumeAlreadyExisted; break;
				case 30: obj.result = global::RalreRen.ResponseCodes.FailCostumeAlreadyUnlocked; break;
				case 31: obj.result = global::RalreRen.ResponseCodes.FailCostumeNotMaxLevel; break;
				case 32: obj.result = global::RalreRen.ResponseCodes.FailCostumeNotMaxRank; break;
				case 33: obj.result = global::RalreRen.ResponseCodes.FailCostumeNotPromoting; break;
				case 34: obj.result = global::RalreRen.ResponseCodes.FailPurchaseUnavailable; break;
				case 35: obj.result = global::RalreRen.ResponseCodes.FailPurchaseNotEnough; break;
				case 36: obj.result = global::RalreRen.ResponseCodes.FailPurchaseInvalid; break;
				case 37: obj.result = global::RalreRen.ResponseCodes.FailLeorasPurchaseNotEnough; break;
				case 38: obj.result = global::RalreRen.ResponseCodes.FailLoadout; break;
				case 39: obj.result = global::RalreRen.ResponseCodes.FailEquipmentNotAvailable; break;
				case 40: obj.result = global::RalreRen.ResponseCodes.FailEquipmentAlreadyExisted; break;
				case 41: obj.result = global::RalreRen.ResponseCodes.FailEquipmentAlreadyUnlocked; break;
				case 42: obj.result = global::RalreRen.ResponseCodes.FailUpgradeNotAvailable; break;
				case 43: obj.result = global::RalreRen.ResponseCodes.FailUpgradeAlreadyExisted; break;
				case 44: obj.result = global::RalreRen.ResponseCodes.FailUpgradeAlreadyUnlocked; break;
				case 45: obj.result = global::RalreRen.ResponseCodes.FailElixirAlreadyMaxUpgraded; break;
				case 46: obj.result = global::RalreRen.ResponseCodes.FailElixirNotProduced; break;
				case 47: obj.result = global::RalreRen.ResponseCodes.FailNotValidPlaytime; break;
				case 48: obj.result = global::RalreRen.ResponseCodes.FailEquipmentApNotUpgraded; break;
				case 49: obj.result = global::RalreRen.ResponseCodes.FailTutorialAlreadyCompleted; break;
				case 50: obj.result = global::RalreRen.ResponseCodes.FailInvalidVariantId; break;
				case 51: obj.result = global::RalreRen.ResponseCodes.FailInvalidVariantsFormula; break;
				case 52: obj.result = global::RalreRen.ResponseCodes.FailMandatoryVariantCannotBeSold; break;
				case 53: obj.result = global::RalreRen.ResponseCodes.FailNotDestroyableMeta; break;
				case 54: obj.result = global::RalreRen.ResponseCodes.FailEquipmentNotEnough; break;
				case 55: obj.result = global::RalreRen.ResponseCodes.FailElixirNotEnough; break;
				case 56: obj.result = global::RalreRen.ResponseCodes.FailCurrencyNotEnough; break;
				case 57: obj.result = global::RalreRen.ResponseCodes.FailAccessorySlotNotEnough; break;
				case 58: obj.result = global::RalreRen.ResponseCodes.FailSigilNotEnough; break;
				case 59: obj.result = global::RalreRen.ResponseCodes.FailSigilAlreadySlottedIn; break;
				case 60: obj.result = global::RalreRen.ResponseCodes.FailSigilLevelNotEnough; break;
				case 61: obj.result = global::RalreRen.ResponseCodes.FailDeckSlotNotEnough; break;
				case 62: obj.result = global::RalreRen.ResponseCodes.FailDeckAlreadyUnlocked; break;
				case 63: obj.result = global::RalreRen.ResponseCodes.FailDeckAlreadyPurchased; break;
				case 64: obj.result = global::RalreRen.ResponseCodes.FailSigilNotRecyclable; break;
				case 65: obj.result = global::RalreRen.ResponseCodes.FailSigilEquipped; break;
				case 66: obj.result = global::RalreRen.ResponseCodes.FailIncompatibleCostume; break;
				case 67: obj.result = global::RalreRen.ResponseCodes.FailMandatoryCostumeCannotBeSold; break;
				case 68: obj.result = global::RalreRen.ResponseCodes.FailInvalidCogsPerCycle; break;
				case 69: obj.result = global::RalreRen.ResponseCodes.FailMaxCogsPerCycleAchieved; break;
				case 70: obj.result = global::RalreRen.ResponseCodes.FailDurationAlreadySpend; break;
				case 71: obj.result = global::RalreRen.ResponseCodes.FailOutOfDuration; break;
				case 72: obj.result = global::RalreRen.ResponseCodes.FailCostumeNotEnough; break;
				case 73: obj.result = global::RalreRen.ResponseCodes.FailDatabaseMaterialsNotEnough; break;
				case 74: obj.result = global::RalreRen.ResponseCodes.FailPurchaseInvalidPrice; break;
				case 75: obj.result = global::RalreRen.ResponseCodes.FailAccountCreationDateAfterDayStart; break;
				case 76: obj.result = global::RalreRen.ResponseCodes.FailOutOfOsaMood; break;
				case 77: obj.result = global::RalreRen.ResponseCodes.FailComboNotPublished; break;
				case 78: obj.result = global::RalreRen.ResponseCodes.FailComboNotSlotted; break;
				case 79: obj.result = global::RalreRen.ResponseCodes.FailComboNotAcquired; break;
				case 80: obj.result = global::RalreRen.ResponseCodes.FailComboNotOfLeader; break;
				case 81: obj.result = global::RalreRen.ResponseCodes.FailComboAlreadyUnlocked; break;
				case 82: obj.result = global::RalreRen.ResponseCodes.FailComboAlreadySlotted; break;
				case 83: obj.result = global::RalreRen.ResponseCodes.FailComboIncomplete; break;
				case 84: obj.result = global::RalreRen.ResponseCodes.FailSessionNotFound; break;
				case 85: obj.result = global::RalreRen.ResponseCodes.FailSessionSlotNotFound; break;
				case 86: obj.result = global::RalreRen.ResponseCodes.FailPublicKeyNotFound; break;
				case 87: obj.result = global::RalreRen.ResponseCodes.FailPublicKeyInvalidSignature; break;
				case 88: obj.result = global::RalreRen.ResponseCodes.FailLeaderNotEmpty; break;
				case 89: obj.result = global::RalreRen.ResponseCodes.FailSupportNotEmpty; break;
				case 90: obj.result = global::RalreRen.ResponseCodes.FailReserveNotEmpty; break;
				case 91: obj.result = global::RalreRen.ResponseCodes.FailCostumeReservedByTraining; break;
				case 92: obj.result = global::RalreRen.ResponseCodes.FailInvalidPurchaseType; break;
				case 93: obj.result = global::RalreRen.ResponseCodes.FailInvalidSigilSlotLevel; break;
				case 94: obj.result = global::RalreRen.ResponseCodes.FailSigilNotAvailable; break;
				case 95: obj.result = global::RalreRen.ResponseCodes.FailNotValidDateTime; break;
				case 96: obj.result = global::RalreRen.ResponseCodes.FailSigilNotOwned; break;
				case 97: obj.result = global::RalreRen.ResponseCodes.FailSigilAlreadyExisted; break;
				case 98: obj.result = global::RalreRen.ResponseCodes.FailEquipmentReservedByTraining; break;
				case 99: obj.result = global::RalreRen.ResponseCodes.FailCombatRecordNotSynced; break;
				case 100: obj.result = global::RalreRen.ResponseCodes.FailInvalidChipGU; break;
				case 101: obj.result = global::RalreRen.ResponseCodes.FailNotExDemonEquipment; break;
				case 102: obj.result = global::RalreRen.ResponseCodes.FailNotTimeAdjustmentNecessary; break;
				case 103: obj.result = global::RalreRen.ResponseCodes.FailRealTimeNotLocked; break;
				case 104: obj.result = global::RalreRen.ResponseCodes.FailAmbienceGUIDNotExisted; break;
				case 105: obj.result = global::RalreRen.ResponseCodes.FailAmbienceVoicetype; break;
				case 106: obj.result = global::RalreRen.ResponseCodes.FailAmbienceGUIDempty; break;
				case 107: obj.result = global::RalreRen.ResponseCodes.FailSigilAlreadyMaxLevel; break;
				case 108: obj.result = global::RalreRen.ResponseCodes.FailReservedSigil; break;
				case 109: obj.result = global::RalreRen.ResponseCodes.FailDailyQuestAlreadyCompleted; break;
				case 110: obj.result = global::RalreRen.ResponseCodes.FailInvalidUsedLeona; break;
				case 111: obj.result = global::RalreRen.ResponseCodes.FailInvalidLeonaCurrency; break;
				case 112: obj.result = global::RalreRen.ResponseCodes.FailEquipmentReservedByRoundTable; break;
				case 113: obj.result = global::RalreRen.ResponseCodes.FailInvalidEquipmentUpgradeItem; break;
				case 114: obj.result = global::RalreRen.ResponseCodes.FailInvalidMaterialType; break;
				case 115: obj.result = global::RalreRen.ResponseCodes.FailHeroCannotChangeRarity; break;
				case 116: obj.result = global::RalreRen.ResponseCodes.FailInvalidReincarnationLevel; break;
				case 121: obj.result = global::RalreRen.ResponseCodes.FailInvalidOsaRequestParameter; break;
				case 122: obj.result = global::RalreRen.ResponseCodes.FailAlreadyInGuild; break;
				case 123: obj.result = global::RalreRen.ResponseCodes.FailDailyQuestNotCompleted; break;
				case 124: obj.result = global::RalreRen.ResponseCodes.FailCharacterIsNotRecyclable; break;
				case 125: obj.result = global::RalreRen.ResponseCodes.FailComboCannotAddLevel; break;
				case 126: obj.result = global::RalreRen.ResponseCodes.FailMegamiColiseumAlreadyPassed; break;
				case 150: obj.result = global::RalreRen.ResponseCodes.FailLeoraRiJelkazInvalidEquipmentId; break;
				case 151: obj.result = global::RalreRen.ResponseCodes.FailRoundTableCandidatesDidNotGenerated; break;
				case 152: obj.result = global::RalreRen.ResponseCodes.FailInvalidRoundTableCandidateIndex; break;
				case 153: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidProcessId; break;
				case 154: obj.result = global::RalreRen.ResponseCodes.FailRoundTableAlreadyGenerated; break;
				case 155: obj.result = global::RalreRen.ResponseCodes.FailRoundTableRerollConditionUnmet; break;
				case 156: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidRollModifierID; break;
				case 157: obj.result = global::RalreRen.ResponseCodes.FailRoundTableExceedsMaxRolls; break;
				case 158: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidTurn; break;
				case 159: obj.result = global::RalreRen.ResponseCodes.FailInvalidJpDateTime; break;
				case 160: obj.result = global::RalreRen.ResponseCodes.FailEquipmentIsLockedOneTalk; break;
				case 161: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidMealPreference; break;
				case 162: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidCustomization; break;
				case 163: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidPartyMemberIndex; break;
				case 164: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidAlreadyRecruitedIndex; break;
				case 165: obj.result = global::RalreRen.ResponseCodes.FailPartyFull; break;
				case 166: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidPlantId; break;
				case 167: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidXAxisForPlantFormation; break;
				case 168: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidZAxisForPlantFormation; break;
				case 169: obj.result = global::RalreRen.ResponseCodes.FailCharacterAlreadyInParty; break;
				case 170: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidPlantFormation; break;
				case 171: obj.result = global::RalreRen.ResponseCodes.FailSeedBoxIsFull; break;
				case 172: obj.result = global::RalreRen.ResponseCodes.FailTravelCountIsFull; break;
				case 173: obj.result = global::RalreRen.ResponseCodes.FailInvalidTravelCount; break;
				case 174: obj.result = global::RalreRen.ResponseCodes.FailRoundTableCandidateNotInSinglePlayMode; break;
				case 175: obj.result = global::RalreRen.ResponseCodes.FailRoundTableInvalidKeepIndices; break;
				case 176: obj.result = global::RalreRen.ResponseCodes.FailUnknownColiseumMode; break;
				case 177: obj.result = global::RalreRen.ResponseCodes.FailRoundTableComboAlreadyInParty; break;
				case 178: obj.result = global::RalreRen.ResponseCodes.FailMismatchedMealCount; break;
				case 179: obj.result = global::RalreRen.ResponseCodes.FailMismatchedSerializedBlockCount; break;
				case 180: obj.result = global::RalreRen.ResponseCodes.FailGiftChestGuidExists; break;
				case 181: obj.result = global::RalreRen.ResponseCodes.FailMomotaroSendPower; break;
				case 182: obj.result = global::RalreRen.ResponseCodes.FailMomotaroStoryRescued; break;
				case 183: obj.result = global::RalreRen.ResponseCodes.FailMomotaroSideStoryRequiredItemsNotAvailable; break;
				case 184: obj.result = global::RalreRen.ResponseCodes.FailInvalidSafetyCodeBytes; break;
				case 185: obj.result = global::RalreRen.ResponseCodes.FailInvalidCharacterIdEnum; break;
				case 186: obj.result = global::RalreRen.ResponseCodes.FailInvalidForgetMe; break;
				case 187: obj.result = global::RalreRen.ResponseCodes.FailEmergencyMaintenance; break;
				case 188: obj.result = global::RalreRen.ResponseCodes.FailMandatoryVariantCannotBeSent; break;
				case 189: obj.result = global::RalreRen.ResponseCodes.FailRoundTableRerollLimitAlreadyReached; break;
				case 190: obj.result = global::RalreRen.ResponseCodes.FailRoundTableCardNotInHands; break;
				case 191: obj.result = global::RalreRen.ResponseCodes.FailRoundTableCandidateAlreadyRecruited; break;
				case 192: obj.result = global::RalreRen.ResponseCodes.FailIndexOutOfRange; break;
				case 193: obj.result = global::RalreRen.ResponseCodes.FailIncorrectGiftChestState; break;
				case 194: obj.result = global::RalreRen.ResponseCodes.FailIncorrectGifterCharacterId; break;
				case 195: obj.result = global::RalreRen.ResponseCodes.FailIncorrectCurrency; break;
				case 196: obj.result = global::RalreRen.ResponseCodes.FailLotteryExceededMaxBuyCount; break;
				case 197: obj.result = global::RalreRen.ResponseCodes.FailLotteryBoughtPreviously; break;
				case 198: obj.result = global::RalreRen.ResponseCodes.FailLotteryNotReleaseYet; break;
				case 199: obj.result = global::RalreRen.ResponseCodes.FailAlreadyLotteryWinningBonusReceived; break;
				case 200: obj.result = global::RalreRen.ResponseCodes.FailInvalidPurchase; break;
				case 201: obj.result = global::RalreRen.ResponseCodes.FailInvalidItemCount; break;
				case 202: obj.result = global::RalreRen.ResponseCodes.FailSwordPowerMustBePositive; break;
				case 203: obj.result = global::RalreRen.ResponseCodes.FailInvalidMinItemTargetId; break;
				case 204: obj.result = global::RalreRen.ResponseCodes.FailInvalidMinItemTargetCount; break;
				case 205: obj.result = global::RalreRen.ResponseCodes.FailItemPurchaseInfoNotFoundException; break;
				case 206: obj.result = global::RalreRen.ResponseCodes.FailLotteryIndexOutOfRange; break;
				case 207: obj.result = global::RalreRen.ResponseCodes.FailItemPurchaseLimitReached; break;
				case 208: obj.result = global::RalreRen.ResponseCodes.FailNotItemPurchaseTimeYet; break;
				case 209: obj.result = global::RalreRen.ResponseCodes.FailProhibitedPurchase; break;
				case 210: obj.result = global::RalreRen.ResponseCodes.FailBuyLimitExceeded; break;
				case 211: obj.result = global::RalreRen.ResponseCodes.FailBoomBandAlreadyInterruptedLimitReached; break;
				case 212: obj.result = global::RalreRen.ResponseCodes.FailCannotTalkToTheseHero; break;
				case 213: obj.result = global::RalreRen.ResponseCodes.FailMoveFromCurrentRoom; break;
				case 214: obj.result = global::RalreRen.ResponseCodes.FailInvalidPresentStatus; break;
				case 215: obj.result = global::RalreRen.ResponseCodes.FailItemPurchaseFlatMapGemstoneBornException; break;
				case 216: obj.result = global::RalreRen.ResponseCodes.FailFilchTimeLimit; break;
				case 217: obj.result = global::RalreRen.ResponseCodes.FailFilchUsedSpellNotMatch; break;
				case 218: obj.result = global::RalreRen.ResponseCodes.FailFilchSpellCondition; break;
				case 219: obj.result = global::RalreRen.ResponseCodes.FailFilchItemCondition; break;
				case 220: obj.result = global::RalreRen.ResponseCodes.FailFilchItemCountNotenough; break;
				case 221: obj.result = global::RalreRen.ResponseCodes.FailIncorrectQuestCountType; break;
				case 222: obj.result = global::RalreRen.ResponseCodes.FailQuestCountGreaterThanEqualException; break;
				case 223: obj.result = global::RalreRen.ResponseCodes.FailQuestCountLowerThanEqualException; break;
				case 224: obj.result = global::RalreRen.ResponseCodes.FailAlchemyExpiredColiseumException; break;
				case 225: obj.result = global::RalreRen.ResponseCodes.FailAlchemyInvalidTableIdException; break;
				case 226: obj.result = global::RalreRen.ResponseCodes.FailAlchemyComboCardMissing; break;
				case 227: obj.result = global::RalreRen.ResponseCodes.FailAlchemyDailyLimitException; break;
				case 228: obj.result = global::RalreRen.ResponseCodes.FailCannotPurchaseTodayException; break;
				case 229: obj.result = global::RalreRen.ResponseCodes.FailInvalidPurchaseHistoryException; break;
				case 230: obj.result = global::RalreRen.ResponseCodes.FailInvalidPurchaseTypeException; break;
				case 231: obj.result = global::RalreRen.ResponseCodes.FailInvalidProductIdException; break;
				case 232: obj.result = global::RalreRen.ResponseCodes.FailSpellOverHealTwiceException; break;
				case 233: obj.result = global::RalreRen.ResponseCodes.FailAlchemyLevelLimit; break;
				case 234: obj.result = global::RalreRen.ResponseCodes.FailAlchemyDurationException; break;
				case 235: obj.result = global::RalreRen.ResponseCodes.FailWalletIdAlreadyExists; break;
				case 236: obj.result = global::RalreRen.ResponseCodes.FailTriadDuelNotInProgress; break;
				case 237: obj.result = global::RalreRen.ResponseCodes.FailTriadDuelAlreadyEnded; break;
				case 238: obj.result = global::RalreRen.ResponseCodes.FailTriadDuelSpellMidbossWaitingForResult; break;
				case 239: obj.result = global::RalreRen.ResponseCodes.FailTriadDuelAlreadyPickedCard; break;
				case 240: obj.result = global::RalreRen.ResponseCodes.FailTriadDuelPickedCardIsInvalid; break;
				case 241: obj.result = global::RalreRen.ResponseCodes.FailTriadDuelDoesntHaveCard; break;
				case 242: obj.result = global::RalreRen.ResponseCodes.FailAlbumRewardReceived; break;
				case 243: obj.result = global::RalreRen.ResponseCodes.FailHappyMealNotReady; break;
				case 244: obj.result = global::RalreRen.ResponseCodes.FailEquipmentBlocked; break;
				case 245: obj.result = global::RalreRen.ResponseCodes.FailGalnovoDetectedAlphaCodeException; break;
				case 246: obj.result = global::RalreRen.ResponseCodes.FailNotFoundDateColiseumException; break;
				case 247: obj.result = global::RalreRen.ResponseCodes.FailDevilNotYetOpened; break;
				case 248: obj.result = global::RalreRen.ResponseCodes.FailAccount437Exception; break;
				case 249: obj.result = global::RalreRen.ResponseCodes.FailAccountDisabledException; break;
				case 250: obj.result = global::RalreRen.ResponseCodes.FailInvalidInspectorItemId; break;
				case 251: obj.result = global::RalreRen.ResponseCodes.FailInvalidBuyMaterialCount; break;
				case 252: obj.result = global::RalreRen.ResponseCodes.FailInvalidMainstoryCharacterDevice; break;
				case 253: obj.result = global::RalreRen.ResponseCodes.FailSwordPowerExhausted; break;
				case 254: obj.result = global::RalreRen.ResponseCodes.FailException; break;
				case 255: obj.result = global::RalreRen.ResponseCodes.FailExceptionRetry; break;
				case 256: obj.result = global::RalreRen.ResponseCodes.FailExceptionServerTimeout; break;
				case 257: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterTistDownload; break;
				case 258: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionCreatedTables; break;
				case 259: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterTistCompare; break;
				case 260: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionEmptyMasterData; break;
				case 261: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionUnEnoughMasterData; break;
				case 262: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterDataCheckBeforeDownload; break;
				case 263: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterVersionIntegrityFalied; break;
				case 264: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterTistCreate; break;
				case 265: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterDataRollBack; break;
				case 266: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterTistPatchFileCreate; break;
				case 267: obj.result = global::RalreRen.ResponseCodes.FailExternalExceptionMasterTistPatchFileDownload; break;
				case 268: obj.result = global::RalreRen.ResponseCodes.FailExternalLoginExceedCharacterLimitException; break;
				default:
					// An unknown result code aborts the whole read instead of being kept as a raw
					// number. No partial object is returned to the caller.
					source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue);					break;
				}
				break;
			// Unrecognised field numbers are appended to the object's extension data. The field is
			// consumed from the stream, so the loop can continue with the next header.
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetTutorialCompletedResponse(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message has no fields, so the loop never runs. This still returns a fresh
		// instance rather than null, and its result is whatever the constructor set.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetTutorialCompletedResponse(), source);
		return obj;
	}

	/// <summary>
	/// Writes field 1 (characterId) and then field 2 (variantId) as int64 varints, followed by any
	/// extension data that was kept from an earlier read.
	/// </summary>
	private static void Write(global::RalreRen.SetUniformVariantRequest obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws here instead of being written
		// as its base, since this writer knows only the two base fields.
		if (obj.GetType() != typeof(global::RalreRen.SetUniformVariantRequest)) ThrowUnexpectedSubtype(typeof(global::RalreRen.SetUniformVariantRequest), obj.GetType());
		// Both fields are written every time, even when they are 0, so the receiver always sees
		// them. With wire type Varint, field 1's header byte is (1 << 3) | 0 = 0x08, so
		// characterId 5 is written as 08 05.
		long queryField0 = (long)obj.characterId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
		// A negative value is written as a 64-bit two's-complement varint, which takes 10 bytes.
		// For example, -1 costs 10 bytes rather than 1.
		ProtoBuf.ProtoWriter.WriteInt64(queryField0, dest);
		long queryField1 = (long)obj.variantId;
		// Field 2's header byte is (2 << 3) | 0 = 0x10. For example, variantId 300 is written as
		// 10 AC 02.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
		ProtoBuf.ProtoWriter.WriteInt64(queryField1, dest);
		// Extension data goes after the known fields, so unknown fields kept by Read are sent back
		// unchanged. The cast requires the type to implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}

	/// <summary>
	/// The mirror of Write above: field 1 goes to characterId and field 2 to variantId. Each field
	/// is read as int64, and any other field is kept as extension data.
	/// </summary>
	private static global::RalreRen.SetUniformVariantRequest Read(global::RalreRen.SetUniformVariantRequest obj, ProtoBuf.ProtoReader source)
	{
		// Fields may arrive in any order or be missing. A missing field leaves that member at its
		// current value: the constructor default for a new object, or the old value for a supplied
		// one.
		while (source.ReadFieldHeader() > 0)
		{		
			switch (source.FieldNumber)
			{		
			case 1:
				// The object is created on the first field of any kind and registered with the
				// reader before it is filled in. Later fields then write into that same instance.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
				// The value is taken as a signed 64-bit varint. A 10-byte encoding written by a
				// negative long reads back as the same negative number.
				long queryField0 = source.ReadInt64();
				obj.characterId = queryField0;
				break;
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
				long queryField1 = source.ReadInt64();
				obj.variantId = queryField1;
				break;
			default:
				// Unknown fields are stored instead of being skipped, so a later Write of this
				// object sends them on.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty payload still produces an instance, with both ids at their constructor
		// defaults, so callers never get null from a successful read.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
		return obj;
	}
}
