#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 3021
#pragma warning disable 1573
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;


/*
    This file contains serializers for the primary type and all sub-types.
    It may also contain serializers which are unrelated to this type.
*/
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Deserializes a SetInventoryItemToCharacterResponse from a protobuf stream. When instance is
/// null, an object is created lazily on the first field read, or at the end if the stream has no
/// fields, so the method never returns null. A non-null instance is filled in place, and fields not
/// present in the stream keep their existing values.
/// </summary>
private static global::RalreRen.SetInventoryItemToCharacterResponse Read(global::RalreRen.SetInventoryItemToCharacterResponse instance, global::ProtoBuf.ProtoReader source)
{
    // Starts at the enum's default so the local always holds a value. It is only copied into
    // instance.msg when field 1 is actually present, so an absent field leaves msg untouched.
    global::RalreRen.ResponseCodes msgP13 = default(global::RalreRen.ResponseCodes);
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the message or group, which ends the
    // loop. A repeated field 1 is handled once per occurrence, so the last value read wins.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
    {
        case 1:
                // The object is created only once a field is seen. NoteObject registers it with
                // the reader before any more is read, so reference tracking sees this same object.
                if(instance == null)
                {
                    instance = new global::RalreRen.SetInventoryItemToCharacterResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The wire value is a raw int32. It is mapped case by case rather than cast, so a
                // number with no named member is rejected instead of producing an undefined enum
                // value.
                int enumValue = source.ReadInt32();
                // The cases are not in numeric order. For example, 123, 121, 122 and 268 sit among
                // lower numbers, and codes 117 through 120 and 127 through 149 have no case at
                // all. Adding a member means adding its exact wire number here, and each number
                // may appear only once.
                switch(enumValue)
                {
                    case 0: msgP13 = global::RalreRen.ResponseCodes.None; break;
                    case 1: msgP13 = global::RalreRen.ResponseCodes.Success; break;
                    case 2: msgP13 = global::RalreRen.ResponseCodes.InvalidRequest; break;
                    case 3: msgP13 = global::RalreRen.ResponseCodes.Cheater; break;
                    case 4: msgP13 = global::RalreRen.ResponseCodes.NotLoggedIn; break;
                    case 5: msgP13 = global::RalreRen.ResponseCodes.ScopedUserNotLoggedIn; break;
                    case 6: msgP13 = global::RalreRen.ResponseCodes.PlayerNotLoggedIn; break;
                    case 7: msgP13 = global::RalreRen.ResponseCodes.InvalidField; break;
                    case 8: msgP13 = global::RalreRen.ResponseCodes.UserNotAdmin; break;
                    case 9: msgP13 = global::RalreRen.ResponseCodes.UserBanned; break;
                    case 10: msgP13 = global::RalreRen.ResponseCodes.CheaterIgnored; break;
                    case 11: msgP13 = global::RalreRen.ResponseCodes.CheaterRefund; break;
                    case 12: msgP13 = global::RalreRen.ResponseCodes.UserLoginFailed; break;
                    case 13: msgP13 = global::RalreRen.ResponseCodes.UserTermsOfServiceFailed; break;
                    case 14: msgP13 = global::RalreRen.ResponseCodes.UserNotYetApproved; break;
                    case 15: msgP13 = global::RalreRen.ResponseCodes.ReconnectNotPossible; break;
                    case 16: msgP13 = global::RalreRen.ResponseCodes.DatabaseFailure; break;
                    case 17: msgP13 = global::RalreRen.ResponseCodes.DatabaseStalled; break;
                    case 18: msgP13 = global::RalreRen.ResponseCodes.DatabaseIsNew; break;
                    case 19: msgP13 = global::RalreRen.ResponseCodes.ServerMaintenance; break;
                    case 20: msgP13 = global::RalreRen.ResponseCodes.NoPetRecordFound; break;
                    case 21: msgP13 = global::RalreRen.ResponseCodes.Banned; break;
                    case 22: msgP13 = global::RalreRen.ResponseCodes.CannotSharePets; break;
                    case 23: msgP13 = global::RalreRen.ResponseCodes.CircularSharing; break;
                    case 24: msgP13 = global::RalreRen.ResponseCodes.InvalidProducts; break;
                    case 25: msgP13 = global::RalreRen.ResponseCodes.ResignInventoryFailure; break;
                    case 26: msgP13 = global::RalreRen.ResponseCodes.InventorySearchFailure; break;
                    case 27: msgP13 = global::RalreRen.ResponseCodes.InventoryCheckCrcFailure; break;
                    case 28: msgP13 = global::RalreRen.ResponseCodes.InventoryNoCrcToSign; break;
                    case 29: msgP13 = global::RalreRen.ResponseCodes.InventoryCrcFailure; break;
                    case 30: msgP13 = global::RalreRen.ResponseCodes.ImageNotApproved; break;
                    case 31: msgP13 = global::RalreRen.ResponseCodes.ImageUploadOverLimit; break;
                    case 32: msgP13 = global::RalreRen.ResponseCodes.PetFromNoneParent; break;
                    case 33: msgP13 = global::RalreRen.ResponseCodes.FileUploadFailed; break;
                    case 34: msgP13 = global::RalreRen.ResponseCodes.FileRemoveFailed; break;
                    case 35: msgP13 = global::RalreRen.ResponseCodes.InvalidImageUrl; break;
                    case 36: msgP13 = global::RalreRen.ResponseCodes.DataUpdateFailed; break;
                    case 37: msgP13 = global::RalreRen.ResponseCodes.NotImplemented; break;
                    case 38: msgP13 = global::RalreRen.ResponseCodes.CatalogCreateItemRequestPending; break;
                    case 39: msgP13 = global::RalreRen.ResponseCodes.CatalogItemNotBabyMaker; break;
                    case 40: msgP13 = global::RalreRen.ResponseCodes.CatalogItemExpired; break;
                    case 41: msgP13 = global::RalreRen.ResponseCodes.RetailPurchaseDataError; break;
                    case 42: msgP13 = global::RalreRen.ResponseCodes.RetailPurchaseNoReceiptError; break;
                    case 43: msgP13 = global::RalreRen.ResponseCodes.SteamPurchaseNotAvailable; break;
                    case 44: msgP13 = global::RalreRen.ResponseCodes.RetailPurchaseRefundDisabled; break;
                    case 45: msgP13 = global::RalreRen.ResponseCodes.RetailPurchaseFailedUserError; break;
                    case 46: msgP13 = global::RalreRen.ResponseCodes.RetailPurchaseFailedPanicErrors; break;
                    case 47: msgP13 = global::RalreRen.ResponseCodes.FacePackNotAvailableStillScanning; break;
                    case 48: msgP13 = global::RalreRen.ResponseCodes.FacePackNotAvailableFaceDetectFailed; break;
                    case 49: msgP13 = global::RalreRen.ResponseCodes.InsufficientPetXp; break;
                    case 50: msgP13 = global::RalreRen.ResponseCodes.ApplyBoostFailureNotAvailableOnPet; break;
                    case 51: msgP13 = global::RalreRen.ResponseCodes.ApplyBoostFailureRequiresNeuteredPet; break;
                    case 52: msgP13 = global::RalreRen.ResponseCodes.ApplyBoostFailureRequiresBoyPet; break;
                    case 53: msgP13 = global::RalreRen.ResponseCodes.ApplyBoostFailureRequiresGirlPet; break;
                    case 54: msgP13 = global::RalreRen.ResponseCodes.PriravioVendIdRegFailed; break;
                    case 55: msgP13 = global::RalreRen.ResponseCodes.PriravioNotLoggedIn; break;
                    case 56: msgP13 = global::RalreRen.ResponseCodes.PriravioAddBenefitFailed; break;
                    case 57: msgP13 = global::RalreRen.ResponseCodes.PriravioWithdrawItemFailed; break;
                    case 58: msgP13 = global::RalreRen.ResponseCodes.PriravioRefundFailed; break;
                    case 59: msgP13 = global::RalreRen.ResponseCodes.PriravioSetItemBuyableFailed; break;
                    case 60: msgP13 = global::RalreRen.ResponseCodes.PriravioUserBuyToServerFailed; break;
                    case 61: msgP13 = global::RalreRen.ResponseCodes.PriravioGetAccController; break;
                    case 62: msgP13 = global::RalreRen.ResponseCodes.PriravioGetRefundabilityStatus; break;
                    case 63: msgP13 = global::RalreRen.ResponseCodes.PriravioRefundRequest; break;
                    case 64: msgP13 = global::RalreRen.ResponseCodes.PriravioGetAccController2; break;
                    case 65: msgP13 = global::RalreRen.ResponseCodes.TapJoyBadSending; break;
                    case 66: msgP13 = global::RalreRen.ResponseCodes.ConnectionMessageIdError; break;
                    case 67: msgP13 = global::RalreRen.ResponseCodes.ConnectionMessageIdZeroError; break;
                    case 68: msgP13 = global::RalreRen.ResponseCodes.TooManyFriendRequestsInMinute; break;
                    case 69: msgP13 = global::RalreRen.ResponseCodes.MailMessageDropped; break;
                    case 70: msgP13 = global::RalreRen.ResponseCodes.DailyGiftAlreadyClaimed; break;
                    case 71: msgP13 = global::RalreRen.ResponseCodes.DailyBonusAlreadyClaimed; break;
                    case 72: msgP13 = global::RalreRen.ResponseCodes.InsufficientFunds; break;
                    case 73: msgP13 = global::RalreRen.ResponseCodes.GiftInventoryExceedLimit; break;
                    case 74: msgP13 = global::RalreRen.ResponseCodes.HourlyRuleNotSatisfiedYet; break;
                    case 75: msgP13 = global::RalreRen.ResponseCodes.CannotRemovePlayerworldItem; break;
                    case 76: msgP13 = global::RalreRen.ResponseCodes.ServerConnectionError; break;
                    case 77: msgP13 = global::RalreRen.ResponseCodes.SessionProxyNotLoggedIn; break;
                    case 78: msgP13 = global::RalreRen.ResponseCodes.BabyPlayerSessionIsNil; break;
                    case 79: msgP13 = global::RalreRen.ResponseCodes.AdultPlayerSessionIsNil; break;
                    case 80: msgP13 = global::RalreRen.ResponseCodes.BabyPlayerSessionIsConnecting; break;
                    case 81: msgP13 = global::RalreRen.ResponseCodes.AdultPlayerSessionIsConnecting; break;
                    case 82: msgP13 = global::RalreRen.ResponseCodes.SourceNotOwnedByCharacter; break;
                    case 83: msgP13 = global::RalreRen.ResponseCodes.DestNotOwnedByCharacter; break;
                    case 84: msgP13 = global::RalreRen.ResponseCodes.DestHasNoSlot; break;
                    case 85: msgP13 = global::RalreRen.ResponseCodes.NoInventoryItemFoundAtSource; break;
                    case 86: msgP13 = global::RalreRen.ResponseCodes.NoInventoryItemFoundAtDest; break;
                    case 87: msgP13 = global::RalreRen.ResponseCodes.UnableToDeleteInventoryItem; break;
                    case 88: msgP13 = global::RalreRen.ResponseCodes.CannotDeleteRequiredItem; break;
                    case 89: msgP13 = global::RalreRen.ResponseCodes.UnableToClearInventory; break;
                    case 90: msgP13 = global::RalreRen.ResponseCodes.EnvironmentNotAvailableForCharacter; break;
                    case 91: msgP13 = global::RalreRen.ResponseCodes.MaxCharactersPerAccountReached; break;
                    case 92: msgP13 = global::RalreRen.ResponseCodes.GachaPurchaseFailed; break;
                    case 93: msgP13 = global::RalreRen.ResponseCodes.MaxFriendsReached; break;
                    case 94: msgP13 = global::RalreRen.ResponseCodes.DailySpinHasExpired; break;
                    case 95: msgP13 = global::RalreRen.ResponseCodes.DailySpinHasBeenClaimed; break;
                    case 96: msgP13 = global::RalreRen.ResponseCodes.MinigameTermsOfServiceNotAccepted; break;
                    case 97: msgP13 = global::RalreRen.ResponseCodes.DailyShakeHasExpired; break;
                    case 98: msgP13 = global::RalreRen.ResponseCodes.DailyShakeHasBeenClaimed; break;
                    case 99: msgP13 = global::RalreRen.ResponseCodes.InvalidCrossPromoToken; break;
                    case 100: msgP13 = global::RalreRen.ResponseCodes.AlreadyExchangedTradeCode; break;
                    case 101: msgP13 = global::RalreRen.ResponseCodes.InvalidItems; break;
                    case 102: msgP13 = global::RalreRen.ResponseCodes.InventoryIsFull; break;
                    case 103: msgP13 = global::RalreRen.ResponseCodes.PetRemovedFromPlayerCharacters; break;
                    case 104: msgP13 = global::RalreRen.ResponseCodes.UpdateCollisionData; break;
                    case 105: msgP13 = global::RalreRen.ResponseCodes.ItemNotFoundInCatalog; break;
                    case 106: msgP13 = global::RalreRen.ResponseCodes.BabyMakerAlreadyHatched; break;
                    case 107: msgP13 = global::RalreRen.ResponseCodes.BabyMakerDidNotHatch; break;
                    case 108: msgP13 = global::RalreRen.ResponseCodes.CharacterBanned; break;
                    case 109: msgP13 = global::RalreRen.ResponseCodes.SessionNeedsToReset; break;
                    // Wire value 123 is placed here, out of sequence. Its position in the switch
                    // does not affect matching, but it should not be mistaken for a missing 123
                    // when scanning for gaps.
                    case 123: msgP13 = global::RalreRen.ResponseCodes.MinigameHasAlreadyBeenAccepted; break;
                    case 110: msgP13 = global::RalreRen.ResponseCodes.HelperDialogHasBeenCompleted; break;
                    case 111: msgP13 = global::RalreRen.ResponseCodes.MinigameHasAlreadyBeenRedeemed; break;
                    case 112: msgP13 = global::RalreRen.ResponseCodes.PellGenerationHasBeenStopped; break;
                    case 113: msgP13 = global::RalreRen.ResponseCodes.UserLoginWarning; break;
                    case 114: msgP13 = global::RalreRen.ResponseCodes.UserIsNotBeingTrackedForDevice; break;
                    case 115: msgP13 = global::RalreRen.ResponseCodes.ConnectionMessageIdNeedsToReset; break;
                    case 116: msgP13 = global::RalreRen.ResponseCodes.AlreadyOpenedSpecialGiftBox; break;
                    case 121: msgP13 = global::RalreRen.ResponseCodes.AlreadyCompletedMinigame; break;
                    case 122: msgP13 = global::RalreRen.ResponseCodes.NotEnoughTimeWaitedBetweenMurderAttempts; break;
                    // Wire value 268 is listed between 122 and 124. It is the highest number this
                    // reader accepts.
                    case 268: msgP13 = global::RalreRen.ResponseCodes.AppIdIsIncorrect; break;
                    case 124: msgP13 = global::RalreRen.ResponseCodes.ReconnectSucceeded; break;
                    case 125: msgP13 = global::RalreRen.ResponseCodes.RedeemEmailForm; break;
                    case 126: msgP13 = global::RalreRen.ResponseCodes.EligibleToFillFormToRedeemEmail; break;
                    case 150: msgP13 = global::RalreRen.ResponseCodes.InvalidSessionInfo; break;
                    case 151: msgP13 = global::RalreRen.ResponseCodes.PlayerCharacterNotFound; break;
                    case 152: msgP13 = global::RalreRen.ResponseCodes.InvalidSession; break;
                    case 153: msgP13 = global::RalreRen.ResponseCodes.CharacterSaveError; break;
                    case 154: msgP13 = global::RalreRen.ResponseCodes.FamilySaveError; break;
                    case 155: msgP13 = global::RalreRen.ResponseCodes.SpouseNameSaveError; break;
                    case 156: msgP13 = global::RalreRen.ResponseCodes.SpouseImageSaveError; break;
                    case 157: msgP13 = global::RalreRen.ResponseCodes.FriendImageSaveError; break;
                    case 158: msgP13 = global::RalreRen.ResponseCodes.PetSaveError; break;
                    case 159: msgP13 = global::RalreRen.ResponseCodes.InvalidItemId; break;
                    case 160: msgP13 = global::RalreRen.ResponseCodes.ZeroItemQuantity; break;
                    case 161: msgP13 = global::RalreRen.ResponseCodes.ItemNotEquippable; break;
                    case 162: msgP13 = global::RalreRen.ResponseCodes.ItemNotStackable; break;
                    case 163: msgP13 = global::RalreRen.ResponseCodes.CatalogItemNotBuyable; break;
                    case 164: msgP13 = global::RalreRen.ResponseCodes.InventoryIsEmpty; break;
                    case 165: msgP13 = global::RalreRen.ResponseCodes.InventoryVerificationFailed; break;
                    case 166: msgP13 = global::RalreRen.ResponseCodes.CheatedItems; break;
                    case 167: msgP13 = global::RalreRen.ResponseCodes.InvalidImageFile; break;
                    case 168: msgP13 = global::RalreRen.ResponseCodes.PreviousFileFailedVerification; break;
                    case 169: msgP13 = global::RalreRen.ResponseCodes.FileVerificationFailed; break;
                    case 170: msgP13 = global::RalreRen.ResponseCodes.StarterPackNotAvailable; break;
                    case 171: msgP13 = global::RalreRen.ResponseCodes.InvalidStarterPackPurchase; break;
                    case 172: msgP13 = global::RalreRen.ResponseCodes.InsufficientStarterPacks; break;
                    case 173: msgP13 = global::RalreRen.ResponseCodes.NotAllowedToGiftItem; break;
                    case 174: msgP13 = global::RalreRen.ResponseCodes.ItemInventoryThatCanSashietOnly; break;
                    case 175: msgP13 = global::RalreRen.ResponseCodes.PetNotCyclable; break;
                    case 176: msgP13 = global::RalreRen.ResponseCodes.TokenIsNotProperAmountOfStarterPackInGift; break;
                    case 177: msgP13 = global::RalreRen.ResponseCodes.SomeOrAllItemsFailedInventoryVerification; break;
                    case 178: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Bought; break;
                    case 179: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Earned; break;
                    case 180: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Given; break;
                    case 181: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Crashed; break;
                    case 182: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_UnknownSource; break;
                    case 183: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Copied; break;
                    case 184: msgP13 = global::RalreRen.ResponseCodes.ItemYouReceiveWriteLogFail; break;
                    case 185: msgP13 = global::RalreRen.ResponseCodes.SaleItemIsNotBabyMakerReady; break;
                    case 186: msgP13 = global::RalreRen.ResponseCodes.SalePetIsNotBabyMakerReady; break;
                    case 187: msgP13 = global::RalreRen.ResponseCodes.NotExchangeableItem; break;
                    case 188: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Bought_HackGold; break;
                    case 189: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Bought_HackGem; break;
                    case 190: msgP13 = global::RalreRen.ResponseCodes.InventoryVerificationFailed_Push; break;
                    case 191: msgP13 = global::RalreRen.ResponseCodes.InvalidEmailOrPassword; break;
                    case 192: msgP13 = global::RalreRen.ResponseCodes.AccountCreationFailed; break;
                    case 193: msgP13 = global::RalreRen.ResponseCodes.InvalidRetailTransactionState; break;
                    case 194: msgP13 = global::RalreRen.ResponseCodes.NotEnoughProxySessions; break;
                    case 195: msgP13 = global::RalreRen.ResponseCodes.ItemShopPetToEvolveNotFoundById; break;
                    case 196: msgP13 = global::RalreRen.ResponseCodes.ItemShopInvalidEvolutionPair; break;
                    case 197: msgP13 = global::RalreRen.ResponseCodes.InvalidStarterPackPurchaseCharacterHasAccountStarterPack; break;
                    case 198: msgP13 = global::RalreRen.ResponseCodes.NotEnoughCurrency; break;
                    case 199: msgP13 = global::RalreRen.ResponseCodes.ItemLimitAlreadyReached; break;
                    case 200: msgP13 = global::RalreRen.ResponseCodes.BreedingNotPossibleWithPets; break;
                    case 201: msgP13 = global::RalreRen.ResponseCodes.CatalogCompareFailed; break;
                    case 202: msgP13 = global::RalreRen.ResponseCodes.OutOfSpecialPackPurchaseWindow; break;
                    case 203: msgP13 = global::RalreRen.ResponseCodes.NeedsMinimumPurchase; break;
                    case 204: msgP13 = global::RalreRen.ResponseCodes.HasNotReachedPlayerLevel; break;
                    case 205: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_SashietAbuse; break;
                    case 206: msgP13 = global::RalreRen.ResponseCodes.NeedsResourceToPurchase; break;
                    case 207: msgP13 = global::RalreRen.ResponseCodes.ReceiptNotProcessed; break;
                    case 208: msgP13 = global::RalreRen.ResponseCodes.ReceiptCheaterDetect; break;
                    case 209: msgP13 = global::RalreRen.ResponseCodes.AlreadyRestoredPurchase; break;
                    case 210: msgP13 = global::RalreRen.ResponseCodes.InvalidParentsIdCombination; break;
                    case 211: msgP13 = global::RalreRen.ResponseCodes.ReceiptDoesNotMatchProduct; break;
                    case 212: msgP13 = global::RalreRen.ResponseCodes.PurchasedItemsLost; break;
                    case 213: msgP13 = global::RalreRen.ResponseCodes.ItemShopPetToEvolveNeedsToBeOwnedByCharacter; break;
                    case 214: msgP13 = global::RalreRen.ResponseCodes.ItemNotFound; break;
                    case 215: msgP13 = global::RalreRen.ResponseCodes.ItemShopFailedToApplyBoostNoGemLink; break;
                    case 216: msgP13 = global::RalreRen.ResponseCodes.ItemShopFailedToApplyBoostGemLinkNotExist; break;
                    case 217: msgP13 = global::RalreRen.ResponseCodes.ItemShopFailedToApplyBoostGemLinkNotExpired; break;
                    case 218: msgP13 = global::RalreRen.ResponseCodes.CatalogCompareFailedHackGold; break;
                    case 219: msgP13 = global::RalreRen.ResponseCodes.CatalogCompareFailedHackGem; break;
                    case 220: msgP13 = global::RalreRen.ResponseCodes.ItemYouReceiveWriteLogFailPush; break;
                    case 221: msgP13 = global::RalreRen.ResponseCodes.ItemLimitCannotBoughtOverLimit; break;
                    case 222: msgP13 = global::RalreRen.ResponseCodes.NotAllowedToGiftMoney; break;
                    case 223: msgP13 = global::RalreRen.ResponseCodes.AlreadyRestoredItem; break;
                    case 224: msgP13 = global::RalreRen.ResponseCodes.NotAllowedToGiftPet; break;
                    case 225: msgP13 = global::RalreRen.ResponseCodes.ItemNotFoundInCatalogUpdateSoon; break;
                    case 226: msgP13 = global::RalreRen.ResponseCodes.PetNotVisible; break;
                    case 227: msgP13 = global::RalreRen.ResponseCodes.CatalogSaleItemsAllBought; break;
                    case 228: msgP13 = global::RalreRen.ResponseCodes.IncorrectFlowItemShopEvent; break;
                    case 229: msgP13 = global::RalreRen.ResponseCodes.NotAllowResetTutorialQuestItem; break;
                    case 230: msgP13 = global::RalreRen.ResponseCodes.CheckAttendanceNoEvent; break;
                    case 231: msgP13 = global::RalreRen.ResponseCodes.CheckAttendanceNotEnoughRemindTermMonth; break;
                    case 232: msgP13 = global::RalreRen.ResponseCodes.CheckAttendanceRemindTermOver; break;
                    case 233: msgP13 = global::RalreRen.ResponseCodes.CheckAttendanceRemindTermOverRefund; break;
                    case 234: msgP13 = global::RalreRen.ResponseCodes.CheckAttendanceAlreadyChecked; break;
                    case 235: msgP13 = global::RalreRen.ResponseCodes.AlreadyUsedInviteCode; break;
                    case 236: msgP13 = global::RalreRen.ResponseCodes.SelfInviteCode; break;
                    case 237: msgP13 = global::RalreRen.ResponseCodes.CannotFindInviteCode; break;
                    case 238: msgP13 = global::RalreRen.ResponseCodes.InvalidInvitedUserData; break;
                    case 239: msgP13 = global::RalreRen.ResponseCodes.InviterDoNotExist; break;
                    case 240: msgP13 = global::RalreRen.ResponseCodes.InvalidInviterUserData; break;
                    case 241: msgP13 = global::RalreRen.ResponseCodes.InvalidReferrerCategory; break;
                    case 242: msgP13 = global::RalreRen.ResponseCodes.CannotFindInviteCodeInInner; break;
                    case 243: msgP13 = global::RalreRen.ResponseCodes.DownloadOutdatedVersion; break;
                    case 244: msgP13 = global::RalreRen.ResponseCodes.InvalidContentsServerReferenceCode; break;
                    case 245: msgP13 = global::RalreRen.ResponseCodes.PushBlocked; break;
                    case 246: msgP13 = global::RalreRen.ResponseCodes.ErrorFriendRequestToMe; break;
                    case 247: msgP13 = global::RalreRen.ResponseCodes.MyFriendsIsFull; break;
                    case 248: msgP13 = global::RalreRen.ResponseCodes.TheirFriendsIsFull; break;
                    case 249: msgP13 = global::RalreRen.ResponseCodes.AlreadyFriend; break;
                    case 250: msgP13 = global::RalreRen.ResponseCodes.ANRUpdate; break;
                    case 251: msgP13 = global::RalreRen.ResponseCodes.ClientCrashUpdate; break;
                    case 252: msgP13 = global::RalreRen.ResponseCodes.SaleCountError; break;
                    case 253: msgP13 = global::RalreRen.ResponseCodes.SalePriceError; break;
                    case 254: msgP13 = global::RalreRen.ResponseCodes.GiftError; break;
                    case 255: msgP13 = global::RalreRen.ResponseCodes.SpecialRequestSaveError; break;
                    case 256: msgP13 = global::RalreRen.ResponseCodes.NemoSyncError; break;
                    case 257: msgP13 = global::RalreRen.ResponseCodes.DateFormatError; break;
                    case 258: msgP13 = global::RalreRen.ResponseCodes.CrossPromoTokenConflict; break;
                    case 259: msgP13 = global::RalreRen.ResponseCodes.MessageSendBlocked; break;
                    case 260: msgP13 = global::RalreRen.ResponseCodes.MalformedMessageData; break;
                    case 261: msgP13 = global::RalreRen.ResponseCodes.PromoCodeError; break;
                    case 262: msgP13 = global::RalreRen.ResponseCodes.RaceEventTimeIsNotFit; break;
                    case 263: msgP13 = global::RalreRen.ResponseCodes.RaceEventNoRank; break;
                    case 264: msgP13 = global::RalreRen.ResponseCodes.RaceEventNoIdx; break;
                    case 265: msgP13 = global::RalreRen.ResponseCodes.NetworkError; break;
                    case 266: msgP13 = global::RalreRen.ResponseCodes.CheatedItems_Version; break;
                    case 267: msgP13 = global::RalreRen.ResponseCodes.Unspecified; break;
                    // Any number without a case throws here through the reader, so a newer server
                    // code fails the whole read instead of being stored. For example, 117 or 300
                    // throws.
                    default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue); break;
                }
                msgP13 = msgP13;
                // Assigning inside case 1 means msg changes only when the field is actually on the
                // wire.
                instance.msg = msgP13;
            continue;
            // Every field number other than 1 is kept as extension data on the instance rather
            // than skipped. This lets a later write reproduce fields this reader does not know.
            default:
                if(instance == null)
                {
                    instance = new global::RalreRen.SetInventoryItemToCharacterResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The cast needs the response type to implement IExtensible. The reader stores the
                // raw field bytes with the object.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                continue;
    }
    // This covers an empty message, where no header was read. It still yields a new, registered
    // instance rather than null.
    if (instance == null)
    {
        instance = new global::RalreRen.SetInventoryItemToCharacterResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
}
/// <summary>
/// Serializes a SetMessageRecipientsDeletedRequest as field 1 holding each message recipient id,
/// then field 2 holding the deleted flag, then any stored extension data.
/// </summary>
private static void Write(global::RalreRen.SetMessageRecipientsDeletedRequest instance, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted. A derived instance throws, because this writer knows
    // nothing of a subtype's extra members and would drop them silently.
    if(instance.GetType() != typeof(global::RalreRen.SetMessageRecipientsDeletedRequest))
        ThrowUnexpectedSubtype(typeof(global::RalreRen.SetMessageRecipientsDeletedRequest), instance.GetType());
    // A null list writes no field 1 at all. An empty list also writes nothing, so on the wire both
    // are the same and a reader cannot tell them apart.
    if(instance.messageRecipientIds != null)
    {
        // Each id is written as its own field 1 entry, in list order, without packed encoding. A
        // list of three ids produces three separate tag-and-varint pairs. Duplicates are written
        // as they are.
        foreach(var valueP14 in instance.messageRecipientIds)
        {
            // Field 1 uses varint wire type. Negative int64 values take the full ten bytes under
            // plain varint encoding, since no zigzag is applied.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueP14, dest);
        }
    }
    // The flag is always written, even when false, so a receiver always sees field 2 instead of
    // falling back to its own default.
    var valueP15 = instance.isDeleted;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    // A boolean goes out as varint 0 or 1. The cast keeps the call well typed even if isDeleted is
    // declared as a bool-compatible type.
    global::ProtoBuf.ProtoWriter.WriteBoolean((bool)valueP15, dest);
    // Extension data kept from an earlier read is appended after the known fields. This lets
    // unknown fields pass through a read and write unchanged, though it requires the request type
    // to implement IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
}
}
