using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one UpgradeCommandNodeResponse from the stream, filling the given instance or creating
	/// one; the result is never null, even for an empty message with no fields.
	/// </summary>
	private static RalreRen.UpgradeCommandNodeResponse Read(RalreRen.UpgradeCommandNodeResponse value, ProtoReader reader) {
		// Starts at the enum's default, but it is always overwritten before use, because every
		// path that reaches the assignment below has set it.
		RalreRen.ResponseCodes result = default(RalreRen.ResponseCodes);
		int field;
		// Loops until ReadFieldHeader returns zero or less, which marks the end of this message;
		// field numbers are then dispatched one by one.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The object is created lazily on the first field seen, so a caller-supplied
				// instance is filled in place and only a null one is replaced.
				if (object.ReferenceEquals(value, null)) {
					value = new RalreRen.UpgradeCommandNodeResponse();
					// Registers the new instance with the reader as soon as it exists, before any
					// of its fields are read.
					ProtoReader.NoteObject(value, reader);
				}
				// Field 1 is read as a plain Int32 varint; for example the varint bytes for 21 map
				// to TransactionCharacterNameTaken below.
				int num = reader.ReadInt32();
				if (num == 0) {
					result = RalreRen.ResponseCodes.Success;
				} else if (num == 1) {
					result = RalreRen.ResponseCodes.MissingParameter;
				} else if (num == 2) {
					result = RalreRen.ResponseCodes.InvalidInstance;
				} else if (num == 3) {
					result = RalreRen.ResponseCodes.DefaultContinue;
				} else if (num == 4) {
					result = RalreRen.ResponseCodes.DefaultEnd;
				} else if (num == 5) {
					result = RalreRen.ResponseCodes.DefaultError;
				} else if (num == 6) {
					result = RalreRen.ResponseCodes.PersistenceUnavailable;
				} else if (num == 7) {
					result = RalreRen.ResponseCodes.CannotSendPlayerToCharacterSelect;
				} else if (num == 8) {
					result = RalreRen.ResponseCodes.CannotSendPlayerToChangeLog;
				} else if (num == 9) {
					result = RalreRen.ResponseCodes.CannotSendPlayerToCharacterCreate;
				} else if (num == 10) {
					result = RalreRen.ResponseCodes.CharacterIllegalExternalNameCharacter;
				} else if (num == 11) {
					result = RalreRen.ResponseCodes.InvalidPacket;
				} else if (num == 12) {
					result = RalreRen.ResponseCodes.AccessDenied;
				} else if (num == 13) {
					result = RalreRen.ResponseCodes.TransactionNullSubscriptionId;
				} else if (num == 14) {
					result = RalreRen.ResponseCodes.TransactionInvalidCdata;
				} else if (num == 15) {
					result = RalreRen.ResponseCodes.TransactionCddataParseFailure;
				} else if (num == 16) {
					result = RalreRen.ResponseCodes.TransactionForInvalidCharacterId;
				} else if (num == 17) {
					result = RalreRen.ResponseCodes.TransactionDefaultContinue;
				} else if (num == 18) {
					result = RalreRen.ResponseCodes.TransactionDefaultEnd;
				} else if (num == 19) {
					result = RalreRen.ResponseCodes.TransactionDefaultError;
				} else if (num == 20) {
					result = RalreRen.ResponseCodes.TransactionInvalidCdataCharacterId;
				} else if (num == 21) {
					result = RalreRen.ResponseCodes.TransactionCharacterNameTaken;
				} else if (num == 22) {
					result = RalreRen.ResponseCodes.SoulMissingParameter;
				} else if (num == 23) {
					result = RalreRen.ResponseCodes.GeneralItemFailure;
				} else if (num == 24) {
					result = RalreRen.ResponseCodes.ItemFailureAddStackable;
				} else if (num == 25) {
					result = RalreRen.ResponseCodes.ItemFailureMissingParameter;
				} else if (num == 26) {
					result = RalreRen.ResponseCodes.ItemDefaultEnd;
				} else if (num == 27) {
					result = RalreRen.ResponseCodes.ItemDefaultError;
				} else if (num == 28) {
					result = RalreRen.ResponseCodes.ItemInvalidLoginId;
				} else if (num == 29) {
					result = RalreRen.ResponseCodes.ItemInvalidPlayerId;
				} else if (num == 30) {
					result = RalreRen.ResponseCodes.ItemInvalidPrivilegedLoginId;
				} else if (num == 31) {
					result = RalreRen.ResponseCodes.ItemInvalidCharacterId;
				} else if (num == 32) {
					result = RalreRen.ResponseCodes.ItemAlreadyExists;
				} else if (num == 33) {
					result = RalreRen.ResponseCodes.ItemNotInPossession;
				} else if (num == 34) {
					result = RalreRen.ResponseCodes.ItemNotAttached;
				} else if (num == 35) {
					result = RalreRen.ResponseCodes.ItemSourcePossessionInsufficientDest;
				} else if (num == 36) {
					result = RalreRen.ResponseCodes.ItemSourcePossessionInsufficientSource;
				} else if (num == 37) {
					result = RalreRen.ResponseCodes.ItemSourcePossessionInsufficientCombine;
				} else if (num == 38) {
					result = RalreRen.ResponseCodes.ItemSourcePossessionFull;
				} else if (num == 39) {
					result = RalreRen.ResponseCodes.ItemEquippedInstanceError;
				} else if (num == 40) {
					result = RalreRen.ResponseCodes.ItemContainerError;
				} else if (num == 41) {
					result = RalreRen.ResponseCodes.ItemCustomerServiceError;
				} else if (num == 42) {
					result = RalreRen.ResponseCodes.ItemWalletError;
				} else if (num == 43) {
					result = RalreRen.ResponseCodes.ItemAccountTooYoung;
				} else if (num == 44) {
					result = RalreRen.ResponseCodes.ItemAccountInactive;
				} else if (num == 45) {
					result = RalreRen.ResponseCodes.ItemAccountAge;
				} else if (num == 46) {
					result = RalreRen.ResponseCodes.ItemUseValueTypeMismatch;
				} else if (num == 47) {
					result = RalreRen.ResponseCodes.ItemUseOnCharacterOnly;
				} else if (num == 48) {
					result = RalreRen.ResponseCodes.ItemEquippedInstanceMismatch;
				} else if (num == 49) {
					result = RalreRen.ResponseCodes.ItemInvalidAccountId;
				} else if (num == 50) {
					result = RalreRen.ResponseCodes.BitemDefaultError;
				} else if (num == 51) {
					result = RalreRen.ResponseCodes.BitemTemplateVersionInactive;
				} else if (num == 52) {
					result = RalreRen.ResponseCodes.BitemInvalidPlugins;
				} else if (num == 53) {
					result = RalreRen.ResponseCodes.BitemCosIdInsufficient;
				} else if (num == 54) {
					result = RalreRen.ResponseCodes.BitemPlayerCosIdInsufficient;
				} else if (num == 55) {
					result = RalreRen.ResponseCodes.BitemInvalidSlot;
				} else if (num == 56) {
					result = RalreRen.ResponseCodes.BitemInvalidInstance;
				} else if (num == 57) {
					result = RalreRen.ResponseCodes.BitemInvalidCategory;
				} else if (num == 58) {
					result = RalreRen.ResponseCodes.BitemDoesNotContainSoul;
				} else if (num == 59) {
					result = RalreRen.ResponseCodes.BitemDoesNotHaveDefaultPlugin;
				} else if (num == 60) {
					result = RalreRen.ResponseCodes.BitemWeaponNotRepairable;
				} else if (num == 61) {
					result = RalreRen.ResponseCodes.BitemInvalidPluginCategory;
				} else if (num == 62) {
					result = RalreRen.ResponseCodes.BitemInvalidPluginTemplate;
				} else if (num == 63) {
					result = RalreRen.ResponseCodes.BitemTemplateMaxDurabilityLessThanZero;
				} else if (num == 64) {
					result = RalreRen.ResponseCodes.BitemDurabilityBetweenZeroAndTemplateMaxDurability;
				} else if (num == 65) {
					result = RalreRen.ResponseCodes.DigService;
				} else if (num == 66) {
					result = RalreRen.ResponseCodes.WalletBalanceInsufficient;
				} else if (num == 67) {
					result = RalreRen.ResponseCodes.DigServicesDefaultContinue;
				} else if (num == 68) {
					result = RalreRen.ResponseCodes.DigServicesDefaultEnd;
				} else if (num == 69) {
					result = RalreRen.ResponseCodes.DigServicesDefaultError;
				} else if (num == 70) {
					result = RalreRen.ResponseCodes.DigInsufficientFundsForFeeType;
				} else if (num == 71) {
					result = RalreRen.ResponseCodes.DigAmountBelowMinimum;
				} else if (num == 72) {
					result = RalreRen.ResponseCodes.DigInvalidReceiverId;
				} else if (num == 73) {
					result = RalreRen.ResponseCodes.DigInvalidAssetType;
				} else if (num == 74) {
					result = RalreRen.ResponseCodes.DigInvalidAssetId;
				} else if (num == 75) {
					result = RalreRen.ResponseCodes.DigInvalidAssetInstanceId;
				} else if (num == 76) {
					result = RalreRen.ResponseCodes.DigInvalidLootboxId;
				} else if (num == 77) {
					result = RalreRen.ResponseCodes.DigInvalidLootboxRewardNumber;
				} else if (num == 78) {
					result = RalreRen.ResponseCodes.DigInvalidReceiptTransactionId;
				} else if (num == 79) {
					result = RalreRen.ResponseCodes.DigInvalidReceipt;
				} else if (num == 80) {
					result = RalreRen.ResponseCodes.DigInvalidCurrencyAmount;
				} else if (num == 81) {
					result = RalreRen.ResponseCodes.DigInvalidUsdTransactionId;
				} else if (num == 82) {
					result = RalreRen.ResponseCodes.DigInvalidActivityId;
				} else if (num == 83) {
					result = RalreRen.ResponseCodes.DigInvalidActivityLevel;
				} else if (num == 84) {
					result = RalreRen.ResponseCodes.DigInvalidCurrencyType;
				} else if (num == 85) {
					result = RalreRen.ResponseCodes.DigInvalidCurrencyReason;
				} else if (num == 86) {
					result = RalreRen.ResponseCodes.DigInvalidPhysicalCurrencyTransactionLevel;
				} else if (num == 87) {
					result = RalreRen.ResponseCodes.DigInvalidPhysicalCurrencyAmount;
				} else if (num == 88) {
					result = RalreRen.ResponseCodes.DigInvalidAssetLevel;
				} else if (num == 89) {
					result = RalreRen.ResponseCodes.DigInvalidTransactionType;
				} else if (num == 90) {
					result = RalreRen.ResponseCodes.DigInvalidUsdJustification;
				} else if (num == 91) {
					result = RalreRen.ResponseCodes.DigPhysicalCurrencyTransactionError;
				} else if (num == 92) {
					result = RalreRen.ResponseCodes.DigInvalidFeeType;
				} else if (num == 93) {
					result = RalreRen.ResponseCodes.DigInvalidAmount;
				} else if (num == 94) {
					result = RalreRen.ResponseCodes.DigInvalidFitnessReceipt;
				} else if (num == 95) {
					result = RalreRen.ResponseCodes.DigNoteAlreadyCreated;
				} else if (num == 96) {
					result = RalreRen.ResponseCodes.DigReceiptTransactionNotReserved;
				} else if (num == 97) {
					result = RalreRen.ResponseCodes.FulfillShopCheckTransactionReservedFailed;
				} else if (num == 98) {
					result = RalreRen.ResponseCodes.FulfillShopUnableToRollback;
				} else if (num == 99) {
					result = RalreRen.ResponseCodes.DigDeckcardShopFailure;
				} else if (num == 100) {
					result = RalreRen.ResponseCodes.DigInvalidLootboxAmount;
				} else if (num == 101) {
					result = RalreRen.ResponseCodes.DigInvalidLootboxListId;
				} else if (num == 102) {
					result = RalreRen.ResponseCodes.DigTransactionLevelWalletBalanceInsufficient;
				} else if (num == 103) {
					result = RalreRen.ResponseCodes.DigIapPurchaseFailed;
				} else if (num == 104) {
					result = RalreRen.ResponseCodes.DigStepLevelWalletBalanceInsufficient;
				} else if (num == 105) {
					result = RalreRen.ResponseCodes.DigInvalidUsdCurrencyType;
				} else if (num == 106) {
					result = RalreRen.ResponseCodes.DigInvalidFitnessCurrencyType;
				} else if (num == 107) {
					result = RalreRen.ResponseCodes.DigNegativeFitnessCurrencyAmount;
				} else if (num == 108) {
					result = RalreRen.ResponseCodes.DigInvalidMinBalance;
				} else if (num == 109) {
					result = RalreRen.ResponseCodes.CannotSendPlayerToAcceptanceOfCircumstanceScreen;
				} else if (num == 123) {
					result = RalreRen.ResponseCodes.RConsumeUpgradeCurrencyMissingParameter;
				} else if (num == 110) {
					result = RalreRen.ResponseCodes.RUnableToOpenRecipeInstance;
				} else if (num == 111) {
					result = RalreRen.ResponseCodes.RDefaultContinue;
				} else if (num == 112) {
					result = RalreRen.ResponseCodes.RDefaultEnd;
				} else if (num == 113) {
					result = RalreRen.ResponseCodes.RDefaultError;
				} else if (num == 114) {
					result = RalreRen.ResponseCodes.REquipAbilityNotPresent;
				} else if (num == 115) {
					result = RalreRen.ResponseCodes.REquipAbilityAlreadyAlteredAbility;
				} else if (num == 116) {
					result = RalreRen.ResponseCodes.RUnlockCraftableAbilityAlreadyUnlocked;
				} else if (num == 121) {
					result = RalreRen.ResponseCodes.RUnlockCraftableAbilityNewInstanceNull;
				} else if (num == 122) {
					result = RalreRen.ResponseCodes.RConsumeUpgradeCurrencyFailure;
				} else if (num == 268) {
					result = RalreRen.ResponseCodes.MapDefaultContinue;
				} else if (num == 124) {
					result = RalreRen.ResponseCodes.InventoryItemBookingFault;
				} else if (num == 125) {
					result = RalreRen.ResponseCodes.InventoryPageApologize;
				} else if (num == 126) {
					result = RalreRen.ResponseCodes.InventoryUnableToMoveEcItem;
				} else if (num == 150) {
					result = RalreRen.ResponseCodes.CsrDefaultEnd;
				} else if (num == 151) {
					result = RalreRen.ResponseCodes.CsrPlayerIdMissing;
				} else if (num == 152) {
					result = RalreRen.ResponseCodes.CsrConfirmationNumberMissing;
				} else if (num == 153) {
					result = RalreRen.ResponseCodes.CsrRefundCurrencyBooking;
				} else if (num == 154) {
					result = RalreRen.ResponseCodes.CsrLootboxCurrencyRefund;
				} else if (num == 155) {
					result = RalreRen.ResponseCodes.CsrRefundAlreadyApplied;
				} else if (num == 156) {
					result = RalreRen.ResponseCodes.CsrUpgradeRefund;
				} else if (num == 157) {
					result = RalreRen.ResponseCodes.CsrReopenRecipe;
				} else if (num == 158) {
					result = RalreRen.ResponseCodes.CsrClearNodeProgress;
				} else if (num == 159) {
					result = RalreRen.ResponseCodes.CsrChangeAbilityLevel;
				} else if (num == 160) {
					result = RalreRen.ResponseCodes.CsrEquippedRefund;
				} else if (num == 161) {
					result = RalreRen.ResponseCodes.CsrCharacterIdMissing;
				} else if (num == 162) {
					result = RalreRen.ResponseCodes.CsrScriptIdMissing;
				} else if (num == 163) {
					result = RalreRen.ResponseCodes.CsrAssetIdMissing;
				} else if (num == 164) {
					result = RalreRen.ResponseCodes.CsrNameMissing;
				} else if (num == 165) {
					result = RalreRen.ResponseCodes.CsrMailNameMissing;
				} else if (num == 166) {
					result = RalreRen.ResponseCodes.CsrItemIdMissing;
				} else if (num == 167) {
					result = RalreRen.ResponseCodes.CsrCurrencyTypeMissing;
				} else if (num == 168) {
					result = RalreRen.ResponseCodes.CsrAmountGoneBad;
				} else if (num == 169) {
					result = RalreRen.ResponseCodes.CsrLockerThingMissing;
				} else if (num == 170) {
					result = RalreRen.ResponseCodes.CsrCurrencyType;
				} else if (num == 171) {
					result = RalreRen.ResponseCodes.CsrCurrencyReason;
				} else if (num == 172) {
					result = RalreRen.ResponseCodes.CsrAmountMissing;
				} else if (num == 173) {
					result = RalreRen.ResponseCodes.CsrAmountMismatch;
				} else if (num == 174) {
					result = RalreRen.ResponseCodes.CsrMaxBalanceMissing;
				} else if (num == 175) {
					result = RalreRen.ResponseCodes.CsrActivityIdMissing;
				} else if (num == 176) {
					result = RalreRen.ResponseCodes.CsrNoGrantableActivityLevel;
				} else if (num == 177) {
					result = RalreRen.ResponseCodes.CsrInconsistentActivityOutputs;
				} else if (num == 178) {
					result = RalreRen.ResponseCodes.CsrMailAlreadyMarkedDeleted;
				} else if (num == 179) {
					result = RalreRen.ResponseCodes.CsrMailUnmodifiable;
				} else if (num == 180) {
					result = RalreRen.ResponseCodes.CsrMailReceiverNull;
				} else if (num == 181) {
					result = RalreRen.ResponseCodes.CsrMailSenderNull;
				} else if (num == 182) {
					result = RalreRen.ResponseCodes.CsrLootboxOverflowBooking;
				} else if (num == 183) {
					result = RalreRen.ResponseCodes.CsrNoLootboxTableId;
				} else if (num == 184) {
					result = RalreRen.ResponseCodes.CsrInvalidItemGroupId;
				} else if (num == 185) {
					result = RalreRen.ResponseCodes.CsrInvalidItemGroupLevel;
				} else if (num == 186) {
					result = RalreRen.ResponseCodes.CsrLootboxRewardOutOfRange;
				} else if (num == 187) {
					result = RalreRen.ResponseCodes.CsrInvalidSeed;
				} else if (num == 188) {
					result = RalreRen.ResponseCodes.CsrInvalidChange;
				} else if (num == 189) {
					result = RalreRen.ResponseCodes.CsrQuantityNotAttached;
				} else if (num == 190) {
					result = RalreRen.ResponseCodes.CsrEnchantment;
				} else if (num == 191) {
					result = RalreRen.ResponseCodes.CsrCouldntFindNavNode;
				} else if (num == 192) {
					result = RalreRen.ResponseCodes.CsrCouldntFindPoi;
				} else if (num == 193) {
					result = RalreRen.ResponseCodes.CsrNoAbilityToGrant;
				} else if (num == 194) {
					result = RalreRen.ResponseCodes.CsrNoTitleToGrant;
				} else if (num == 195) {
					result = RalreRen.ResponseCodes.CsrNoFavoriteToGrant;
				} else if (num == 196) {
					result = RalreRen.ResponseCodes.CsrInvalidStageId;
				} else if (num == 197) {
					result = RalreRen.ResponseCodes.CsrInvalidFormula;
				} else if (num == 198) {
					result = RalreRen.ResponseCodes.CsrInvalidCharmId;
				} else if (num == 199) {
					result = RalreRen.ResponseCodes.CsrAvatarMissing;
				} else if (num == 200) {
					result = RalreRen.ResponseCodes.CsrMessageMissing;
				} else if (num == 201) {
					result = RalreRen.ResponseCodes.CsrWaitNumberMissing;
				} else if (num == 202) {
					result = RalreRen.ResponseCodes.CsrGilDoesNotMatch;
				} else if (num == 203) {
					result = RalreRen.ResponseCodes.CsrGilWasntEmpty;
				} else if (num == 204) {
					result = RalreRen.ResponseCodes.CsrGilWasntSent;
				} else if (num == 205) {
					result = RalreRen.ResponseCodes.CsrCurrencyNotInValidForAccount;
				} else if (num == 206) {
					result = RalreRen.ResponseCodes.CsrRevertUpgradeId;
				} else if (num == 207) {
					result = RalreRen.ResponseCodes.CsrRevertActuallyBadThings;
				} else if (num == 208) {
					result = RalreRen.ResponseCodes.CsrRevertUnableToRevert;
				} else if (num == 209) {
					result = RalreRen.ResponseCodes.CsrProgressionTreeDoesntExist;
				} else if (num == 210) {
					result = RalreRen.ResponseCodes.CsrProgressionNodeDoesntExist;
				} else if (num == 211) {
					result = RalreRen.ResponseCodes.CsrProgressionNodeAlreadyGraduated;
				} else if (num == 212) {
					result = RalreRen.ResponseCodes.CsrProgressionMissingLevel;
				} else if (num == 213) {
					result = RalreRen.ResponseCodes.CsrProgressionMissingOperator;
				} else if (num == 214) {
					result = RalreRen.ResponseCodes.CsrMailWrongLockerThing;
				} else if (num == 215) {
					result = RalreRen.ResponseCodes.CsrProgressionNodeInconsistentEnd;
				} else if (num == 216) {
					result = RalreRen.ResponseCodes.CsrFulfillShopUnvailable;
				} else if (num == 217) {
					result = RalreRen.ResponseCodes.CsrFulfillShopMissingReceipt;
				} else if (num == 218) {
					result = RalreRen.ResponseCodes.CsrFulfillShopMissingJustification;
				} else if (num == 219) {
					result = RalreRen.ResponseCodes.CsrMissingFilename;
				} else if (num == 220) {
					result = RalreRen.ResponseCodes.CsrInvalidFilename;
				} else if (num == 221) {
					result = RalreRen.ResponseCodes.CsrEmptyFile;
				} else if (num == 222) {
					result = RalreRen.ResponseCodes.CsrDifferingFilecounts;
				} else if (num == 223) {
					result = RalreRen.ResponseCodes.CsrUnableToModifyMail;
				} else if (num == 224) {
					result = RalreRen.ResponseCodes.CsrMustDeleteNew;
				} else if (num == 225) {
					result = RalreRen.ResponseCodes.CsrTooManyMessages;
				} else if (num == 226) {
					result = RalreRen.ResponseCodes.CsrToCharacterId;
				} else if (num == 227) {
					result = RalreRen.ResponseCodes.CsrNodeGuid;
				} else if (num == 228) {
					result = RalreRen.ResponseCodes.CsrDifferentAbility;
				} else if (num == 229) {
					result = RalreRen.ResponseCodes.CsrRecipeAlreadyOpen;
				} else if (num == 230) {
					result = RalreRen.ResponseCodes.CsrRecipeAlreadyCompleted;
				} else if (num == 231) {
					result = RalreRen.ResponseCodes.CsrRecipeNotPresent;
				} else if (num == 232) {
					result = RalreRen.ResponseCodes.CsrPresentRecipeHasProgress;
				} else if (num == 233) {
					result = RalreRen.ResponseCodes.CsrRefundMissingCurrencyAccountCreate;
				} else if (num == 234) {
					result = RalreRen.ResponseCodes.CsrRefundMissingCurrencyAccountTransaction;
				} else if (num == 235) {
					result = RalreRen.ResponseCodes.CsrMailStillNotUpdated;
				} else if (num == 236) {
					result = RalreRen.ResponseCodes.CsrFulfillShopCouldntFind;
				} else if (num == 237) {
					result = RalreRen.ResponseCodes.CsrInvalidGrantCarApmt;
				} else if (num == 238) {
					result = RalreRen.ResponseCodes.CsrInvalidISetCarApmt;
				} else if (num == 239) {
					result = RalreRen.ResponseCodes.CsrInvalidGrantParts;
				} else if (num == 240) {
					result = RalreRen.ResponseCodes.CsrInvalidVehicleId;
				} else if (num == 241) {
					result = RalreRen.ResponseCodes.CsrInvalidDurability;
				} else if (num == 242) {
					result = RalreRen.ResponseCodes.CsrInvalidColorSlot;
				} else if (num == 243) {
					result = RalreRen.ResponseCodes.CsrInvalidModificationSlot;
				} else if (num == 244) {
					result = RalreRen.ResponseCodes.CsrVariantNotOnCar;
				} else if (num == 245) {
					result = RalreRen.ResponseCodes.CsrPartNotOnCar;
				} else if (num == 246) {
					result = RalreRen.ResponseCodes.CsrTransferVarsNotSet;
				} else if (num == 247) {
					result = RalreRen.ResponseCodes.CsrNoVehicleToTransfer;
				} else if (num == 248) {
					result = RalreRen.ResponseCodes.CsrAccountExceededNumberOfPossibleCharacters;
				} else if (num == 249) {
					result = RalreRen.ResponseCodes.CsrBlankReceiptUrl;
				} else if (num == 250) {
					result = RalreRen.ResponseCodes.CsrWrongTrophyUrl;
				} else if (num == 251) {
					result = RalreRen.ResponseCodes.CsrTrophyGiven;
				} else if (num == 252) {
					result = RalreRen.ResponseCodes.CsrTrophyNotGiven;
				} else if (num == 253) {
					result = RalreRen.ResponseCodes.CsrProgressionUnableToRetermineReplacementNodeReward;
				} else if (num == 254) {
					result = RalreRen.ResponseCodes.CsrTransactionInCompatible;
				} else if (num == 255) {
					result = RalreRen.ResponseCodes.CsrStoryNotPresent;
				} else if (num == 256) {
					result = RalreRen.ResponseCodes.CsrStoryCompleted;
				} else if (num == 257) {
					result = RalreRen.ResponseCodes.CsrStoryAlreadyOpen;
				} else if (num == 258) {
					result = RalreRen.ResponseCodes.MailSystemComponentNull;
				} else if (num == 259) {
					result = RalreRen.ResponseCodes.MailInventoryComponentNull;
				} else if (num == 260) {
					result = RalreRen.ResponseCodes.MailLogicalTemplateNull;
				} else if (num == 261) {
					result = RalreRen.ResponseCodes.MailBibleTemplatenull;
				} else if (num == 262) {
					result = RalreRen.ResponseCodes.CsrMailInvalidMessageId;
				} else if (num == 263) {
					result = RalreRen.ResponseCodes.CsrMailFulfillmentSystemFailure;
				} else if (num == 264) {
					result = RalreRen.ResponseCodes.CsrMaxSpeedInvalidVersion;
				} else if (num == 265) {
					result = RalreRen.ResponseCodes.CsrMaxSpeedInvalidRace;
				} else if (num == 266) {
					result = RalreRen.ResponseCodes.CsrMaxSpeedInvalidPode;
				} else if (num == 267) {
					result = RalreRen.ResponseCodes.BitemBookCarFailed;
				} else reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), num);
				// Only runs after a known code was matched, since the branch before it throws; if
				// field 1 repeats, the last value read wins.
				value.result = result;
			} else {
				// The same lazy creation is repeated here so that a message whose first field is
				// not field 1 still gets an instance to hold the data.
				if (object.ReferenceEquals(value, null)) {
					value = new RalreRen.UpgradeCommandNodeResponse();
					ProtoReader.NoteObject(value, reader);
				}
				// Any field other than 1 is kept as extension data on the object rather than
				// dropped, so it can be written back out unchanged.
				reader.AppendExtensionData(value);
			}
		}
		// Reached when the stream held no fields at all; an empty message still yields a new,
		// registered instance instead of null.
		if (object.ReferenceEquals(value, null)) {
			value = new RalreRen.UpgradeCommandNodeResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a Vehicle as fields 1 and 3 to 9 in ascending order, followed by any extension data
	/// the object carries; field number 2 is never written here.
	/// </summary>
	private static void Write(RalreRen.Vehicle value, ProtoWriter writer) {
		// Only the exact Vehicle type is accepted; a subclass instance throws, because this writer
		// knows only Vehicle's own fields and would otherwise drop the rest.
		if (((object) value.GetType()) != (object) typeof(RalreRen.Vehicle)) ThrowUnexpectedSubtype(typeof(RalreRen.Vehicle), value.GetType());
		// Every field below is written unconditionally, with no skip for zero, so a default
		// Vehicle still produces all eight fields on the wire.
		long num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// Int64 values are written as varints; a negative id takes the full ten-byte varint form,
		// since no zigzag encoding is used.
		ProtoWriter.WriteInt64(num, writer);
		long num2 = value.vehicleVariantTemplateId;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num2, writer);
		long num3 = value.playerId;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num3, writer);
		long num4 = value.characterId;
		ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num4, writer);
		long num5 = value.equippedInSlot;
		ProtoWriter.WriteFieldHeader(6, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num5, writer);
		float num6 = value.condition;
		// Condition is a float and is written as a fixed four-byte field, so its size on the wire
		// does not depend on its value.
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num6, writer);
		int num7 = value.autoRepair;
		// The auto-repair value is an int written as an Int32 varint, so any integer is sent as-is
		// and nothing limits it to zero or one.
		ProtoWriter.WriteFieldHeader(8, WireType.Varint, writer);
		ProtoWriter.WriteInt32(num7, writer);
		long num8 = value.equippedVehicleVariantId;
		ProtoWriter.WriteFieldHeader(9, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num8, writer);
		// Extension data goes last, after the known fields, so any unknown fields read earlier are
		// sent back with the record.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
