public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a SearchPlayersResponse, filling the given instance or creating one when it is null.
    /// Field 2 is the status code, field 3 the found player tags, and everything else is preserved
    /// as extension data.
    /// </summary>
    private static RalreRen.SearchPlayersResponse Read(RalreRen.SearchPlayersResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so if field 2 appears more than once the last value read is
        // the one kept, and a reply with no field 2 leaves the response at the enum's default.
        RalreRen.ResponseCodes value = default (RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop; any
        // positive value is a field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                // The instance is created lazily on the first field that needs it and registered
                // with NoteObject, so that reference tracking in the reader sees the same object
                // that later fields fill in.
                if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
                int enumValue = source.ReadInt32();
                // The wire value is matched against each named code one by one instead of being
                // cast directly; this is what lets an unknown number reach the default branch and
                // be rejected.
                switch (enumValue) {
                    case (int)RalreRen.ResponseCodes.OK: value = RalreRen.ResponseCodes.OK; break;
                    case (int)RalreRen.ResponseCodes.ServiceUnavailable: value = RalreRen.ResponseCodes.ServiceUnavailable; break;
                    case (int)RalreRen.ResponseCodes.RetailStorageDisabled: value = RalreRen.ResponseCodes.RetailStorageDisabled; break;
                    case (int)RalreRen.ResponseCodes.MultiInstanceUser: value = RalreRen.ResponseCodes.MultiInstanceUser; break;
                    case (int)RalreRen.ResponseCodes.MultiSlotUser: value = RalreRen.ResponseCodes.MultiSlotUser; break;
                    case (int)RalreRen.ResponseCodes.InvalidUser: value = RalreRen.ResponseCodes.InvalidUser; break;
                    case (int)RalreRen.ResponseCodes.NotAdultAccount: value = RalreRen.ResponseCodes.NotAdultAccount; break;
                    case (int)RalreRen.ResponseCodes.NotLinkedToPassport: value = RalreRen.ResponseCodes.NotLinkedToPassport; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier: value = RalreRen.ResponseCodes.InvalidSubscriptionTier; break;
                    case (int)RalreRen.ResponseCodes.UserIsIneligible: value = RalreRen.ResponseCodes.UserIsIneligible; break;
                    case (int)RalreRen.ResponseCodes.UserIsNotOnline: value = RalreRen.ResponseCodes.UserIsNotOnline; break;
                    case (int)RalreRen.ResponseCodes.UserIsIntegritySuspended: value = RalreRen.ResponseCodes.UserIsIntegritySuspended; break;
                    case (int)RalreRen.ResponseCodes.UserIsBlockedFromThisTitle: value = RalreRen.ResponseCodes.UserIsBlockedFromThisTitle; break;
                    case (int)RalreRen.ResponseCodes.UserIsGoldLive: value = RalreRen.ResponseCodes.UserIsGoldLive; break;
                    case (int)RalreRen.ResponseCodes.IncorrectLivePassAccountsScopedUser: value = RalreRen.ResponseCodes.IncorrectLivePassAccountsScopedUser; break;
                    case (int)RalreRen.ResponseCodes.InLivePassFreezerForSignIn: value = RalreRen.ResponseCodes.InLivePassFreezerForSignIn; break;
                    case (int)RalreRen.ResponseCodes.SponsoredUserSilverAccount: value = RalreRen.ResponseCodes.SponsoredUserSilverAccount; break;
                    case (int)RalreRen.ResponseCodes.UserDoesNotHaveGoldSubscription: value = RalreRen.ResponseCodes.UserDoesNotHaveGoldSubscription; break;
                    case (int)RalreRen.ResponseCodes.UserOfflineAndCannotBeCountedForCorGSubscription: value = RalreRen.ResponseCodes.UserOfflineAndCannotBeCountedForCorGSubscription; break;
                    case (int)RalreRen.ResponseCodes.PurchasePreconditionInvalid: value = RalreRen.ResponseCodes.PurchasePreconditionInvalid; break;
                    case (int)RalreRen.ResponseCodes.PurchaseBraintreeError: value = RalreRen.ResponseCodes.PurchaseBraintreeError; break;
                    case (int)RalreRen.ResponseCodes.PurchasePricingError: value = RalreRen.ResponseCodes.PurchasePricingError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseMarketplaceError: value = RalreRen.ResponseCodes.PurchaseMarketplaceError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseWalletAddError: value = RalreRen.ResponseCodes.PurchaseWalletAddError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseWalletExtractError: value = RalreRen.ResponseCodes.PurchaseWalletExtractError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseWalletNonDebtAuthError: value = RalreRen.ResponseCodes.PurchaseWalletNonDebtAuthError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseFinanceSystemError: value = RalreRen.ResponseCodes.PurchaseFinanceSystemError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseOfflineError: value = RalreRen.ResponseCodes.PurchaseOfflineError; break;
                    case (int)RalreRen.ResponseCodes.PurchaseUnknownError: value = RalreRen.ResponseCodes.PurchaseUnknownError; break;
                    case (int)RalreRen.ResponseCodes.GeoLocationFailed: value = RalreRen.ResponseCodes.GeoLocationFailed; break;
                    case (int)RalreRen.ResponseCodes.PurchaseGeolocationFailed: value = RalreRen.ResponseCodes.PurchaseGeolocationFailed; break;
                    case (int)RalreRen.ResponseCodes.PurchaseInsufficientFundsError: value = RalreRen.ResponseCodes.PurchaseInsufficientFundsError; break;
                    case (int)RalreRen.ResponseCodes.InvalidUserLocale: value = RalreRen.ResponseCodes.InvalidUserLocale; break;
                    case (int)RalreRen.ResponseCodes.InvalidUser_Banned: value = RalreRen.ResponseCodes.InvalidUser_Banned; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_NoActiveSubscription: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_NoActiveSubscription; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_NotGold: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_NotGold; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_NotSilver: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_NotSilver; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_ExceededSilverCap: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_ExceededSilverCap; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_GreenUniverse: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_GreenUniverse; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_CategoryDoesNotExist: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_CategoryDoesNotExist; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_DuplicateCategoryConflictWithLegacySilver: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_DuplicateCategoryConflictWithLegacySilver; break;
                    case (int)RalreRen.ResponseCodes.MultiSlot_UnavailableForGoldMembers: value = RalreRen.ResponseCodes.MultiSlot_UnavailableForGoldMembers; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithRegistedName: value = RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithRegistedName; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithNewName: value = RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithNewName; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_UserNotNamed: value = RalreRen.ResponseCodes.ResolveUserDetails_UserNotNamed; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithUserFriendlyName: value = RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithUserFriendlyName; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithLegacyNameProperty: value = RalreRen.ResponseCodes.ResolveUserDetails_NameConflictsWithLegacyNameProperty; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_UnexpectedSettingsRetrieveFailure: value = RalreRen.ResponseCodes.ResolveUserDetails_UnexpectedSettingsRetrieveFailure; break;
                    case (int)RalreRen.ResponseCodes.Friends_NotInUsersFriendList: value = RalreRen.ResponseCodes.Friends_NotInUsersFriendList; break;
                    case (int)RalreRen.ResponseCodes.Friends_NoSubscriptionTierForDelete: value = RalreRen.ResponseCodes.Friends_NoSubscriptionTierForDelete; break;
                    case (int)RalreRen.ResponseCodes.Friends_NoSubscriptionTierForCreate: value = RalreRen.ResponseCodes.Friends_NoSubscriptionTierForCreate; break;
                    case (int)RalreRen.ResponseCodes.Friends_NoFriendMapForClaim: value = RalreRen.ResponseCodes.Friends_NoFriendMapForClaim; break;
                    case (int)RalreRen.ResponseCodes.Friends_FriendMapAlreadyClaimed: value = RalreRen.ResponseCodes.Friends_FriendMapAlreadyClaimed; break;
                    case (int)RalreRen.ResponseCodes.Friends_NoFriendMapForAssociatedUser: value = RalreRen.ResponseCodes.Friends_NoFriendMapForAssociatedUser; break;
                    case (int)RalreRen.ResponseCodes.Friends_FriendMapOnCooldown: value = RalreRen.ResponseCodes.Friends_FriendMapOnCooldown; break;
                    case (int)RalreRen.ResponseCodes.RetailStorageDecryptionError: value = RalreRen.ResponseCodes.RetailStorageDecryptionError; break;
                    case (int)RalreRen.ResponseCodes.FeedbackNotFound: value = RalreRen.ResponseCodes.FeedbackNotFound; break;
                    case (int)RalreRen.ResponseCodes.FeedbackAlreadyCreated: value = RalreRen.ResponseCodes.FeedbackAlreadyCreated; break;
                    case (int)RalreRen.ResponseCodes.CheaterReportAlreadyCreated: value = RalreRen.ResponseCodes.CheaterReportAlreadyCreated; break;
                    case (int)RalreRen.ResponseCodes.InvalidCookie: value = RalreRen.ResponseCodes.InvalidCookie; break;
                    case (int)RalreRen.ResponseCodes.WarningReportAlreadyCreated: value = RalreRen.ResponseCodes.WarningReportAlreadyCreated; break;
                    case (int)RalreRen.ResponseCodes.Friends_CapacityReached: value = RalreRen.ResponseCodes.Friends_CapacityReached; break;
                    case (int)RalreRen.ResponseCodes.Friends_NotManagingCaching: value = RalreRen.ResponseCodes.Friends_NotManagingCaching; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_UserNotFound: value = RalreRen.ResponseCodes.ResolveUserDetails_UserNotFound; break;
                    case (int)RalreRen.ResponseCodes.PointsSummary_NotFound: value = RalreRen.ResponseCodes.PointsSummary_NotFound; break;
                    case (int)RalreRen.ResponseCodes.Gms_PermissionDenied: value = RalreRen.ResponseCodes.Gms_PermissionDenied; break;
                    case (int)RalreRen.ResponseCodes.MessageNotFound: value = RalreRen.ResponseCodes.MessageNotFound; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_GamertagInvalid: value = RalreRen.ResponseCodes.ResolveUserDetails_GamertagInvalid; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_GamertagWasFiltered: value = RalreRen.ResponseCodes.ResolveUserDetails_GamertagWasFiltered; break;
                    case (int)RalreRen.ResponseCodes.User_Birthdate_WasFiltered: value = RalreRen.ResponseCodes.User_Birthdate_WasFiltered; break;
                    case (int)RalreRen.ResponseCodes.Motd_InvalidSession: value = RalreRen.ResponseCodes.Motd_InvalidSession; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_FriendlyNameConflictsWithAuthoredName: value = RalreRen.ResponseCodes.ResolveUserDetails_FriendlyNameConflictsWithAuthoredName; break;
                    case (int)RalreRen.ResponseCodes.FriendlyName_WasFiltered: value = RalreRen.ResponseCodes.FriendlyName_WasFiltered; break;
                    case (int)RalreRen.ResponseCodes.InvalidLivePassAccount: value = RalreRen.ResponseCodes.InvalidLivePassAccount; break;
                    case (int)RalreRen.ResponseCodes.InvalidLivePassAccount_UnverifiedToken: value = RalreRen.ResponseCodes.InvalidLivePassAccount_UnverifiedToken; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken; break;
                    case (int)RalreRen.ResponseCodes.ClientUpdateRequired: value = RalreRen.ResponseCodes.ClientUpdateRequired; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadXErrFlags: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadXErrFlags; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadXVer: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadXVer; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadExp: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadExp; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadIss: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadIss; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadAud: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadAud; break;
                    case (int)RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadSig: value = RalreRen.ResponseCodes.User_Authentication_UnverifiableXToken_BadSig; break;
                    case (int)RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportTypeIsInvalid: value = RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportTypeIsInvalid; break;
                    case (int)RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportedUser_NotFound: value = RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportedUser_NotFound; break;
                    case (int)RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportedUser_NoBannableOffense: value = RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportedUser_NoBannableOffense; break;
                    case (int)RalreRen.ResponseCodes.MessagingIsDisabled: value = RalreRen.ResponseCodes.MessagingIsDisabled; break;
                    case (int)RalreRen.ResponseCodes.InvalidUserTier_KidsCantPost: value = RalreRen.ResponseCodes.InvalidUserTier_KidsCantPost; break;
                    case (int)RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportedUser_Exempt: value = RalreRen.ResponseCodes.InvalidUserAbuseReport_ReportedUser_Exempt; break;
                    case (int)RalreRen.ResponseCodes.ChatAudioDisabled: value = RalreRen.ResponseCodes.ChatAudioDisabled; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_FailureResult: value = RalreRen.ResponseCodes.CustomAvatar_FailureResult; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_InvalidImageData: value = RalreRen.ResponseCodes.CustomAvatar_InvalidImageData; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_InternalError: value = RalreRen.ResponseCodes.CustomAvatar_InternalError; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_PermissionDenied: value = RalreRen.ResponseCodes.CustomAvatar_PermissionDenied; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_DecodeFailure: value = RalreRen.ResponseCodes.CustomAvatar_DecodeFailure; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_InvalidImageSize: value = RalreRen.ResponseCodes.CustomAvatar_InvalidImageSize; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_InvalidImageType: value = RalreRen.ResponseCodes.CustomAvatar_InvalidImageType; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_ImagePropertyFetchFailure: value = RalreRen.ResponseCodes.CustomAvatar_ImagePropertyFetchFailure; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_Unauthorized: value = RalreRen.ResponseCodes.CustomAvatar_Unauthorized; break;
                    case (int)RalreRen.ResponseCodes.MessagingCantSendMessageInvalidStateTransition: value = RalreRen.ResponseCodes.MessagingCantSendMessageInvalidStateTransition; break;
                    case (int)RalreRen.ResponseCodes.MessagesYouCreatedThatHaveNotReachedRecipientsLimit: value = RalreRen.ResponseCodes.MessagesYouCreatedThatHaveNotReachedRecipientsLimit; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_NotFortnitePtscSupporter: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_NotFortnitePtscSupporter; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_NotFnmsOrPtscSupporter: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_NotFnmsOrPtscSupporter; break;
                    case (int)RalreRen.ResponseCodes.Friends_RelationshipAlreadyExists: value = RalreRen.ResponseCodes.Friends_RelationshipAlreadyExists; break;
                    case (int)RalreRen.ResponseCodes.Friends_RelationshipMaxSize: value = RalreRen.ResponseCodes.Friends_RelationshipMaxSize; break;
                    case (int)RalreRen.ResponseCodes.Friends_CanNotAddSelf: value = RalreRen.ResponseCodes.Friends_CanNotAddSelf; break;
                    case (int)RalreRen.ResponseCodes.Feedback_MissingTitleId: value = RalreRen.ResponseCodes.Feedback_MissingTitleId; break;
                    case (int)RalreRen.ResponseCodes.ResolveGuidToAllXuids_UnexpectedFailure: value = RalreRen.ResponseCodes.ResolveGuidToAllXuids_UnexpectedFailure; break;
                    case (int)RalreRen.ResponseCodes.InvalidUser_LiveBanned: value = RalreRen.ResponseCodes.InvalidUser_LiveBanned; break;
                    case (int)RalreRen.ResponseCodes.ResolveAnyXuidToUser_UnexpectedFailure: value = RalreRen.ResponseCodes.ResolveAnyXuidToUser_UnexpectedFailure; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_RedigestDetailsFailed: value = RalreRen.ResponseCodes.ResolveUserDetails_RedigestDetailsFailed; break;
                    case (int)RalreRen.ResponseCodes.ClaimFriendMap_GuidDoesNotMatch: value = RalreRen.ResponseCodes.ClaimFriendMap_GuidDoesNotMatch; break;
                    case (int)RalreRen.ResponseCodes.ResolveAliasTokenToGamerServiceToken_InvalidAliasToken: value = RalreRen.ResponseCodes.ResolveAliasTokenToGamerServiceToken_InvalidAliasToken; break;
                    case (int)RalreRen.ResponseCodes.ClientAccessSuspended: value = RalreRen.ResponseCodes.ClientAccessSuspended; break;
                    case (int)RalreRen.ResponseCodes.UploadError_InvalidUploadEndpoint: value = RalreRen.ResponseCodes.UploadError_InvalidUploadEndpoint; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_FilePathInvalid: value = RalreRen.ResponseCodes.UploadFile_FilePathInvalid; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_FilePathAlreadyExists: value = RalreRen.ResponseCodes.UploadFile_FilePathAlreadyExists; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_FailedGettingUploadHash: value = RalreRen.ResponseCodes.UploadFile_FailedGettingUploadHash; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_UploadPolicyLost: value = RalreRen.ResponseCodes.UploadFile_UploadPolicyLost; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_BadJwsSignature: value = RalreRen.ResponseCodes.UploadFile_BadJwsSignature; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_JwsHeaderMissingKID: value = RalreRen.ResponseCodes.UploadFile_JwsHeaderMissingKID; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_BadJwsAlg: value = RalreRen.ResponseCodes.UploadFile_BadJwsAlg; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_BadJwsSpUri: value = RalreRen.ResponseCodes.UploadFile_BadJwsSpUri; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_BadJwsCty: value = RalreRen.ResponseCodes.UploadFile_BadJwsCty; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_ExpiredJwsToken: value = RalreRen.ResponseCodes.UploadFile_ExpiredJwsToken; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_BadJwsXuid: value = RalreRen.ResponseCodes.UploadFile_BadJwsXuid; break;
                    case (int)RalreRen.ResponseCodes.Gms_SystemRestricted: value = RalreRen.ResponseCodes.Gms_SystemRestricted; break;
                    case (int)RalreRen.ResponseCodes.Gms_SystemBusy: value = RalreRen.ResponseCodes.Gms_SystemBusy; break;
                    case (int)RalreRen.ResponseCodes.DownloadFile_IsForcedToNullForTest: value = RalreRen.ResponseCodes.DownloadFile_IsForcedToNullForTest; break;
                    case (int)RalreRen.ResponseCodes.Gms_RequestFailed: value = RalreRen.ResponseCodes.Gms_RequestFailed; break;
                    case (int)RalreRen.ResponseCodes.DownloadFile_FileNotFound: value = RalreRen.ResponseCodes.DownloadFile_FileNotFound; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_GamertagHasModel: value = RalreRen.ResponseCodes.ResolveUserDetails_GamertagHasModel; break;
                    case (int)RalreRen.ResponseCodes.FileIOInfo_ErrorUploading: value = RalreRen.ResponseCodes.FileIOInfo_ErrorUploading; break;
                    case (int)RalreRen.ResponseCodes.Feedback_MissingMessage: value = RalreRen.ResponseCodes.Feedback_MissingMessage; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_NotFound: value = RalreRen.ResponseCodes.CustomAvatar_NotFound; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_CannotUploadWhilePendingManualReview: value = RalreRen.ResponseCodes.CustomAvatar_CannotUploadWhilePendingManualReview; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_IsAnimated: value = RalreRen.ResponseCodes.CustomAvatar_IsAnimated; break;
                    case (int)RalreRen.ResponseCodes.TenantServices_NotSupported: value = RalreRen.ResponseCodes.TenantServices_NotSupported; break;
                    case (int)RalreRen.ResponseCodes.LayeredBan_BanQuery_AutoModerationPending: value = RalreRen.ResponseCodes.LayeredBan_BanQuery_AutoModerationPending; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_ServiceUnavailable: value = RalreRen.ResponseCodes.CustomAvatar_ServiceUnavailable; break;
                    case (int)RalreRen.ResponseCodes.UserPrivilege_BanQuery_ApiDenied: value = RalreRen.ResponseCodes.UserPrivilege_BanQuery_ApiDenied; break;
                    case (int)RalreRen.ResponseCodes.LayeredBan_BanQuery_BanApiVersionIsInvalid: value = RalreRen.ResponseCodes.LayeredBan_BanQuery_BanApiVersionIsInvalid; break;
                    case (int)RalreRen.ResponseCodes.LayeredBan_BanQuery_DOS: value = RalreRen.ResponseCodes.LayeredBan_BanQuery_DOS; break;
                    case (int)RalreRen.ResponseCodes.LayeredBan_SystemStatus_DOS: value = RalreRen.ResponseCodes.LayeredBan_SystemStatus_DOS; break;
                    case (int)RalreRen.ResponseCodes.Gms_SystemDisabled: value = RalreRen.ResponseCodes.Gms_SystemDisabled; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_FileHasNotBeenUploaded: value = RalreRen.ResponseCodes.UploadFile_FileHasNotBeenUploaded; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_LargerThanMaxReadSize: value = RalreRen.ResponseCodes.UploadFile_LargerThanMaxReadSize; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_DetectedFileSizeMismatch: value = RalreRen.ResponseCodes.UploadFile_DetectedFileSizeMismatch; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_ManifestFallbackToLargeFileError: value = RalreRen.ResponseCodes.UploadFile_ManifestFallbackToLargeFileError; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_InternalServerError: value = RalreRen.ResponseCodes.UploadFile_InternalServerError; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_MissingPath: value = RalreRen.ResponseCodes.UploadFile_MissingPath; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_OnlyCommittedFilesCanBeManifested: value = RalreRen.ResponseCodes.UploadFile_OnlyCommittedFilesCanBeManifested; break;
                    case (int)RalreRen.ResponseCodes.Messaging_MessageSizeExceeded: value = RalreRen.ResponseCodes.Messaging_MessageSizeExceeded; break;
                    case (int)RalreRen.ResponseCodes.NotificationSendFailed_NoRecipients: value = RalreRen.ResponseCodes.NotificationSendFailed_NoRecipients; break;
                    case (int)RalreRen.ResponseCodes.ResolveUserDetails_BirthdateWasRead: value = RalreRen.ResponseCodes.ResolveUserDetails_BirthdateWasRead; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_ManifestMissingFilePaths: value = RalreRen.ResponseCodes.UploadFile_ManifestMissingFilePaths; break;
                    case (int)RalreRen.ResponseCodes.CustomAvatar_FileStorageAbuse: value = RalreRen.ResponseCodes.CustomAvatar_FileStorageAbuse; break;
                    case (int)RalreRen.ResponseCodes.UploadFile_IsForcedToNullForTest: value = RalreRen.ResponseCodes.UploadFile_IsForcedToNullForTest; break;
                    case (int)RalreRen.ResponseCodes.InvalidSubscriptionTier_NotFamilyGoldSpongebobOptIn: value = RalreRen.ResponseCodes.InvalidSubscriptionTier_NotFamilyGoldSpongebobOptIn; break;
                    case (int)RalreRen.ResponseCodes.ThrottlingService_CreateMessageDurableThrottle: value = RalreRen.ResponseCodes.ThrottlingService_CreateMessageDurableThrottle; break;
                    // Any integer outside the listed codes throws instead of being cast through,
                    // so a reply carrying a status this client does not know fails the whole read
                    // rather than producing an undefined enum value.
                    default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue); break;
                }
                // The code is stored only after the inner switch has accepted it, so a rejected
                // value never reaches the instance.
                instance.response = value;
                continue;
                case 3:
                if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
                // A repeated field can be spread over several runs in the stream, so reading
                // starts from whatever list the instance already holds and appends to it, keeping
                // the order the items arrive in.
                var localItems = instance.gamerTagsFound;
                if(localItems == null) {localItems = new global::System.Collections.Generic.List<string>();}
                // The field number is captured before the loop because TryReadFieldHeader advances
                // the reader, and every later header in this run must be compared against the
                // number that started it.
                var endField = source.FieldNumber;
                // Each string in the repeated field arrives under its own header, so after the
                // first value the loop keeps reading only while the next header carries the same
                // field number; a different field number ends the loop and the outer loop picks it
                // up.
                do { localItems.Add(source.ReadString()); } while (source.TryReadFieldHeader(endField));
                continue;
                // Unknown field numbers are not dropped: they are kept as extension data on the
                // instance so they can be written back out unchanged.
                default:
                if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
                // break here leaves only the inner switch, and the outer loop then continues with
                // the next header exactly as the continue statements in the known cases do.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // A message with no fields at all still yields a fresh, registered instance, so callers
        // never get null back from an empty or zero-length payload.
        if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
        return instance;
    }

    /// <summary>
    /// Writes a SendMailMessageRequest in field order: reply id as field 1, subject as 2, text as
    /// 3, each recipient as 4, then any preserved unknown fields.
    /// </summary>
    private static void Write(RalreRen.SendMailMessageRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The serializer is generated for this exact type; a derived instance would have members
        // this writer does not know about, so it is refused instead of being written partially.
        if ((instance.GetType() != typeof(RalreRen.SendMailMessageRequest)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SendMailMessageRequest), instance.GetType());
        }
        // Field 1 is always written, even when the id is zero, so the receiver always sees an
        // explicit reply id; a value of zero still takes one byte of payload after its header.
        long __fld_replyToMessageId = instance.replyToMessageId;
        // Variant is the varint wire type, matching the 64-bit integer written on the next line.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__fld_replyToMessageId, dest);
        {
            string __sstr_subject = instance.subject;
            // A null subject is left out of the stream entirely, while an empty string is still
            // written as field 2 with zero length, so the receiver can tell the two apart.
            if ((__sstr_subject != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__sstr_subject, dest);
            }
        }
        {
            string __sstr_text = instance.text;
            // Same rule as the subject: null text omits field 3, an empty string writes it with
            // zero length.
            if ((__sstr_text != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__sstr_text, dest);
            }
        }
        {
            global::System.Collections.Generic.List<string> __lstr_recipientGamertags = instance.recipientGamertags;
            // A null recipient list writes nothing, and an empty list also writes nothing, so on
            // the wire the two cases look the same.
            if ((__lstr_recipientGamertags != null))
            {
                // The struct enumerator of List is used directly; modifying the list while it is
                // being written makes MoveNext throw.
                global::System.Collections.Generic.List<string>.Enumerator items = __lstr_recipientGamertags.GetEnumerator();
                while (items.MoveNext())
                {
                    string __itm = items.Current;
                    // Every recipient gets its own field 4 header, not one packed block, which is
                    // the layout the reader side loops over with TryReadFieldHeader; for three
                    // recipients this writes three separate header and string pairs in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__itm, dest);
                }
            }
        }
        // Extension data captured when the object was read is appended last, so fields this model
        // does not know survive a read and write round trip after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
