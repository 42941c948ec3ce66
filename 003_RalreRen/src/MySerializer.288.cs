using System.Reflection.Emit;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes a SteamFinalizeTransactionResponse in a fixed order: field 1 is the service result
    /// code, field 2 is the store's numeric result code, then any extension data the instance
    /// holds. Both numbered fields are always written, even when they hold zero or OK, so a reader
    /// always sees both.
    /// </summary>
    private static void Write(RalreRen.SteamFinalizeTransactionResponse a, ProtoBuf.ProtoWriter b)
    {
        // The type must match exactly. A subclass is rejected because this writer only knows this
        // type's own fields, and writing a subclass here would silently drop the extra members. A
        // null argument fails here too, because GetType is called on it before any byte is
        // written.
        if ((object)((object)a).GetType() != (object)typeof(RalreRen.SteamFinalizeTransactionResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SteamFinalizeTransactionResponse), ((object)a).GetType());
        }
        // The enum is read once into a local, so the switch and the exception in the default
        // branch both see the same value.
        RalreRen.ResponseCodes response = a.response;
        // The header for field 1 is written before the value is checked. If the switch rejects the
        // value, the header is already in the stream and the writer is left partway through the
        // field, so the output from that writer cannot be used after the exception.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Each enum member maps to a fixed number on the wire. The numbers mostly run in order,
        // but not everywhere. Readers decode by these numbers, not by member names or the enum's
        // own backing values. Changing any number here, or reusing one, makes old and new peers
        // read each other's messages as different codes.
        switch (response)
        {
        // OK is sent as 0. Field 1 is still written explicitly, not left out as a default.
        case RalreRen.ResponseCodes.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
        case RalreRen.ResponseCodes.Err_NoUserForStateID:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
        case RalreRen.ResponseCodes.Err_CannotModifyValue:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
        case RalreRen.ResponseCodes.Err_CannotSetNegativeValue:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
        case RalreRen.ResponseCodes.Err_InsufficientCreditsAvailable:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionDoesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionAmountHigher:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionAlreadyAborted:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionAlreadyFinalized:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionStateInvalidOp:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
        case RalreRen.ResponseCodes.Err_NegativeTransaction:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
        case RalreRen.ResponseCodes.Err_AccountInactive:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
        case RalreRen.ResponseCodes.Err_CurrenyTypeMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
        case RalreRen.ResponseCodes.Err_ServerNotInUserRegion:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
        case RalreRen.ResponseCodes.Err_InternalServerError:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
        case RalreRen.ResponseCodes.Err_WGServerError:
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
        case RalreRen.ResponseCodes.Err_WGDataError:
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
        case RalreRen.ResponseCodes.Err_SteamRESTReturnedError:
            ProtoBuf.ProtoWriter.WriteInt32(17, b);
            break;
        case RalreRen.ResponseCodes.Err_NegativeOrder:
            ProtoBuf.ProtoWriter.WriteInt32(18, b);
            break;
        case RalreRen.ResponseCodes.Err_NotEnoughInventoryItems:
            ProtoBuf.ProtoWriter.WriteInt32(19, b);
            break;
        case RalreRen.ResponseCodes.Err_InventoryDoesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(20, b);
            break;
        case RalreRen.ResponseCodes.Err_InventoryDoesNotContainItem:
            ProtoBuf.ProtoWriter.WriteInt32(21, b);
            break;
        case RalreRen.ResponseCodes.Err_AttachmentCoreAlreadyBodyOccupied:
            ProtoBuf.ProtoWriter.WriteInt32(22, b);
            break;
        case RalreRen.ResponseCodes.Err_UserNoLongerOwnsAttachments:
            ProtoBuf.ProtoWriter.WriteInt32(23, b);
            break;
        case RalreRen.ResponseCodes.Err_LootCrateTransationServerProcessFailure:
            ProtoBuf.ProtoWriter.WriteInt32(24, b);
            break;
        case RalreRen.ResponseCodes.Err_WGLootCrateServerError:
            ProtoBuf.ProtoWriter.WriteInt32(25, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidItemDefID:
            ProtoBuf.ProtoWriter.WriteInt32(26, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidPrice:
            ProtoBuf.ProtoWriter.WriteInt32(27, b);
            break;
        case RalreRen.ResponseCodes.Err_NoTransactionExists:
            ProtoBuf.ProtoWriter.WriteInt32(28, b);
            break;
        case RalreRen.ResponseCodes.Err_ExpireTransactionAlreadyPreformed:
            ProtoBuf.ProtoWriter.WriteInt32(29, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationTransactionFirstPhaseFailed:
            ProtoBuf.ProtoWriter.WriteInt32(30, b);
            break;
        case RalreRen.ResponseCodes.Err_UserInventoryObjNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(31, b);
            break;
        case RalreRen.ResponseCodes.Err_UserInventoryConversionFailure:
            ProtoBuf.ProtoWriter.WriteInt32(32, b);
            break;
        case RalreRen.ResponseCodes.Err_UserInventoryWriteError:
            ProtoBuf.ProtoWriter.WriteInt32(33, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationReset:
            ProtoBuf.ProtoWriter.WriteInt32(34, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationCompleteItemDoesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(35, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationTransactionDoesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(36, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationTransactionActive:
            ProtoBuf.ProtoWriter.WriteInt32(37, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationItemNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(38, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationInsufficentResources:
            ProtoBuf.ProtoWriter.WriteInt32(39, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemRegenerationGenericError:
            ProtoBuf.ProtoWriter.WriteInt32(40, b);
            break;
        case RalreRen.ResponseCodes.Err_PartialItemNotInInventory:
            ProtoBuf.ProtoWriter.WriteInt32(41, b);
            break;
        case RalreRen.ResponseCodes.Err_RefineTransactionAlreadyPreformed:
            ProtoBuf.ProtoWriter.WriteInt32(42, b);
            break;
        case RalreRen.ResponseCodes.Err_SteamOrderAlreadyAcknowledged:
            ProtoBuf.ProtoWriter.WriteInt32(43, b);
            break;
        case RalreRen.ResponseCodes.Err_HomingAddMissileTransationFailed:
            ProtoBuf.ProtoWriter.WriteInt32(44, b);
            break;
        case RalreRen.ResponseCodes.Err_NotADLC:
            ProtoBuf.ProtoWriter.WriteInt32(45, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidCommand:
            ProtoBuf.ProtoWriter.WriteInt32(46, b);
            break;
        case RalreRen.ResponseCodes.Err_EmailChangeFailedToSend:
            ProtoBuf.ProtoWriter.WriteInt32(47, b);
            break;
        case RalreRen.ResponseCodes.Err_EmailChangeFailedTransationAlreadyPending:
            ProtoBuf.ProtoWriter.WriteInt32(48, b);
            break;
        case RalreRen.ResponseCodes.Err_EmailAlreadyInUse:
            ProtoBuf.ProtoWriter.WriteInt32(49, b);
            break;
        case RalreRen.ResponseCodes.Err_MenuHashMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(50, b);
            break;
        case RalreRen.ResponseCodes.Err_MenuHashNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(51, b);
            break;
        case RalreRen.ResponseCodes.Err_BlockchainESC20TransactionNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(52, b);
            break;
        case RalreRen.ResponseCodes.Err_UserHasNoCrates:
            ProtoBuf.ProtoWriter.WriteInt32(53, b);
            break;
        case RalreRen.ResponseCodes.Err_ReceiptTransactionAlreadyProcessed:
            ProtoBuf.ProtoWriter.WriteInt32(54, b);
            break;
        case RalreRen.ResponseCodes.Err_PreProcessingCBError:
            ProtoBuf.ProtoWriter.WriteInt32(55, b);
            break;
        case RalreRen.ResponseCodes.Err_HyperLanePurchaseInvalidServer:
            ProtoBuf.ProtoWriter.WriteInt32(56, b);
            break;
        case RalreRen.ResponseCodes.Err_LootCrateSetNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(57, b);
            break;
        case RalreRen.ResponseCodes.Err_LootCrateRequestPastItems:
            ProtoBuf.ProtoWriter.WriteInt32(58, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemExpireTransactionPrepFailure:
            ProtoBuf.ProtoWriter.WriteInt32(59, b);
            break;
        case RalreRen.ResponseCodes.Err_AttemptingToUndoPurchaseAlreadyConsumed:
            ProtoBuf.ProtoWriter.WriteInt32(60, b);
            break;
        case RalreRen.ResponseCodes.Err_AttemptingToClearMismatchedItem:
            ProtoBuf.ProtoWriter.WriteInt32(61, b);
            break;
        case RalreRen.ResponseCodes.Err_MissileTrackingDenied:
            ProtoBuf.ProtoWriter.WriteInt32(62, b);
            break;
        case RalreRen.ResponseCodes.Err_MissileTrackingTransactionMaxScore:
            ProtoBuf.ProtoWriter.WriteInt32(63, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidItemId:
            ProtoBuf.ProtoWriter.WriteInt32(64, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchaseReceiptMPSErrors:
            ProtoBuf.ProtoWriter.WriteInt32(65, b);
            break;
        case RalreRen.ResponseCodes.Err_ApplyTransactionScopeInvalidCost:
            ProtoBuf.ProtoWriter.WriteInt32(66, b);
            break;
        case RalreRen.ResponseCodes.Err_ApplyTransactionScopeSubsequentCalls:
            ProtoBuf.ProtoWriter.WriteInt32(67, b);
            break;
        case RalreRen.ResponseCodes.Err_SteamLogOn:
            ProtoBuf.ProtoWriter.WriteInt32(68, b);
            break;
        case RalreRen.ResponseCodes.Err_NoItemsHeld:
            ProtoBuf.ProtoWriter.WriteInt32(69, b);
            break;
        case RalreRen.ResponseCodes.Err_ApplyTransactionScopeSubsequentDoneEarly:
            ProtoBuf.ProtoWriter.WriteInt32(70, b);
            break;
        case RalreRen.ResponseCodes.Err_ApplyTransactionScopeSubsequentFinalBadConversion:
            ProtoBuf.ProtoWriter.WriteInt32(71, b);
            break;
        case RalreRen.ResponseCodes.Err_ExperienceUpdateMaxLevelReached:
            ProtoBuf.ProtoWriter.WriteInt32(72, b);
            break;
        case RalreRen.ResponseCodes.Err_ExpiredTokenID:
            ProtoBuf.ProtoWriter.WriteInt32(73, b);
            break;
        case RalreRen.ResponseCodes.Err_HyperLanePurchaseWrongServer:
            ProtoBuf.ProtoWriter.WriteInt32(74, b);
            break;
        case RalreRen.ResponseCodes.Err_RefineAttachmentsEmpty:
            ProtoBuf.ProtoWriter.WriteInt32(75, b);
            break;
        case RalreRen.ResponseCodes.Err_PingPacketSiloError:
            ProtoBuf.ProtoWriter.WriteInt32(76, b);
            break;
        case RalreRen.ResponseCodes.Err_Maintenance:
            ProtoBuf.ProtoWriter.WriteInt32(77, b);
            break;
        case RalreRen.ResponseCodes.Err_RefineUpgradeAmmountInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(78, b);
            break;
        case RalreRen.ResponseCodes.Err_RefineProbabilityInvalidError:
            ProtoBuf.ProtoWriter.WriteInt32(79, b);
            break;
        case RalreRen.ResponseCodes.Err_RefineAttemptingToUpgradeBeyondMax:
            ProtoBuf.ProtoWriter.WriteInt32(80, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidSteamOrder:
            ProtoBuf.ProtoWriter.WriteInt32(81, b);
            break;
        case RalreRen.ResponseCodes.Err_OrderWithLootCrateDoesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(82, b);
            break;
        case RalreRen.ResponseCodes.Err_SteamOrderMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(83, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemIDisTooBig:
            ProtoBuf.ProtoWriter.WriteInt32(84, b);
            break;
        case RalreRen.ResponseCodes.Err_WGItemMismatchOnExchange:
            ProtoBuf.ProtoWriter.WriteInt32(85, b);
            break;
        case RalreRen.ResponseCodes.Err_WGExceededItemMax:
            ProtoBuf.ProtoWriter.WriteInt32(86, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemPickupTooManyPlaceholders:
            ProtoBuf.ProtoWriter.WriteInt32(87, b);
            break;
        case RalreRen.ResponseCodes.Err_MissileExpiryTransactionAlreadyAborted:
            ProtoBuf.ProtoWriter.WriteInt32(88, b);
            break;
        case RalreRen.ResponseCodes.Err_MissileExpiryTransactionDoesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(89, b);
            break;
        case RalreRen.ResponseCodes.Err_SalePending:
            ProtoBuf.ProtoWriter.WriteInt32(90, b);
            break;
        case RalreRen.ResponseCodes.Err_NoSalesAtThisMenu:
            ProtoBuf.ProtoWriter.WriteInt32(91, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidCoupon:
            ProtoBuf.ProtoWriter.WriteInt32(92, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidSaleAtCheckout:
            ProtoBuf.ProtoWriter.WriteInt32(93, b);
            break;
        case RalreRen.ResponseCodes.Err_OrderStateExpired:
            ProtoBuf.ProtoWriter.WriteInt32(94, b);
            break;
        case RalreRen.ResponseCodes.Err_OrderStateDownloaded:
            ProtoBuf.ProtoWriter.WriteInt32(95, b);
            break;
        case RalreRen.ResponseCodes.Err_OrderStateAcknowledged:
            ProtoBuf.ProtoWriter.WriteInt32(96, b);
            break;
        case RalreRen.ResponseCodes.Err_UserNotInAllowList:
            ProtoBuf.ProtoWriter.WriteInt32(97, b);
            break;
        case RalreRen.ResponseCodes.Err_LootCrateKeyNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(98, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchasedCreditsInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(99, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchaseTypeInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(100, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchasePlatformInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(101, b);
            break;
        case RalreRen.ResponseCodes.Err_PublicKeyNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(102, b);
            break;
        case RalreRen.ResponseCodes.Err_SignatureDidNotMatch:
            ProtoBuf.ProtoWriter.WriteInt32(103, b);
            break;
        case RalreRen.ResponseCodes.Err_MaintenanceTimer:
            ProtoBuf.ProtoWriter.WriteInt32(104, b);
            break;
        case RalreRen.ResponseCodes.Err_OrderInventoryFull:
            ProtoBuf.ProtoWriter.WriteInt32(105, b);
            break;
        case RalreRen.ResponseCodes.Err_VoidFailure:
            ProtoBuf.ProtoWriter.WriteInt32(106, b);
            break;
        case RalreRen.ResponseCodes.Err_NoTransaction:
            ProtoBuf.ProtoWriter.WriteInt32(107, b);
            break;
        case RalreRen.ResponseCodes.Err_NoUniqueId:
            ProtoBuf.ProtoWriter.WriteInt32(108, b);
            break;
        case RalreRen.ResponseCodes.Err_CurrencyTransactionodesNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(109, b);
            break;
        // This member maps to 123, not to the next number in the sequence (110). Keep it at 123.
        // Renumbering it to match its position would clash with
        // Err_ItemIsNotEqualToLootCrateAwardItem and change what existing readers decode.
        case RalreRen.ResponseCodes.Err_LootCrateAwardTransactionFailure:
            ProtoBuf.ProtoWriter.WriteInt32(123, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemIsNotEqualToLootCrateAwardItem:
            ProtoBuf.ProtoWriter.WriteInt32(110, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemAlreadyEquipped:
            ProtoBuf.ProtoWriter.WriteInt32(111, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(112, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemAlreadyRemoved:
            ProtoBuf.ProtoWriter.WriteInt32(113, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemTransactionFailure:
            ProtoBuf.ProtoWriter.WriteInt32(114, b);
            break;
        case RalreRen.ResponseCodes.Err_ValueCantBeLessThanZero:
            ProtoBuf.ProtoWriter.WriteInt32(115, b);
            break;
        case RalreRen.ResponseCodes.Err_PackageIsWrong:
            ProtoBuf.ProtoWriter.WriteInt32(116, b);
            break;
        // The numbers jump from 116 to 121 here. 117 to 120 are not produced by any member, and
        // neither are the other gaps in this table.
        case RalreRen.ResponseCodes.Err_SignatureExpired:
            ProtoBuf.ProtoWriter.WriteInt32(121, b);
            break;
        case RalreRen.ResponseCodes.Err_Expired:
            ProtoBuf.ProtoWriter.WriteInt32(122, b);
            break;
        // This member maps to 268, above every other number in the list, even though it sits in
        // the middle of the table. The numbers around it continue from 124, so its value must not
        // be taken from its neighbours.
        case RalreRen.ResponseCodes.Err_AlreadyDownloading:
            ProtoBuf.ProtoWriter.WriteInt32(268, b);
            break;
        case RalreRen.ResponseCodes.Err_PendingOrdersOnApplicationLaunch:
            ProtoBuf.ProtoWriter.WriteInt32(124, b);
            break;
        case RalreRen.ResponseCodes.Err_PendingTransactionOnApplicationLaunch:
            ProtoBuf.ProtoWriter.WriteInt32(125, b);
            break;
        case RalreRen.ResponseCodes.Err_SalesTransactionAlreadyExists:
            ProtoBuf.ProtoWriter.WriteInt32(126, b);
            break;
        // The numbers jump from 126 to 150 here. Nothing in this writer produces 127 to 149.
        case RalreRen.ResponseCodes.Err_SalePriceInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(150, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleLengthInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(151, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleNameInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(152, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(153, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponPriceInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(154, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponLengthInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(155, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponNameInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(156, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleMenuNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(157, b);
            break;
        case RalreRen.ResponseCodes.Err_SalePromotionNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(158, b);
            break;
        case RalreRen.ResponseCodes.Err_AddSaleCurrentlyProcessing:
            ProtoBuf.ProtoWriter.WriteInt32(159, b);
            break;
        case RalreRen.ResponseCodes.Err_AddSaleContentSignatureError:
            ProtoBuf.ProtoWriter.WriteInt32(160, b);
            break;
        case RalreRen.ResponseCodes.Err_AddCouponContentEmpty:
            ProtoBuf.ProtoWriter.WriteInt32(161, b);
            break;
        case RalreRen.ResponseCodes.Err_AddCouponContentSignatureError:
            ProtoBuf.ProtoWriter.WriteInt32(162, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleMenuError:
            ProtoBuf.ProtoWriter.WriteInt32(163, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleDetailIDError:
            ProtoBuf.ProtoWriter.WriteInt32(164, b);
            break;
        case RalreRen.ResponseCodes.Err_SalePriceError:
            ProtoBuf.ProtoWriter.WriteInt32(165, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleDurationError:
            ProtoBuf.ProtoWriter.WriteInt32(166, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleNameError:
            ProtoBuf.ProtoWriter.WriteInt32(167, b);
            break;
        case RalreRen.ResponseCodes.Err_SalePromotionMenuValid:
            ProtoBuf.ProtoWriter.WriteInt32(168, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponDetailIDError:
            ProtoBuf.ProtoWriter.WriteInt32(169, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponPriceError:
            ProtoBuf.ProtoWriter.WriteInt32(170, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponDurationError:
            ProtoBuf.ProtoWriter.WriteInt32(171, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponNameError:
            ProtoBuf.ProtoWriter.WriteInt32(172, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponMenuError:
            ProtoBuf.ProtoWriter.WriteInt32(173, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponCodeAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32(174, b);
            break;
        case RalreRen.ResponseCodes.Err_CouponPromotionMenuValid:
            ProtoBuf.ProtoWriter.WriteInt32(175, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidInputParameters:
            ProtoBuf.ProtoWriter.WriteInt32(176, b);
            break;
        case RalreRen.ResponseCodes.Err_SaleDetailIDAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32(177, b);
            break;
        case RalreRen.ResponseCodes.Err_UnbanTransactionAlreadyPreformed:
            ProtoBuf.ProtoWriter.WriteInt32(178, b);
            break;
        case RalreRen.ResponseCodes.Err_PartialBannedItemNotInInventory:
            ProtoBuf.ProtoWriter.WriteInt32(179, b);
            break;
        case RalreRen.ResponseCodes.Err_InventoryDoesNotContainBannedItem:
            ProtoBuf.ProtoWriter.WriteInt32(180, b);
            break;
        case RalreRen.ResponseCodes.Err_ReceiptNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(181, b);
            break;
        case RalreRen.ResponseCodes.Err_DuplicateReceiptUID:
            ProtoBuf.ProtoWriter.WriteInt32(182, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionAlreadyProcessed:
            ProtoBuf.ProtoWriter.WriteInt32(183, b);
            break;
        case RalreRen.ResponseCodes.Err_ReceiptParsingError:
            ProtoBuf.ProtoWriter.WriteInt32(184, b);
            break;
        case RalreRen.ResponseCodes.Err_AccountVerificationPending:
            ProtoBuf.ProtoWriter.WriteInt32(185, b);
            break;
        case RalreRen.ResponseCodes.Err_EULANotRead:
            ProtoBuf.ProtoWriter.WriteInt32(186, b);
            break;
        case RalreRen.ResponseCodes.Err_UserMarkedBotted:
            ProtoBuf.ProtoWriter.WriteInt32(187, b);
            break;
        case RalreRen.ResponseCodes.Err_NotAOneTimeUseItem:
            ProtoBuf.ProtoWriter.WriteInt32(188, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidAuthProvider:
            ProtoBuf.ProtoWriter.WriteInt32(189, b);
            break;
        case RalreRen.ResponseCodes.Err_RequestAlreadyProcessing:
            ProtoBuf.ProtoWriter.WriteInt32(190, b);
            break;
        case RalreRen.ResponseCodes.Err_UserNameChangeFailedSave:
            ProtoBuf.ProtoWriter.WriteInt32(191, b);
            break;
        case RalreRen.ResponseCodes.Err_UserNameChangeFailedProcessingCurrencyTransaction:
            ProtoBuf.ProtoWriter.WriteInt32(192, b);
            break;
        case RalreRen.ResponseCodes.Err_CheatDetected:
            ProtoBuf.ProtoWriter.WriteInt32(193, b);
            break;
        case RalreRen.ResponseCodes.Err_NoModpackForCurrentGameMode:
            ProtoBuf.ProtoWriter.WriteInt32(194, b);
            break;
        case RalreRen.ResponseCodes.Err_NoReceiptFound:
            ProtoBuf.ProtoWriter.WriteInt32(195, b);
            break;
        case RalreRen.ResponseCodes.Err_SecondBatchTooLow:
            ProtoBuf.ProtoWriter.WriteInt32(196, b);
            break;
        case RalreRen.ResponseCodes.Err_PlayerWithSameNameAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32(197, b);
            break;
        case RalreRen.ResponseCodes.Err_OutdatedReceiptFormat:
            ProtoBuf.ProtoWriter.WriteInt32(198, b);
            break;
        case RalreRen.ResponseCodes.Err_SocialUserNameAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32(199, b);
            break;
        case RalreRen.ResponseCodes.Err_ApplyTransactionScopeInvalidRank:
            ProtoBuf.ProtoWriter.WriteInt32(200, b);
            break;
        case RalreRen.ResponseCodes.Err_ForcedDowngradeResetMaxResourcesExceed:
            ProtoBuf.ProtoWriter.WriteInt32(201, b);
            break;
        case RalreRen.ResponseCodes.Err_ForcedDowngradeApplyTransactionScopeSubsequentFinalBadConversion:
            ProtoBuf.ProtoWriter.WriteInt32(202, b);
            break;
        case RalreRen.ResponseCodes.Err_BoosterNotMovable:
            ProtoBuf.ProtoWriter.WriteInt32(203, b);
            break;
        case RalreRen.ResponseCodes.Err_DuplicateBoosterID:
            ProtoBuf.ProtoWriter.WriteInt32(204, b);
            break;
        case RalreRen.ResponseCodes.Err_TableChecksum:
            ProtoBuf.ProtoWriter.WriteInt32(205, b);
            break;
        case RalreRen.ResponseCodes.Err_SocialAccountCountInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(206, b);
            break;
        case RalreRen.ResponseCodes.Err_SocialAccessTokenExpired:
            ProtoBuf.ProtoWriter.WriteInt32(207, b);
            break;
        case RalreRen.ResponseCodes.Err_MissileTrackingServerNoResolve:
            ProtoBuf.ProtoWriter.WriteInt32(208, b);
            break;
        case RalreRen.ResponseCodes.Err_BoosterPageTransactionFailed:
            ProtoBuf.ProtoWriter.WriteInt32(209, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy1:
            ProtoBuf.ProtoWriter.WriteInt32(210, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy2:
            ProtoBuf.ProtoWriter.WriteInt32(211, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy3:
            ProtoBuf.ProtoWriter.WriteInt32(212, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy1I:
            ProtoBuf.ProtoWriter.WriteInt32(213, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy1ContentMisMatch:
            ProtoBuf.ProtoWriter.WriteInt32(214, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy1IContentMisMatch:
            ProtoBuf.ProtoWriter.WriteInt32(215, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy2ContentMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(216, b);
            break;
        case RalreRen.ResponseCodes.Err_Dummy3ContentMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(217, b);
            break;
        case RalreRen.ResponseCodes.Err_AccessTokenValidationFailed:
            ProtoBuf.ProtoWriter.WriteInt32(218, b);
            break;
        case RalreRen.ResponseCodes.Err_ValidationCodeMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(219, b);
            break;
        case RalreRen.ResponseCodes.Err_AccessTokenMissing:
            ProtoBuf.ProtoWriter.WriteInt32(220, b);
            break;
        case RalreRen.ResponseCodes.Err_DLCMPContentMissing:
            ProtoBuf.ProtoWriter.WriteInt32(221, b);
            break;
        case RalreRen.ResponseCodes.Err_PaymentInvalidState:
            ProtoBuf.ProtoWriter.WriteInt32(222, b);
            break;
        case RalreRen.ResponseCodes.Err_LootCrateKeyExpiredError:
            ProtoBuf.ProtoWriter.WriteInt32(223, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchasingUnavailable:
            ProtoBuf.ProtoWriter.WriteInt32(224, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchaseNotCompleted:
            ProtoBuf.ProtoWriter.WriteInt32(225, b);
            break;
        case RalreRen.ResponseCodes.Err_PaymentAlreadyClaimed:
            ProtoBuf.ProtoWriter.WriteInt32(226, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemConflictsWithExistingItem:
            ProtoBuf.ProtoWriter.WriteInt32(227, b);
            break;
        case RalreRen.ResponseCodes.Err_SteamAccountLocked:
            ProtoBuf.ProtoWriter.WriteInt32(228, b);
            break;
        case RalreRen.ResponseCodes.Err_ProductAlreadyApplied:
            ProtoBuf.ProtoWriter.WriteInt32(229, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionFullyConsumed:
            ProtoBuf.ProtoWriter.WriteInt32(230, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidTransactionState:
            ProtoBuf.ProtoWriter.WriteInt32(231, b);
            break;
        case RalreRen.ResponseCodes.Err_AmmountMisMatch:
            ProtoBuf.ProtoWriter.WriteInt32(232, b);
            break;
        case RalreRen.ResponseCodes.Err_UserBootedFromServer:
            ProtoBuf.ProtoWriter.WriteInt32(233, b);
            break;
        case RalreRen.ResponseCodes.Err_PurchaseFailed:
            ProtoBuf.ProtoWriter.WriteInt32(234, b);
            break;
        case RalreRen.ResponseCodes.Err_UserNotInMatch:
            ProtoBuf.ProtoWriter.WriteInt32(235, b);
            break;
        case RalreRen.ResponseCodes.Err_DarkMatterNotMeetingRequirementForConstructing:
            ProtoBuf.ProtoWriter.WriteInt32(236, b);
            break;
        case RalreRen.ResponseCodes.Err_TooManyCratesError:
            ProtoBuf.ProtoWriter.WriteInt32(237, b);
            break;
        case RalreRen.ResponseCodes.Err_PositionInInventoryTaken:
            ProtoBuf.ProtoWriter.WriteInt32(238, b);
            break;
        case RalreRen.ResponseCodes.Err_NavigatioanErrorNotOnWhitelist:
            ProtoBuf.ProtoWriter.WriteInt32(239, b);
            break;
        case RalreRen.ResponseCodes.Err_NavigatioanErrorNotInWhitelist:
            ProtoBuf.ProtoWriter.WriteInt32(240, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionAlreadyPendingPlayerUpdate:
            ProtoBuf.ProtoWriter.WriteInt32(241, b);
            break;
        case RalreRen.ResponseCodes.Err_TransactionAlreadyPendingCrateDrop:
            ProtoBuf.ProtoWriter.WriteInt32(242, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidBlueprintItem:
            ProtoBuf.ProtoWriter.WriteInt32(243, b);
            break;
        case RalreRen.ResponseCodes.Err_ArmorPiecesDonNotGiveEnoughArmorPoints:
            ProtoBuf.ProtoWriter.WriteInt32(244, b);
            break;
        case RalreRen.ResponseCodes.Err_NotEnoughInvetoryCapacity:
            ProtoBuf.ProtoWriter.WriteInt32(245, b);
            break;
        case RalreRen.ResponseCodes.Err_TooManyArmorInventoryItemsToSalvageDigits:
            ProtoBuf.ProtoWriter.WriteInt32(246, b);
            break;
        case RalreRen.ResponseCodes.Err_TooManyArmorInventoryItemsToSalvageString:
            ProtoBuf.ProtoWriter.WriteInt32(247, b);
            break;
        case RalreRen.ResponseCodes.Err_NoValidArmorInventoryItemsToSalvage:
            ProtoBuf.ProtoWriter.WriteInt32(248, b);
            break;
        case RalreRen.ResponseCodes.Err_TopUserLeaderboardScoreInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(249, b);
            break;
        case RalreRen.ResponseCodes.Err_BlueprintBeingUsed:
            ProtoBuf.ProtoWriter.WriteInt32(250, b);
            break;
        case RalreRen.ResponseCodes.Err_ManufactureTransactionInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(251, b);
            break;
        case RalreRen.ResponseCodes.Err_ItemIsAlreadyInTheManufactureQueue:
            ProtoBuf.ProtoWriter.WriteInt32(252, b);
            break;
        case RalreRen.ResponseCodes.Err_GlobalManufactureTransactionAlreadyThere:
            ProtoBuf.ProtoWriter.WriteInt32(253, b);
            break;
        case RalreRen.ResponseCodes.Err_GlobalManufactureTransactionNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(254, b);
            break;
        case RalreRen.ResponseCodes.Err_ManufactureTransactionError:
            ProtoBuf.ProtoWriter.WriteInt32(255, b);
            break;
        case RalreRen.ResponseCodes.Err_InvalidATExchangeRate:
            ProtoBuf.ProtoWriter.WriteInt32(256, b);
            break;
        case RalreRen.ResponseCodes.Err_TooMuchATisExchangeRate:
            ProtoBuf.ProtoWriter.WriteInt32(257, b);
            break;
        case RalreRen.ResponseCodes.Err_TooLowCreditsForExchange:
            ProtoBuf.ProtoWriter.WriteInt32(258, b);
            break;
        case RalreRen.ResponseCodes.Err_PremiumBoosterCodeInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(259, b);
            break;
        case RalreRen.ResponseCodes.Err_PremiumBoosterCodeExpired:
            ProtoBuf.ProtoWriter.WriteInt32(260, b);
            break;
        case RalreRen.ResponseCodes.Err_PremiumBoosterCodeUserNotInUse:
            ProtoBuf.ProtoWriter.WriteInt32(261, b);
            break;
        case RalreRen.ResponseCodes.Err_PremiumBoosterCodeUserRegionInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(262, b);
            break;
        case RalreRen.ResponseCodes.Err_PremiumBoosterCodeUser:
            ProtoBuf.ProtoWriter.WriteInt32(263, b);
            break;
        case RalreRen.ResponseCodes.Err_NoInternsLeftError:
            ProtoBuf.ProtoWriter.WriteInt32(264, b);
            break;
        case RalreRen.ResponseCodes.Err_RespecNoInternInformation:
            ProtoBuf.ProtoWriter.WriteInt32(265, b);
            break;
        case RalreRen.ResponseCodes.Err_TooLowAmountOfPointsForTheRespecRequest:
            ProtoBuf.ProtoWriter.WriteInt32(266, b);
            break;
        case RalreRen.ResponseCodes.Err_PlayerHasNoExperienceAvailableToPurchaseInterns:
            ProtoBuf.ProtoWriter.WriteInt32(267, b);
            break;
        // Any value not listed above throws. This includes a number cast into the enum and a
        // member added to ResponseCodes without a case here. A new member therefore needs its own
        // case and a wire number that no other case uses, or every reply carrying it fails to
        // serialize.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, response);
            break;
        }
        // Field 2 is written every time, including when the store code is zero. Both fields use
        // the Variant wire type, so the value is varint encoded. A non-negative code takes 1 to 5
        // bytes, for example 1 byte for 0 to 127 and 2 bytes for 128 to 16383. A negative code is
        // sign-extended to 64 bits and always takes 10 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.steamResponseCode, b);
        // Extension data goes last, after the known fields, so fields this type does not declare
        // are passed on unchanged. The cast assumes the type implements IExtensible. If it does
        // not, the cast throws after fields 1 and 2 have already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
