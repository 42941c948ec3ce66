using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Fills obj from the reader, or creates it on first use; a message with no fields at all still
  /// yields a new instance, never null. Fields may arrive in any order and a repeated field
  /// overwrites the earlier value.
  /// </summary>
  private static RalreRen.SetNotificationsReadResponse Read(RalreRen.SetNotificationsReadResponse obj, ProtoBuf.ProtoReader proto)
  {
    // Holds the mapped code until it is stored; starts at the enum default, but every accepted
    // wire value assigns it before use.
    RalreRen.ResponseCodes tmp10 = default(RalreRen.ResponseCodes);
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the message or group, which ends the
    // loop; each pass consumes exactly one field.
    while((fieldNumber = proto.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The instance is created lazily so a caller-supplied obj is merged into rather than
          // replaced. NoteObject registers it with the reader for reference tracking and must run
          // before any nested read could refer back to it.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetNotificationsReadResponse()), proto);
          // The code travels as a plain varint int32, so negative values are possible on the wire
          // and fall through to the default branch below.
          int tmp22 = proto.ReadInt32();
          // Each accepted wire number is mapped explicitly to its enum member rather than cast.
          // Values the table does not list, such as 117 to 120 and 127 to 149, are rejected even
          // though the enum type itself could hold them.
          switch (tmp22)
          {
            case 0: tmp10 = RalreRen.ResponseCodes.Success; break;
            case 1: tmp10 = RalreRen.ResponseCodes.UnknownFailure; break;
            case 2: tmp10 = RalreRen.ResponseCodes.UnknownQueueFailure; break;
            case 3: tmp10 = RalreRen.ResponseCodes.FailureNoTimeout; break;
            case 4: tmp10 = RalreRen.ResponseCodes.NoSession; break;
            case 5: tmp10 = RalreRen.ResponseCodes.InvalidPassword; break;
            case 6: tmp10 = RalreRen.ResponseCodes.LoggedInElsewhere; break;
            case 7: tmp10 = RalreRen.ResponseCodes.InvalidProtocolVer; break;
            case 8: tmp10 = RalreRen.ResponseCodes.InvalidParam; break;
            case 9: tmp10 = RalreRen.ResponseCodes.FileNotFound; break;
            case 10: tmp10 = RalreRen.ResponseCodes.Busy; break;
            case 11: tmp10 = RalreRen.ResponseCodes.InvalidState; break;
            case 12: tmp10 = RalreRen.ResponseCodes.InvalidName; break;
            case 13: tmp10 = RalreRen.ResponseCodes.InvalidEmail; break;
            case 14: tmp10 = RalreRen.ResponseCodes.DuplicateName; break;
            case 15: tmp10 = RalreRen.ResponseCodes.AccessDenied; break;
            case 16: tmp10 = RalreRen.ResponseCodes.Timeout; break;
            case 17: tmp10 = RalreRen.ResponseCodes.Banned; break;
            case 18: tmp10 = RalreRen.ResponseCodes.AccountNotFound; break;
            case 19: tmp10 = RalreRen.ResponseCodes.InvalidSteamID; break;
            case 20: tmp10 = RalreRen.ResponseCodes.ServiceUnavailable; break;
            case 21: tmp10 = RalreRen.ResponseCodes.NotLoggedOn; break;
            case 22: tmp10 = RalreRen.ResponseCodes.Pending; break;
            case 23: tmp10 = RalreRen.ResponseCodes.EncryptionFailure; break;
            case 24: tmp10 = RalreRen.ResponseCodes.InsufficientPrivilege; break;
            case 25: tmp10 = RalreRen.ResponseCodes.LimitExceeded; break;
            case 26: tmp10 = RalreRen.ResponseCodes.Revoked; break;
            case 27: tmp10 = RalreRen.ResponseCodes.Expired; break;
            case 28: tmp10 = RalreRen.ResponseCodes.AlreadyRedeemed; break;
            case 29: tmp10 = RalreRen.ResponseCodes.DuplicateRequest; break;
            case 30: tmp10 = RalreRen.ResponseCodes.AlreadyOwned; break;
            case 31: tmp10 = RalreRen.ResponseCodes.IPNotFound; break;
            case 32: tmp10 = RalreRen.ResponseCodes.PersistFailed; break;
            case 33: tmp10 = RalreRen.ResponseCodes.LockingFailed; break;
            case 34: tmp10 = RalreRen.ResponseCodes.LogonSessionReplaced; break;
            case 35: tmp10 = RalreRen.ResponseCodes.ConnectFailed; break;
            case 36: tmp10 = RalreRen.ResponseCodes.HandshakeFailed; break;
            case 37: tmp10 = RalreRen.ResponseCodes.IOFailure; break;
            case 38: tmp10 = RalreRen.ResponseCodes.RemoteDisconnect; break;
            case 39: tmp10 = RalreRen.ResponseCodes.ShoppingCartNotFound; break;
            case 40: tmp10 = RalreRen.ResponseCodes.Blocked; break;
            case 41: tmp10 = RalreRen.ResponseCodes.Ignored; break;
            case 42: tmp10 = RalreRen.ResponseCodes.NoMatch; break;
            case 43: tmp10 = RalreRen.ResponseCodes.AccountDisabled; break;
            case 44: tmp10 = RalreRen.ResponseCodes.ServiceReadOnly; break;
            case 45: tmp10 = RalreRen.ResponseCodes.AccountNotFeatured; break;
            case 46: tmp10 = RalreRen.ResponseCodes.AdministratorOK; break;
            case 47: tmp10 = RalreRen.ResponseCodes.ContentVersion; break;
            case 48: tmp10 = RalreRen.ResponseCodes.TryAnotherCM; break;
            case 49: tmp10 = RalreRen.ResponseCodes.PasswordRequiredToKickSession; break;
            case 50: tmp10 = RalreRen.ResponseCodes.AlreadyLoggedInElsewhere; break;
            case 51: tmp10 = RalreRen.ResponseCodes.Suspended; break;
            case 52: tmp10 = RalreRen.ResponseCodes.Cancelled; break;
            case 53: tmp10 = RalreRen.ResponseCodes.DataCorruption; break;
            case 54: tmp10 = RalreRen.ResponseCodes.DiskFull; break;
            case 55: tmp10 = RalreRen.ResponseCodes.RemoteCallFailed; break;
            case 56: tmp10 = RalreRen.ResponseCodes.PasswordUnset; break;
            case 57: tmp10 = RalreRen.ResponseCodes.ExternalAccountUnlinked; break;
            case 58: tmp10 = RalreRen.ResponseCodes.PSNTicketInvalid; break;
            case 59: tmp10 = RalreRen.ResponseCodes.ExternalAccountAlreadyLinked; break;
            case 60: tmp10 = RalreRen.ResponseCodes.RemoteFileConflict; break;
            case 61: tmp10 = RalreRen.ResponseCodes.IllegalPassword; break;
            case 62: tmp10 = RalreRen.ResponseCodes.SameAsPreviousValue; break;
            case 63: tmp10 = RalreRen.ResponseCodes.AccountLogonDenied; break;
            case 64: tmp10 = RalreRen.ResponseCodes.CannotUseOldPassword; break;
            case 65: tmp10 = RalreRen.ResponseCodes.InvalidLoginAuthCode; break;
            case 66: tmp10 = RalreRen.ResponseCodes.AccountLogonDeniedNoMail; break;
            case 67: tmp10 = RalreRen.ResponseCodes.HardwareNotCapableOfIPT; break;
            case 68: tmp10 = RalreRen.ResponseCodes.IPTInitError; break;
            case 69: tmp10 = RalreRen.ResponseCodes.ParentalControlRestricted; break;
            case 70: tmp10 = RalreRen.ResponseCodes.FacebookQueryError; break;
            case 71: tmp10 = RalreRen.ResponseCodes.ExpiredLoginAuthCode; break;
            case 72: tmp10 = RalreRen.ResponseCodes.IPLoginRestrictionFailed; break;
            case 73: tmp10 = RalreRen.ResponseCodes.AccountLockedDown_deprecated; break;
            case 74: tmp10 = RalreRen.ResponseCodes.AccountLogonDeniedVerifiedEmailRequired; break;
            case 75: tmp10 = RalreRen.ResponseCodes.NoMatchingURL; break;
            case 76: tmp10 = RalreRen.ResponseCodes.BadResponse; break;
            case 77: tmp10 = RalreRen.ResponseCodes.MissingParameter; break;
            case 78: tmp10 = RalreRen.ResponseCodes.InvalidParameter; break;
            case 79: tmp10 = RalreRen.ResponseCodes.FileNotFoundHTTP; break;
            case 80: tmp10 = RalreRen.ResponseCodes.UnexpectedError; break;
            case 81: tmp10 = RalreRen.ResponseCodes.Disabled; break;
            case 82: tmp10 = RalreRen.ResponseCodes.InvalidCEGSubmission; break;
            case 83: tmp10 = RalreRen.ResponseCodes.RestrictedDevice; break;
            case 84: tmp10 = RalreRen.ResponseCodes.RegionLocked; break;
            case 85: tmp10 = RalreRen.ResponseCodes.RateLimitExceeded; break;
            case 86: tmp10 = RalreRen.ResponseCodes.AccountLoginDeniedNeedTwoFactor; break;
            case 87: tmp10 = RalreRen.ResponseCodes.ItemDeleted; break;
            case 88: tmp10 = RalreRen.ResponseCodes.IncompleteAccountCreation; break;
            case 89: tmp10 = RalreRen.ResponseCodes.IncompleteProfile; break;
            case 90: tmp10 = RalreRen.ResponseCodes.InsufficientSubscription; break;
            case 91: tmp10 = RalreRen.ResponseCodes.BadFriendCode; break;
            case 92: tmp10 = RalreRen.ResponseCodes.FriendCodeSparring; break;
            case 93: tmp10 = RalreRen.ResponseCodes.InvalidLicense; break;
            case 94: tmp10 = RalreRen.ResponseCodes.PartialFailure; break;
            case 95: tmp10 = RalreRen.ResponseCodes.NoLicenses; break;
            case 96: tmp10 = RalreRen.ResponseCodes.BadLicenseState; break;
            case 97: tmp10 = RalreRen.ResponseCodes.BadLicenseStateChange; break;
            case 98: tmp10 = RalreRen.ResponseCodes.InvalidLanguageType; break;
            case 99: tmp10 = RalreRen.ResponseCodes.InvalidCountryCode; break;
            case 100: tmp10 = RalreRen.ResponseCodes.InvalidUIConfigurationID; break;
            case 101: tmp10 = RalreRen.ResponseCodes.InvalidConfiguration; break;
            case 102: tmp10 = RalreRen.ResponseCodes.TemporaryNVIdentifierAllocationFailure; break;
            case 103: tmp10 = RalreRen.ResponseCodes.CannotConnectLocalhost; break;
            case 104: tmp10 = RalreRen.ResponseCodes.CertificateRevokeListUnavailable; break;
            case 105: tmp10 = RalreRen.ResponseCodes.InvalidProviderID; break;
            case 106: tmp10 = RalreRen.ResponseCodes.AlreadyInitialized; break;
            case 107: tmp10 = RalreRen.ResponseCodes.AlreadyCompleted; break;
            case 108: tmp10 = RalreRen.ResponseCodes.FailedRequest; break;
            case 109: tmp10 = RalreRen.ResponseCodes.OpCacheValidationNeeded; break;
            // Cases are not in numeric order: 123 and 268 sit among their neighbours, so a new
            // code has to be checked against the whole table for duplicates, which the compiler
            // rejects anyway in a switch.
            case 123: tmp10 = RalreRen.ResponseCodes.MaxCodes; break;
            case 110: tmp10 = RalreRen.ResponseCodes.RequireContactInfo; break;
            case 111: tmp10 = RalreRen.ResponseCodes.NotTimeSynched; break;
            case 112: tmp10 = RalreRen.ResponseCodes.InvalidToken; break;
            case 113: tmp10 = RalreRen.ResponseCodes.BlacklistedAct; break;
            case 114: tmp10 = RalreRen.ResponseCodes.BlacklistedArea; break;
            case 115: tmp10 = RalreRen.ResponseCodes.NewUserRequired; break;
            case 116: tmp10 = RalreRen.ResponseCodes.NewUserIDRequired; break;
            case 121: tmp10 = RalreRen.ResponseCodes.Acknowledged; break;
            case 122: tmp10 = RalreRen.ResponseCodes.Chat_PermissionDenied; break;
            case 268: tmp10 = RalreRen.ResponseCodes.GameServerOutOfDate; break;
            case 124: tmp10 = RalreRen.ResponseCodes.DestinationNotFound; break;
            case 125: tmp10 = RalreRen.ResponseCodes.SourceNotFound; break;
            case 126: tmp10 = RalreRen.ResponseCodes.IdentityConflict; break;
            case 150: tmp10 = RalreRen.ResponseCodes.UnexpectedMachineID; break;
            case 151: tmp10 = RalreRen.ResponseCodes.CantSpendAnyOfWallet; break;
            case 152: tmp10 = RalreRen.ResponseCodes.CantSpendSomeOfWallet; break;
            case 153: tmp10 = RalreRen.ResponseCodes.ForceOwnershipToPrimaryUser; break;
            case 154: tmp10 = RalreRen.ResponseCodes.OtherSessionPlayingThis; break;
            case 155: tmp10 = RalreRen.ResponseCodes.OtherSessionStaging; break;
            case 156: tmp10 = RalreRen.ResponseCodes.OfflineDataIsOlder; break;
            case 157: tmp10 = RalreRen.ResponseCodes.OfflineDataIsCorrupt; break;
            case 158: tmp10 = RalreRen.ResponseCodes.MultiplePrimaryUsers; break;
            case 159: tmp10 = RalreRen.ResponseCodes.AlreadyAdded; break;
            case 160: tmp10 = RalreRen.ResponseCodes.AlreadyRemoved; break;
            case 161: tmp10 = RalreRen.ResponseCodes.AlreadyExists; break;
            case 162: tmp10 = RalreRen.ResponseCodes.InvalidEvent; break;
            case 163: tmp10 = RalreRen.ResponseCodes.TooManyAliases; break;
            case 164: tmp10 = RalreRen.ResponseCodes.NotProcessed; break;
            case 165: tmp10 = RalreRen.ResponseCodes.InvalidConsent; break;
            case 166: tmp10 = RalreRen.ResponseCodes.InviteLimitReached; break;
            case 167: tmp10 = RalreRen.ResponseCodes.AlreadyInvited; break;
            case 168: tmp10 = RalreRen.ResponseCodes.BadAccountInfo; break;
            case 169: tmp10 = RalreRen.ResponseCodes.BadEmailFormat; break;
            case 170: tmp10 = RalreRen.ResponseCodes.InvalidSecondFactor; break;
            case 171: tmp10 = RalreRen.ResponseCodes.InvalidShippingAddress; break;
            case 172: tmp10 = RalreRen.ResponseCodes.TransactionCanceled; break;
            case 173: tmp10 = RalreRen.ResponseCodes.InvalidCardType; break;
            case 174: tmp10 = RalreRen.ResponseCodes.BadOrInsufficientAuthenticationData; break;
            case 175: tmp10 = RalreRen.ResponseCodes.TransactionStoreAPIError; break;
            case 176: tmp10 = RalreRen.ResponseCodes.AlreadyInPurchaseProcess; break;
            case 177: tmp10 = RalreRen.ResponseCodes.InvalidPassed; break;
            case 178: tmp10 = RalreRen.ResponseCodes.CurrencyMismatch; break;
            case 179: tmp10 = RalreRen.ResponseCodes.UserNotAuthenticated; break;
            case 180: tmp10 = RalreRen.ResponseCodes.NotCoachedRider; break;
            case 181: tmp10 = RalreRen.ResponseCodes.TwoFactorCodeMismatch; break;
            case 182: tmp10 = RalreRen.ResponseCodes.TwoFactorActivationCodeMismatch; break;
            case 183: tmp10 = RalreRen.ResponseCodes.AccountAssociatedToMultiplePartners; break;
            case 184: tmp10 = RalreRen.ResponseCodes.NotModified; break;
            case 185: tmp10 = RalreRen.ResponseCodes.NotSteamOwnedWallet; break;
            case 186: tmp10 = RalreRen.ResponseCodes.InsuffientPVPRank; break;
            case 187: tmp10 = RalreRen.ResponseCodes.TooManyListAttempts; break;
            case 188: tmp10 = RalreRen.ResponseCodes.DoesNotHaveRequiredPrerequisiteItem; break;
            case 189: tmp10 = RalreRen.ResponseCodes.OverlappingKeyRevocationRange; break;
            case 190: tmp10 = RalreRen.ResponseCodes.IsStruckMinorContent; break;
            case 191: tmp10 = RalreRen.ResponseCodes.PseudoPlayer; break;
            case 192: tmp10 = RalreRen.ResponseCodes.MatchmakingCancelled; break;
            case 193: tmp10 = RalreRen.ResponseCodes.BadTeam; break;
            case 194: tmp10 = RalreRen.ResponseCodes.Unsupported; break;
            case 195: tmp10 = RalreRen.ResponseCodes.WriteOnly; break;
            case 196: tmp10 = RalreRen.ResponseCodes.ReadOnly; break;
            case 197: tmp10 = RalreRen.ResponseCodes.NotSupportedByStore; break;
            case 198: tmp10 = RalreRen.ResponseCodes.NotReady; break;
            case 199: tmp10 = RalreRen.ResponseCodes.TokenAlreadyExpired; break;
            case 200: tmp10 = RalreRen.ResponseCodes.ClanFull; break;
            case 201: tmp10 = RalreRen.ResponseCodes.ClanTooSmall; break;
            case 202: tmp10 = RalreRen.ResponseCodes.ClanTooSoon; break;
            case 203: tmp10 = RalreRen.ResponseCodes.ClanBusy; break;
            case 204: tmp10 = RalreRen.ResponseCodes.ClanInvitationFailed; break;
            case 205: tmp10 = RalreRen.ResponseCodes.ClanPermissionDenied; break;
            case 206: tmp10 = RalreRen.ResponseCodes.ClanLeaveFailed; break;
            case 207: tmp10 = RalreRen.ResponseCodes.ClanClearRankingsFailed; break;
            case 208: tmp10 = RalreRen.ResponseCodes.ClanPostAnnouncementFailed; break;
            case 209: tmp10 = RalreRen.ResponseCodes.ClanEditAnnouncementFailed; break;
            case 210: tmp10 = RalreRen.ResponseCodes.ClanAlreadyAuditted; break;
            case 211: tmp10 = RalreRen.ResponseCodes.ClanLimitExceeded; break;
            case 212: tmp10 = RalreRen.ResponseCodes.AlreadyInClan; break;
            case 213: tmp10 = RalreRen.ResponseCodes.ClanAccountsDoNotMatch; break;
            case 214: tmp10 = RalreRen.ResponseCodes.InvalidGiftAccount; break;
            case 215: tmp10 = RalreRen.ResponseCodes.GiftAccountNotValid; break;
            case 216: tmp10 = RalreRen.ResponseCodes.GiftAccountTrusted; break;
            case 217: tmp10 = RalreRen.ResponseCodes.GiftAccountPerpetual; break;
            case 218: tmp10 = RalreRen.ResponseCodes.GiftAccountLimited; break;
            case 219: tmp10 = RalreRen.ResponseCodes.GiftAccountAlreadyUsed; break;
            case 220: tmp10 = RalreRen.ResponseCodes.GiftAccountNoSubscription; break;
            case 221: tmp10 = RalreRen.ResponseCodes.NoSubscriptionLevel; break;
            case 222: tmp10 = RalreRen.ResponseCodes.AlreadyRedeemedLicense; break;
            case 223: tmp10 = RalreRen.ResponseCodes.NotEntitledLicense; break;
            case 224: tmp10 = RalreRen.ResponseCodes.AgeCheckRequired; break;
            case 225: tmp10 = RalreRen.ResponseCodes.ForgotPasswordError; break;
            case 226: tmp10 = RalreRen.ResponseCodes.AlreadyReviewed; break;
            case 227: tmp10 = RalreRen.ResponseCodes.NoStreamingLicense; break;
            case 228: tmp10 = RalreRen.ResponseCodes.IPNotSubnetted; break;
            case 229: tmp10 = RalreRen.ResponseCodes.NotSteamManagedLicense; break;
            case 230: tmp10 = RalreRen.ResponseCodes.DeprecatedInterface; break;
            case 231: tmp10 = RalreRen.ResponseCodes.AddWalletError; break;
            case 232: tmp10 = RalreRen.ResponseCodes.ValidationFailedDevBilling; break;
            case 233: tmp10 = RalreRen.ResponseCodes.StatusCheckFailed; break;
            case 234: tmp10 = RalreRen.ResponseCodes.StoreBillingCountMismatch; break;
            case 235: tmp10 = RalreRen.ResponseCodes.StoreBillingCurrencyMismatch; break;
            case 236: tmp10 = RalreRen.ResponseCodes.StoreBillingAmountMismatch; break;
            case 237: tmp10 = RalreRen.ResponseCodes.BusinessPartnerCacheCallFailure; break;
            case 238: tmp10 = RalreRen.ResponseCodes.NotFound; break;
            case 239: tmp10 = RalreRen.ResponseCodes.GSLTDenied; break;
            case 240: tmp10 = RalreRen.ResponseCodes.GSOwnerDenied; break;
            case 241: tmp10 = RalreRen.ResponseCodes.InvalidItemType; break;
            case 242: tmp10 = RalreRen.ResponseCodes.IPBanned; break;
            case 243: tmp10 = RalreRen.ResponseCodes.GSLTExpired; break;
            case 244: tmp10 = RalreRen.ResponseCodes.InsufficientFunds; break;
            case 245: tmp10 = RalreRen.ResponseCodes.TooManyPending; break;
            case 246: tmp10 = RalreRen.ResponseCodes.NoSiteLicensesFound; break;
            case 247: tmp10 = RalreRen.ResponseCodes.WGNetworkSendExceeded; break;
            case 248: tmp10 = RalreRen.ResponseCodes.AccountNotFriends; break;
            case 249: tmp10 = RalreRen.ResponseCodes.LimitedUserAccount; break;
            case 250: tmp10 = RalreRen.ResponseCodes.CantRemoveItem; break;
            case 251: tmp10 = RalreRen.ResponseCodes.AccountHasBeenDeleted; break;
            case 252: tmp10 = RalreRen.ResponseCodes.AccountHasAnExistingUserCancelledLicense; break;
            case 253: tmp10 = RalreRen.ResponseCodes.DeniedDueToCommunityCooldown; break;
            case 254: tmp10 = RalreRen.ResponseCodes.NoLauncherSpecified; break;
            case 255: tmp10 = RalreRen.ResponseCodes.MustAgreeToSSA; break;
            case 256: tmp10 = RalreRen.ResponseCodes.ClientNoLongerSupported; break;
            case 257: tmp10 = RalreRen.ResponseCodes.CouldNotJoinFriendsChat; break;
            case 258: tmp10 = RalreRen.ResponseCodes.FriendsChatAlreadyIn; break;
            case 259: tmp10 = RalreRen.ResponseCodes.MachineBusy; break;
            case 260: tmp10 = RalreRen.ResponseCodes.MissingLauncherInfo; break;
            case 261: tmp10 = RalreRen.ResponseCodes.LauncherInfoMismatch; break;
            case 262: tmp10 = RalreRen.ResponseCodes.LauncherInfoNotMatched; break;
            case 263: tmp10 = RalreRen.ResponseCodes.LauncherInfoNotOnLicense; break;
            case 264: tmp10 = RalreRen.ResponseCodes.TemporarySteamProblem; break;
            case 265: tmp10 = RalreRen.ResponseCodes.LimitedUsersRestricted; break;
            case 266: tmp10 = RalreRen.ResponseCodes.AccountHasUnlinkedSteamLogon; break;
            case 267: tmp10 = RalreRen.ResponseCodes.DistributorExecutableNoLicense; break;
            // An unlisted value throws instead of being stored or kept as unknown data, so the
            // whole read fails and obj is left partly filled. Adding a server code means adding a
            // case here too.
            default: proto.ThrowEnumException(typeof(RalreRen.ResponseCodes), tmp22); break;
          }
          // Only reached after a successful mapping, so the field never holds a value outside the
          // table.
          obj.response = tmp10;
          break;
        // Any field number other than 1 is stored with the object as extension data instead of
        // being skipped, so it can be written back out unchanged.
        default:
          // Unknown data also forces creation of the object, because it must have somewhere to
          // store the bytes.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetNotificationsReadResponse()), proto);
          proto.AppendExtensionData(obj);
          break;
      }
    }
    // Covers an empty message and a null obj: the result is a fresh instance with default values
    // instead of null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetNotificationsReadResponse()), proto);
    return obj;
  }
  /// <summary>
  /// Writes the request as field 1 followed by any unknown fields kept from an earlier read. obj
  /// must not be null; the GetType call would throw first.
  /// </summary>
  private static void Write(RalreRen.SetPlayerSteamIdRequest obj, ProtoBuf.ProtoWriter proto)
  {
    // Only the exact type is accepted. A derived type would lose its extra members because this
    // writer knows only field 1, so it throws instead.
    if (((object)obj).GetType() != typeof(RalreRen.SetPlayerSteamIdRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetPlayerSteamIdRequest), ((object)obj).GetType());
    }
    // steamId is written every time, even when zero, so a reader always sees field 1 present.
    long tmp4 = obj.steamId;
    // Variant wire type with WriteInt64 gives plain two's-complement varint encoding, not zigzag.
    // A negative value therefore always takes ten bytes, and readers must use ReadInt64 to match.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, proto);
    ProtoBuf.ProtoWriter.WriteInt64(tmp4, proto);
    // Written last so that kept unknown fields follow the known one, which keeps the round trip
    // byte-compatible for fields this model does not define.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, proto);
  }
  /// <summary>
  /// Mirrors the writer: field 1 is a varint int64 and anything else is kept as extension data,
  /// with the same lazy creation and merge rules as the response reader above.
  /// </summary>
  private static RalreRen.SetPlayerSteamIdRequest Read(RalreRen.SetPlayerSteamIdRequest obj, ProtoBuf.ProtoReader proto)
  {
    int fieldNumber;
    while((fieldNumber = proto.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetPlayerSteamIdRequest()), proto);
          // Reading must match the writer's non-zigzag int64 encoding; reading the value as int32
          // would fail or truncate once it goes beyond the 32-bit range.
          long tmp3 = proto.ReadInt64();
          obj.steamId = tmp3;
          break;
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetPlayerSteamIdRequest()), proto);
          proto.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message yields a request whose steamId is zero by default, not a null result.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetPlayerSteamIdRequest()), proto);
    return obj;
  }
}
